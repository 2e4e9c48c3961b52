/*
 * Declares, for DevReqExtCloseScreen, setting holders with the same names and the same ThisItem,
 * Value and sub-item layout as those in ScanSettingNS, plus DeleteBlankPageSetting, which holds
 * only a ThisItem and a Value. Because they live in their own namespace, these are distinct types:
 * an instance of one cannot be passed where the ScanSettingNS class of the same name is expected,
 * and code importing both namespaces must qualify the name. Here too, the constructors are empty
 * and each property stores and returns its field unchecked.
 */
namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class BackgroundRemovalSetting
    {
        /// <summary>
        /// Node item for backgroundRemovalSetting in this namespace; the class matches
        /// ScanSettingNS.BackgroundRemovalSetting field for field, yet the two types cannot be
        /// converted to each other.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Removal level item; it is independent of m_Value, with no check linking them.
        /// </summary>
        private CheckData.DefineItem m_RemovalLevel;

        /// <summary>
        /// Constructor
        /// </summary>
        public BackgroundRemovalSetting()
        {
            // no process
        }

        /// <summary>
        /// backgroundRemovalSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// removalLevel
        /// </summary>
        public CheckData.DefineItem RemovalLevel
        {
            set { m_RemovalLevel = value; }
            get { return m_RemovalLevel; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class BindingPositionSetting
    {
        /// <summary>
        /// Node and Value items only, the same two-slot form as the other single-value setting
        /// classes here.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public BindingPositionSetting()
        {
            // no process
        }

        /// <summary>
        /// bindingPositionSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class CustomSize
    {
        /// <summary>
        /// Node item for this namespace's CustomSize; the X and Y items beside it are set
        /// separately.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_X;
        private CheckData.DefineItem m_Y;

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomSize()
        {
            // no process
        }

        /// <summary>
        /// customSize
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// X
        /// </summary>
        public CheckData.DefineItem X
        {
            set { m_X = value; }
            // The X getter returns only m_X; a size with Y set and X left at its default is kept
            // as is.
            get { return m_X; }
        }

        /// <summary>
        /// Y
        /// </summary>
        public CheckData.DefineItem Y
        {
            set { m_Y = value; }
            get { return m_Y; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class DeleteBlankPageSetting
    {
        /// <summary>
        /// Node item for deleteBlankPageSetting, a class found only in this namespace; it carries
        /// just this item and a Value item.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeleteBlankPageSetting()
        {
            // no process
        }

        /// <summary>
        /// deleteBlankPageSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            // Stores the Value item unchecked; nothing here depends on ThisItem being set first,
            // so the two setters can run in any order.
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class DensitySetting
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Density level item; it is stored apart from m_Value, so either may be present without
        /// the other.
        /// </summary>
        private CheckData.DefineItem m_DensityLevel;

        /// <summary>
        /// Constructor
        /// </summary>
        public DensitySetting()
        {
            // no process
        }

        /// <summary>
        /// densitySetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// densityLevel
        /// </summary>
        public CheckData.DefineItem DensityLevel
        {
            set { m_DensityLevel = value; }
            get { return m_DensityLevel; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class DirectionSetting
    {
        /// <summary>
        /// Node item for directionSetting; with only Value beside it, the class has no sub-item to
        /// keep in step.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public DirectionSetting()
        {
            // no process
        }

        /// <summary>
        /// directionSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class Duplex
    {
        /// <summary>
        /// Node item for duplex; it has the same two-item form as the Duplex class in
        /// ScanSettingNS, though it is a separate type.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public Duplex()
        {
            // no process
        }

        /// <summary>
        /// duplex
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class OriginalTypeSetting
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Photo type item; its setter and the Value setter are unrelated, so an instance may hold
        /// a photo type with no Value.
        /// </summary>
        private CheckData.DefineItem m_PhotoType;

        /// <summary>
        /// Constructor
        /// </summary>
        public OriginalTypeSetting()
        {
            // no process
        }

        /// <summary>
        /// originalTypeSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
        /// <summary>
        /// photoType
        /// </summary>
        public CheckData.DefineItem PhotoType
        {
            set { m_PhotoType = value; }
            // The getter returns the stored item as is and creates nothing, so a fresh
            // OriginalTypeSetting yields the default here.
            get { return m_PhotoType; }
        }
    }

    /// <summary>
    /// DevReqExtCloseScreen
    /// </summary>
    public class PageSetting
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Separation number item; it is a DefineItem like its siblings, so no count or range is
        /// checked when it is stored.
        /// </summary>
        private CheckData.DefineItem m_SeparationNumber;

        /// <summary>
        /// Constructor
        /// </summary>
        public PageSetting()
        {
            // no process
        }

        /// <summary>
        /// pageSetting
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// value
        /// </summary>
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// separationNumber
        /// </summary>
        public CheckData.DefineItem SeparationNumber
        {
            // Like every accessor here, this simply overwrites the field, so repeated sets keep
            // only the final item.
            set { m_SeparationNumber = value; }
            get { return m_SeparationNumber; }
        }
    }
}
