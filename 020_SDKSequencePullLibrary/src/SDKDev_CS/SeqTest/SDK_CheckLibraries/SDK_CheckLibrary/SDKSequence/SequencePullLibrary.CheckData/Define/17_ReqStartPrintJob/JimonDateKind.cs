/*
 * Holds two CheckData.DefineItem references, ThisItem and Value, behind plain get/set properties.
 * Both start null and stay null until a caller assigns them, and nothing is checked on assignment.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class JimonDateKind
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public CheckData.DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }
}
