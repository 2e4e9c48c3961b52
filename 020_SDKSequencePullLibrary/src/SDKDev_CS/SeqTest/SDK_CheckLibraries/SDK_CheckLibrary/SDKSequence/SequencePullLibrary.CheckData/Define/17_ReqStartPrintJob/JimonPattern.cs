/*
 * Pairs a CheckData.DefineItem for ThisItem with a nested JimonPatternValueList. Both start null,
 * so a reader must check the list before reaching its ArraySize or Value.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class JimonPattern
    {
        private CheckData.DefineItem m_ThisItem = null;
        private JimonPatternValueList m_JimonPatternValueList = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public JimonPatternValueList JimonPatternValueList
        {
            set { m_JimonPatternValueList = value; }
            get { return m_JimonPatternValueList; }
        }
    }
}
