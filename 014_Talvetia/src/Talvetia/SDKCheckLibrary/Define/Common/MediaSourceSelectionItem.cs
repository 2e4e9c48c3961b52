/*
 * Links a MediaSource to its MediaSourceList. It stores one CSCheckData.DefineItem for itself and
 * one MediaSourceList reference. MediaSource reaches it through its MediaSourceSelectionItem
 * property.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSourceSelectionItem
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class MediaSourceSelectionItem
    {
        private CSCheckData.DefineItem m_ThisItem;
        private MediaSourceList m_MediaSourceList;

        /// <summary>
        /// MediaSourceSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public MediaSourceSelectionItem()
        {
            // Starts with no source list. A caller that never assigns MediaSourceList leaves it
            // null, so readers must check it before they use its ArraySize or MediaSource item.
            m_MediaSourceList = null;
        }

        /// <summary>
        /// MediaSourceSelectionItem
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
        /// MediaSourceSelectionItem
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public MediaSourceList MediaSourceList
        {
            // Returns the stored list object itself, not a copy.
            get { return m_MediaSourceList; }
            set { m_MediaSourceList = value; }
        }
    }
}
