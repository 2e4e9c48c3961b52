using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStamp definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageStamp
    {
        DefineItem m_ThisItem;
        DefineItem m_Protect;
        PageStampOn m_PageStampOn;
        PagePosition m_PagePosition;
        PageStampCover m_PageStampCover;
        StartPageNo m_StartPageNo;
        StartChapterNo m_StartChapterNo;
        PageType m_PageType;
        PageColor m_PageColor;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Protect要素
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// PageStampOn要素
        /// </summary>
        public PageStampOn PageStampOn
        {
            get { return m_PageStampOn; }
            set { m_PageStampOn = value; }
        }

        /// <summary>
        /// PagePosition要素
        /// </summary>
        public PagePosition PagePosition
        {
            get { return m_PagePosition; }
            set { m_PagePosition = value; }
        }

        /// <summary>
        /// PageStampCover要素
        /// </summary>
        public PageStampCover PageStampCover
        {
            get { return m_PageStampCover; }
            set { m_PageStampCover = value; }
        }

        /// <summary>
        /// StartPageNo要素
        /// </summary>
        public StartPageNo StartPageNo
        {
            get { return m_StartPageNo; }
            set { m_StartPageNo = value; }
        }

        /// <summary>
        /// StartChapterNo要素
        /// </summary>
        public StartChapterNo StartChapterNo
        {
            get { return m_StartChapterNo; }
            set { m_StartChapterNo = value; }
        }

        /// <summary>
        /// PageType要素
        /// </summary>
        public PageType PageType
        {
            get { return m_PageType; }
            set { m_PageType = value; }
        }

        /// <summary>
        /// PageColor要素
        /// </summary>
        public PageColor PageColor
        {
            get { return m_PageColor; }
            set { m_PageColor = value; }
        }
    }
}
