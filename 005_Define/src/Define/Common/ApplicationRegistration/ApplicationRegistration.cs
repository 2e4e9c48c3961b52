/*
 * Defines the shared application registration node. It holds its own ThisItem, the plain item
 * definitions Name, ID, Node, Entry and No, and a nested FunctionVersion child. Only
 * FunctionVersion is a definition object of its own: CreateDefineItem creates it on first lookup
 * and records occurrence limits in its ThisItem. The request-side ApplicationRegistration in
 * AppReqExtConfirmNS keeps only ThisItem and No.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ApplicationRegistrationNS
{
    public class ApplicationRegistration
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Name;
        private CheckData.DefineItem m_ID;
        private CheckData.DefineItem m_Node;
        private CheckData.DefineItem m_Entry;
        private CheckData.DefineItem m_No;
        /// <summary>
        /// This unqualified type resolves through the using directive to
        /// Common.FunctionVersionNS.FunctionVersion.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Only the child object is set explicitly; the DefineItem fields keep their default null.
        /// </summary>
        public ApplicationRegistration()
        {
            m_FunctionVersion = null;
        }
 
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public CheckData.DefineItem Node
        {
            get
            {
                return m_Node;
            }
            set
            {
                m_Node = value;
            }
        }
        public CheckData.DefineItem Entry
        {
            get
            {
                return m_Entry;
            }
            set
            {
                m_Entry = value;
            }
        }
        public CheckData.DefineItem No
        {
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
    }
}
