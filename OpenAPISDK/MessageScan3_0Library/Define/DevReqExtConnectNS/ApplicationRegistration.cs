using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevReqExtConnectNS
{
    /// <summary>
    /// Check rules of the ApplicationRegistration element
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_Node;
        private DefineItem m_No;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Name element
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Rules of the Node element
        /// </summary>
        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>
        /// Rules of the No element
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
