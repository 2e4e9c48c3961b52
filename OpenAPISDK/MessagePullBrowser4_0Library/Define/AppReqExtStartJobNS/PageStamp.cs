using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageStamp definition (MessagePullBrowser 4.0)
    /// </summary>
    public class PageStamp
    {
        DefineItem m_ThisItem;
        PageStampOn m_PageStampOn;
        PagePosition m_PagePosition;
        PageStampCover m_PageStampCover;
        StartPageNo m_StartPageNo;
        StartChapterNo m_StartChapterNo;
        PageType m_PageType;
        PageColor m_PageColor;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageStampOn PageStampOn
        {
            get { return m_PageStampOn; }
            set { m_PageStampOn = value; }
        }

        public PagePosition PagePosition
        {
            get { return m_PagePosition; }
            set { m_PagePosition = value; }
        }

        public PageStampCover PageStampCover
        {
            get { return m_PageStampCover; }
            set { m_PageStampCover = value; }
        }

        public StartPageNo StartPageNo
        {
            get { return m_StartPageNo; }
            set { m_StartPageNo = value; }
        }

        public StartChapterNo StartChapterNo
        {
            get { return m_StartChapterNo; }
            set { m_StartChapterNo = value; }
        }

        public PageType PageType
        {
            get { return m_PageType; }
            set { m_PageType = value; }
        }

        public PageColor PageColor
        {
            get { return m_PageColor; }
            set { m_PageColor = value; }
        }
    }
}
