using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Define an object that indicates supported raw printing functions.
    /// </summary>
    public class RawPortInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Index;
        private DefineItem m_Enable;
        private DefineItem m_PortNo;


        /// <summary>
        /// The value indicating rawPortInfo itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Array sequence number. 
        /// </summary>
        public DefineItem Index
        {
            get { return this.m_Index; }
            set { this.m_Index = value; }
        }

        /// <summary>
        /// The value indicating whether this port is enabled.
        /// </summary>
        public DefineItem Enable
        {
            get { return this.m_Enable; }
            set { this.m_Enable = value; }
        }

        /// <summary>
        /// This port number. 
        /// </summary>
        public DefineItem PortNo
        {
            get { return this.m_PortNo; }
            set { this.m_PortNo = value; }
        }
    }
}
