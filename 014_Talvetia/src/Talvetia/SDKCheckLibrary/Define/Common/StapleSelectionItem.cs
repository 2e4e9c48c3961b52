/*
 * Links a Staple to its StapleModeList. It stores one CSCheckData.DefineItem for itself and one
 * StapleModeList reference. Staple reaches it through its StapleSelectionItem property.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StapleSelectionItem
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class StapleSelectionItem
    {
        private CSCheckData.DefineItem m_ThisItem;
        private StapleModeList m_StapleModeList;

        /// <summary>
        /// StapleSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public StapleSelectionItem()
        {
            // Starts with no mode list. If StapleModeList is never assigned it stays null, so
            // readers must check it before they use ArraySize or StapleMode.
            m_StapleModeList = null;
        }

        /// <summary>
        /// StapleSelectionItem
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
        /// StapleSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public StapleModeList StapleModeList
        {
            // Returns the stored list object itself, not a copy.
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
