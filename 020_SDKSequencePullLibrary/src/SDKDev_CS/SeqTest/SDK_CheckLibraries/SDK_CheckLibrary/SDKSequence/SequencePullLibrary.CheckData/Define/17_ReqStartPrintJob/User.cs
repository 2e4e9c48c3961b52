/*
 * Holds three CheckData.DefineItem references, ThisItem, ID and Name, in plain get/set properties.
 * All three start null, and any reference, null included, is stored as given. ID and Name are set
 * independently, so nothing here keeps them consistent with each other.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class User
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ID = null;
        private CheckData.DefineItem m_Name = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        public CheckData.DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
        public CheckData.DefineItem Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
    }
}
