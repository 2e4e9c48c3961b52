/*
 * Gathers the page stamp settings that PrintSetting holds: a Protect DefineItem and seven typed
 * parts, beside ThisItem. Each part is a separate object behind a bare get/set property. A new
 * PageStamp therefore starts with every part at its default, and parts are filled or replaced one
 * at a time with no check that they agree.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStamp definition (MessagePull 4.10)
    /// </summary>
    public class PageStamp
    {
        DefineItem m_ThisItem;
        DefineItem m_Protect;
        PageStampOn m_PageStampOn;
        PagePosition m_PagePosition;
        PageStampCover m_PageStampCover;
        /// <summary>
        /// The start page number and start chapter number are separate objects; nothing here
        /// relates them to each other or to PagePosition.
        /// </summary>
        StartPageNo m_StartPageNo;
        StartChapterNo m_StartChapterNo;
        PageType m_PageType;
        /// <summary>
        /// PageColor is its own type, distinct from DateColor and JimonColor.
        /// </summary>
        PageColor m_PageColor;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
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
