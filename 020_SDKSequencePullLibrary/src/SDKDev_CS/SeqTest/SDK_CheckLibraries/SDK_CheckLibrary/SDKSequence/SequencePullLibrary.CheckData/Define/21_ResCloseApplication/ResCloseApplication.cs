/*
 * Holds ThisItem and one Result from the common ResultNS namespace in plain fields. Neither is
 * validated on set, and both read as null until a caller assigns them.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseApplicationNS
{
    public class ResCloseApplication
    {
        private CheckData.DefineItem m_ThisItem = null;
        private Common.ResultNS.Result m_Result = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public Common.ResultNS.Result Result
        {
            set { m_Result = value; }
            get { return m_Result; }
        }
    }
}
