/*
 * Groups a PaperfoldMode and a PaperfoldValue under ThisItem, and each of those holds its own
 * ThisItem and Value. All three references start null and are replaced whole by their setters, so
 * reaching Paperfold.PaperfoldValue.Value needs a check at each level.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class Paperfold
    {
        private CheckData.DefineItem m_ThisItem = null;
        private PaperfoldMode m_PaperfoldMode = null;
        private PaperfoldValue m_PaperfoldValue = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public PaperfoldMode PaperfoldMode
        {
            set { m_PaperfoldMode = value; }
            get { return m_PaperfoldMode; }
        }
        public PaperfoldValue PaperfoldValue
        {
            set { m_PaperfoldValue = value; }
            get { return m_PaperfoldValue; }
        }
    }
}
