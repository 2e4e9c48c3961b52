/*
 * Links a Punch to its PunchModeList. It stores one CSCheckData.DefineItem for itself and one
 * PunchModeList reference. Punch reaches it through its PunchSelectionItem property.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItem
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class PunchSelectionItem
    {
        private CSCheckData.DefineItem m_ThisItem;
        private PunchModeList m_PunchModeList;

        /// <summary>
        /// PunchSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public PunchSelectionItem()
        {
            // Starts with no mode list. If PunchModeList is never assigned it stays null, so
            // readers must check it before they use ArraySize or PunchMode.
            m_PunchModeList = null;
        }

        /// <summary>
        /// PunchSelectionItem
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
        /// PunchSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public PunchModeList PunchModeList
        {
            // Returns the stored list object itself, not a copy.
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }
}
