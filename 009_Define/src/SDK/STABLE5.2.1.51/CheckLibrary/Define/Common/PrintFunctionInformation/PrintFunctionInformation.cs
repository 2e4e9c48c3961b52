/*
 * Holds the print-function definition as a plain tree node: a ThisItem DefineItem plus references
 * to an InterpreterInfoList and a PrintProtocol, each read and written through get/set properties
 * that do no checking.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    public class PrintFunctionInformation
    {
        private CheckData.DefineItem m_ThisItem;

        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private InterpreterInfoList m_InterpreterInfoList;

        public InterpreterInfoList InterpreterInfoList
        {
            get { return m_InterpreterInfoList; }
            set { m_InterpreterInfoList = value; }
        }

        /// <summary>
        /// Nothing here creates the PrintProtocol, so it stays null until a caller sets it, and
        /// code that walks down into it must check for null first.
        /// </summary>
        private PrintProtocol m_PrintProtocol;

        public PrintProtocol PrintProtocol
        {
            get { return m_PrintProtocol; }
            set { m_PrintProtocol = value; }
        }

    }
}
