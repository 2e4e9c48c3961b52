/*
 * Holds the duplex setting in two classes. Duplex keeps ThisItem, Value and Protect as
 * CheckData.DefineItem slots plus a DuplexSelectionItem link, and DuplexModeList keeps ThisItem,
 * ArraySize and DuplexMode. All properties are plain stored fields with no checks, and
 * DuplexModeList holds no reference back to Duplex.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class Duplex
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        /// <summary>
        /// Null until assigned, so a caller must check it before following it further.
        /// </summary>
        private DuplexSelectionItem m_DuplexSelectionItem;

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
                // Changing Value leaves Protect and the selection item as they were.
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
        public DuplexSelectionItem DuplexSelectionItem
        {
            get
            {
                return m_DuplexSelectionItem;
            }
            set
            {
                m_DuplexSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// The entry is in DuplexMode. ArraySize beside it is a separate field that nothing here keeps
    /// in step with it.
    /// </summary>
    public class DuplexModeList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DuplexMode;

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
        public CheckData.DefineItem DuplexMode
        {
            get
            {
                return m_DuplexMode;
            }
            set
            {
                // Overwrites the previous value with no check, including null.
                m_DuplexMode = value;
            }
        }
    }
}
