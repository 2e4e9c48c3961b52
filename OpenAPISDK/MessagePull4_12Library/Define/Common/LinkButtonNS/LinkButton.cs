/*
 * Defines a link button for MessagePull 4.12 with its own DefineItem and the ID, Name and Entry
 * items, each null until assigned. Compared with the 4.10 FileLinkButton, which has only an Entry
 * item, it adds ID and Name. It is a different type from the LinkButtonNS.LinkButton that the 4.10
 * FileList and LinkButtonList reference, because each library declares its own Define namespace,
 * so values cannot be passed between them.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton
    /// </summary>
    public class LinkButton
    {
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ID = null;
        /// <summary>
        /// Name
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Name = null;
        /// <summary>
        /// Entry
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Entry = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
        /// <summary>
        /// Name property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Name
        {
            set{m_Name=value;}
            get{return m_Name;}
        }
        /// <summary>
        /// Entry property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Entry
        {
            set{m_Entry=value;}
            get{return m_Entry;}
        }
    }
}
