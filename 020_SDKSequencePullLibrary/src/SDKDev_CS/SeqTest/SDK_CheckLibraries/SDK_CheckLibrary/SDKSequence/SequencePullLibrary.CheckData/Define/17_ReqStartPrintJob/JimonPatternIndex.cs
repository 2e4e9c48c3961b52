/*
 * Links a ThisItem item to a nested JimonPatternIndexValueList holding ArraySize and Value. Each
 * reference starts null and is replaced as given, so a reader needs a null check at both levels.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class JimonPatternIndex
    {
        private CheckData.DefineItem m_ThisItem = null;
        private JimonPatternIndexValueList m_JimonPatternIndexValueList = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            set { m_JimonPatternIndexValueList = value; }
            get { return m_JimonPatternIndexValueList; }
        }
    }
}
