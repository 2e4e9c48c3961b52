/*
 * Links a Duplex to its DuplexModeList. It stores one CSCheckData.DefineItem for itself and one
 * DuplexModeList reference. Duplex reaches it through its DuplexSelectionItem property, which
 * makes the chain Duplex, DuplexSelectionItem, DuplexModeList three objects deep.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DuplexSelectionItem
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class DuplexSelectionItem
    {
        private CSCheckData.DefineItem m_ThisItem;
        private DuplexModeList m_DuplexModeList;

        /// <summary>
        /// DuplexSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public DuplexSelectionItem()
        {
            // Starts with no mode list. A caller that never assigns DuplexModeList leaves it null,
            // so readers must check it before they use its ArraySize or DuplexMode.
            m_DuplexModeList = null;
        }

        /// <summary>
        /// DuplexSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DuplexSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
