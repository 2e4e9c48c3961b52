/*
 * Bundles the stamp settings as seven nested holders under one ThisItem: PageStampOn,
 * PagePosition, PageStampCover, StartPageNo, StartChapterNo, PageType and PageColor. Each property
 * reads and writes its backing field directly, with no validation, so any holder can be swapped or
 * cleared on its own. Every field starts null, so code walking from PageStamp down to a leaf Value
 * needs a null check at each step.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class PageStamp
    {
        private CheckData.DefineItem m_ThisItem = null;
        private PageStampOn m_PageStampOn = null;
        private PagePosition m_PagePosition = null;
        private PageStampCover m_PageStampCover = null;
        private StartPageNo m_StartPageNo = null;
        private StartChapterNo m_StartChapterNo = null;
        private PageType m_PageType = null;
        private PageColor m_PageColor = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public PageStampOn PageStampOn
        {
            set { m_PageStampOn = value; }
            get { return m_PageStampOn; }
        }
        public PagePosition PagePosition
        {
            set { m_PagePosition = value; }
            get { return m_PagePosition; }
        }
        public PageStampCover PageStampCover
        {
            set { m_PageStampCover = value; }
            get { return m_PageStampCover; }
        }
        /// <summary>
        /// StartPageNo and StartChapterNo are separate holders with no link between them in this
        /// class; setting one leaves the other untouched.
        /// </summary>
        public StartPageNo StartPageNo
        {
            set { m_StartPageNo = value; }
            get { return m_StartPageNo; }
        }
        public StartChapterNo StartChapterNo
        {
            set { m_StartChapterNo = value; }
            get { return m_StartChapterNo; }
        }
        public PageType PageType
        {
            set { m_PageType = value; }
            get { return m_PageType; }
        }
        public PageColor PageColor
        {
            set { m_PageColor = value; }
            get { return m_PageColor; }
        }
    }
}
