/*
 * Models the change permission level setting as a chain of three holders.
 * ChangePermissionLevelSetting points to a ChangePermissionLevelSelectionItem, which points to a
 * ChangePermissionLevelList, and the remaining slots hold CheckData.DefineItem values. Every
 * property stores and returns its own field. Building a usable object therefore means assigning
 * each level, in any order, before code walks down to the list.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ArraySize and ChangePermissionLevel are separate fields, and nothing here keeps them
    /// consistent with each other.
    /// </summary>
    public class ChangePermissionLevelList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_ChangePermissionLevel;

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
        public CheckData.DefineItem ChangePermissionLevel
        {
            get
            {
                return m_ChangePermissionLevel;
            }
            set
            {
                m_ChangePermissionLevel = value;
            }
        }
    }

    public class ChangePermissionLevelSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        private ChangePermissionLevelList m_ChangePermissionLevelList;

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
        public ChangePermissionLevelList ChangePermissionLevelList
        {
            get
            {
                return m_ChangePermissionLevelList;
            }
            // Replaces only the link; the previous list object is left as it was.
            set
            {
                m_ChangePermissionLevelList = value;
            }
        }
    }

    /// <summary>
    /// Reading the level takes three hops,
    /// setting.ChangePermissionLevelSelectionItem.ChangePermissionLevelList.ChangePermissionLevel,
    /// and any of them may be null.
    /// </summary>
    public class ChangePermissionLevelSetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Reference to the selection item. It is shared, not copied, when the same instance is
        /// assigned elsewhere.
        /// </summary>
        private ChangePermissionLevelSelectionItem m_ChangePermissionLevelSelectionItem;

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
        public ChangePermissionLevelSelectionItem ChangePermissionLevelSelectionItem
        {
            get
            {
                return m_ChangePermissionLevelSelectionItem;
            }
            set
            {
                m_ChangePermissionLevelSelectionItem = value;
            }
        }
    }


}
