/*
 * Top node of a result definition, linking a ResultInfo DefineItem to an ErrorInfo child that in
 * turn holds Code, Description and InvalidCombination.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ResultNS
{
    public class Result
    {
        private CheckData.DefineItem m_ThisItem;

        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private CheckData.DefineItem m_ResultInfo;

        public CheckData.DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Stays null until assigned, since nothing here creates an ErrorInfo.
        /// </summary>
        private ErrorInfo m_ErrorInfo;

        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }

    }
}
