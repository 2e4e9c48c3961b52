/*
 * Describes the binding position settings as three linked holders. BindingPositionSetting points
 * to a BindingPositionSelectionItem, which points to a BindingPositionList, and every other
 * property holds a CheckData.DefineItem. Getters return the stored field and setters overwrite it,
 * with no validation and no link kept back to the parent. Fields start at their defaults, so each
 * level must be assigned before code walks down the chain.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// The entry is held in BindingPosition, where BackgroundRemovalTypeList uses Value. The two
    /// list classes share no base type here, so each is read through its own property.
    /// </summary>
    public class BindingPositionList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_BindingPosition;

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
        public CheckData.DefineItem BindingPosition
        {
            get
            {
                return m_BindingPosition;
            }
            set
            {
                m_BindingPosition = value;
            }
        }
    }

    public class BindingPositionSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Reference to the list object. It is null until assigned and is shared if the same
        /// instance is given to several selection items.
        /// </summary>
        private BindingPositionList m_BindingPositionList;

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
        public BindingPositionList BindingPositionList
        {
            get
            {
                return m_BindingPositionList;
            }
            set
            {
                m_BindingPositionList = value;
            }
        }
    }

    public class BindingPositionSetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        /// <summary>
        /// Reached as setting.BindingPositionSelectionItem.BindingPositionList, so check each step
        /// for null before reading the list's ArraySize or BindingPosition.
        /// </summary>
        private BindingPositionSelectionItem m_BindingPositionSelectionItem;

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
        public BindingPositionSelectionItem BindingPositionSelectionItem
        {
            get
            {
                return m_BindingPositionSelectionItem;
            }
            // Overwrites the previous link and leaves the old selection item unchanged.
            set
            {
                m_BindingPositionSelectionItem = value;
            }
        }
    }


}
