/*
 * Holds the background removal settings as a tree of plain objects. BackgroundRemovalSetting owns
 * a BackgroundRemovalType, which owns a BackgroundRemovalTypeSelectionItem, which owns a
 * BackgroundRemovalTypeList, and every other slot holds a CheckData.DefineItem. Each property
 * stores what its setter receives and hands the same field back from its getter, with no checks,
 * copies or side effects. No constructor fills any field, so a fresh object keeps every slot at
 * its default value (null for the class-typed ones) until a caller assigns it. The order of
 * assignment does not matter.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Top of the chain. Reading the list takes three hops,
    /// setting.BackgroundRemovalType.BackgroundRemovalTypeSelectionItem.BackgroundRemovalTypeList,
    /// and any hop left unassigned is null, so going past it throws NullReferenceException.
    /// </summary>
    public class BackgroundRemovalSetting
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        /// <summary>
        /// RemovalLevel exists only on this class and BackgroundRemovalType has no counterpart, so
        /// it is read from here.
        /// </summary>
        private CheckData.DefineItem m_RemovalLevel;
        /// <summary>
        /// Holds a reference to a BackgroundRemovalType object. If the same instance is assigned to
        /// two settings they share it, so a change made through one is seen through the other.
        /// </summary>
        private BackgroundRemovalType m_BackgroundRemovalType;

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
        public CheckData.DefineItem RemovalLevel
        {
            get
            {
                return m_RemovalLevel;
            }
            set
            {
                m_RemovalLevel = value;
            }
        }
        public BackgroundRemovalType BackgroundRemovalType
        {
            get
            {
                return m_BackgroundRemovalType;
            }
            set
            {
                m_BackgroundRemovalType = value;
            }
        }
    }

    /// <summary>
    /// Has its own Value and Protect fields, separate from those on BackgroundRemovalSetting, so
    /// setting one pair leaves the other untouched.
    /// </summary>
    public class BackgroundRemovalType
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private CheckData.DefineItem m_Value;
        private BackgroundRemovalTypeSelectionItem m_BackgroundRemovalTypeSelectionItem;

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
        public BackgroundRemovalTypeSelectionItem BackgroundRemovalTypeSelectionItem
        {
            get
            {
                return m_BackgroundRemovalTypeSelectionItem;
            }
            // Accepts null, which cuts this object off from the list below it without changing the
            // list itself.
            set
            {
                m_BackgroundRemovalTypeSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// Value is kept in a single field, and nothing here ties ArraySize to it, so any agreement
    /// between the two must come from whoever fills them.
    /// </summary>
    public class BackgroundRemovalTypeList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_Value;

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
    }

    /// <summary>
    /// Only links BackgroundRemovalType to BackgroundRemovalTypeList and adds its own ThisItem; it
    /// carries no other data of its own.
    /// </summary>
    public class BackgroundRemovalTypeSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private BackgroundRemovalTypeList m_BackgroundRemovalTypeList;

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
        public BackgroundRemovalTypeList BackgroundRemovalTypeList
        {
            get
            {
                return m_BackgroundRemovalTypeList;
            }
            set
            {
                m_BackgroundRemovalTypeList = value;
            }
        }
    }


}
