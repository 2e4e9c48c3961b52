/*
 * Holds the colour settings in three linked classes. ColorSetting points to a ColorSelectionItem,
 * which points to a ColorModeList, and each other slot holds a CheckData.DefineItem. The
 * properties are plain get-and-set wrappers over private fields, with no validation or change
 * notification, so whatever a caller assigns is what later readers see.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Keeps the entry in ColorMode. ArraySize sits beside it, and nothing in this class ties the
    /// two together.
    /// </summary>
    public class ColorModeList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_ColorMode;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        public CheckData.DefineItem ColorMode
        {
            get
            {
                return m_ColorMode;
            }
            set
            {
                m_ColorMode = value;
            }
        }
    }

    public class ColorSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned, so code walking colorSetting.ColorSelectionItem.ColorModeList must
        /// check each step.
        /// </summary>
        private ColorModeList m_ColorModeList;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public ColorModeList ColorModeList
        {
            get
            {
                return m_ColorModeList;
            }
            set
            {
                m_ColorModeList = value;
            }
        }
    }

    /// <summary>
    /// Value and Protect are stored here at the top of the chain, while the list below carries only
    /// ArraySize and ColorMode.
    /// </summary>
    public class ColorSetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        private ColorSelectionItem m_ColorSelectionItem;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        public CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        public ColorSelectionItem ColorSelectionItem
        {
            get
            {
                return m_ColorSelectionItem;
            }
            set
            {
                // Stores the given instance itself, so two ColorSetting objects given the same
                // selection item share it.
                m_ColorSelectionItem = value;
            }
        }
    }


}
