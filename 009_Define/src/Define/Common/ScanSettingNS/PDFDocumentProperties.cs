/*
 * Collects the PDF document property items Protect, FileNameSetToTitle, Title, CreatedBy, SubTitle
 * and Keyword next to ThisItem, each as a DefineItem behind a plain field-backed property. Nothing
 * here derives Title from a file name or reads FileNameSetToTitle, so the values are stored
 * independently of one another.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class PDFDocumentProperties
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Protect;

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Stored as given; the class itself never reads it.
        /// </summary>
        private DefineItem m_FileNameSetToTitle;

        public DefineItem FileNameSetToTitle
        {
            get { return m_FileNameSetToTitle; }
            set { m_FileNameSetToTitle = value; }
        }

        private DefineItem m_Title;

        public DefineItem Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        private DefineItem m_CreatedBy;

        public DefineItem CreatedBy
        {
            get { return m_CreatedBy; }
            set { m_CreatedBy = value; }
        }

        private DefineItem m_SubTitle;

        public DefineItem SubTitle
        {
            get { return m_SubTitle; }
            set { m_SubTitle = value; }
        }

        private DefineItem m_Keyword;

        public DefineItem Keyword
        {
            get { return m_Keyword; }
            set { m_Keyword = value; }
        }

    }
}
