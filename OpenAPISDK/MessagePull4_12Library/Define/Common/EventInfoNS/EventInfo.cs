namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.EventInfoNS
{
    /// <summary>
    /// EventInfo
    /// </summary>
    public class EventInfo
    {
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Type
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Type = null;
        /// <summary>
        /// Screen
        /// </summary>
        private Screen m_Screen = null;
        /// <summary>
        /// Source
        /// </summary>
        private Source m_Source = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Type property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Type
        {
            set{m_Type=value;}
            get{return m_Type;}
        }
        /// <summary>
        /// Screen property
        /// </summary>
        public Screen Screen
        {
            set{m_Screen=value;}
            get{return m_Screen;}
        }
        /// <summary>
        /// Source property
        /// </summary>
        public Source Source
        {
            set{m_Source=value;}
            get{return m_Source;}
        }
    }
}
