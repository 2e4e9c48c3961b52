/*
 * Represents the direction setting as a chain. DirectionSetting points to a
 * DirectionSelectionItem, which points to a DirectionList, and the other slots hold
 * CheckData.DefineItem values. Every property is a plain stored field, so nothing is created or
 * checked for the caller, and unassigned links read as null.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ArraySize and Direction are independent fields; the class neither compares them nor updates
    /// one from the other.
    /// </summary>
    public class DirectionList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_Direction;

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
        public CheckData.DefineItem Direction
        {
            get
            {
                return m_Direction;
            }
            set
            {
                m_Direction = value;
            }
        }
    }

    public class DirectionSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned, because the class has no constructor that builds a DirectionList.
        /// </summary>
        private DirectionList m_DirectionList;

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
        public DirectionList DirectionList
        {
            get
            {
                return m_DirectionList;
            }
            set
            {
                m_DirectionList = value;
            }
        }
    }

    /// <summary>
    /// To reach the list entry, read setting.DirectionSelectionItem.DirectionList.Direction,
    /// checking both links for null first.
    /// </summary>
    public class DirectionSetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        /// <summary>
        /// Holds the instance passed in, not a copy. Replacing it with a new object drops the old
        /// chain from this setting.
        /// </summary>
        private DirectionSelectionItem m_DirectionSelectionItem;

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
        public DirectionSelectionItem DirectionSelectionItem
        {
            get
            {
                return m_DirectionSelectionItem;
            }
            set
            {
                // Accepts null, which detaches the setting from its selection item.
                m_DirectionSelectionItem = value;
            }
        }
    }


}
