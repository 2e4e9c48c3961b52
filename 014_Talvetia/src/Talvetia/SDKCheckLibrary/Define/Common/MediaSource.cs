/*
 * Describes the media source print setting as a small tree: the item for the setting itself, its
 * Value and Protect items, and an optional MediaSourceSelectionItem that holds a MediaSourceList.
 * PrintSetting keeps one MediaSource as a child. Reaching the list of sources means walking
 * MediaSource, MediaSourceSelectionItem and MediaSourceList, and any of those links may be null.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSource
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class MediaSource
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Value;
        private CSCheckData.DefineItem m_Protect;
        /// <summary>
        /// Typed as the selection holder rather than as a list, which adds one level between this
        /// setting and its MediaSourceList.
        /// </summary>
        private MediaSourceSelectionItem m_MediaSourceSelectionItem;

        /// <summary>
        /// MediaSource
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public MediaSource()
        {
            // A new MediaSource starts with no selection information. Readers must test
            // MediaSourceSelectionItem before reading its MediaSourceList, otherwise they get a
            // NullReferenceException.
            m_MediaSourceSelectionItem = null;
        }

        /// <summary>
        /// MediaSource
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
        /// MediaSource
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// MediaSource
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// MediaSource
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            // Returns the same selection object that was assigned, so a change made through it
            // shows for every holder of that reference.
            get { return m_MediaSourceSelectionItem; }
            set { m_MediaSourceSelectionItem = value; }
        }
    }
}
