using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Screen
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Message;
        DefineItem m_ShortMessage;
        DefineItem m_Type;
        LinkButtonList m_LinkButtonList;
        Directory m_Directory;
        FileList m_FileList;
        Polling m_Polling;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// ShortMessage要素
        /// </summary>
        public DefineItem ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        /// <summary>
        /// Type要素
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// LinkButtonList要素
        /// </summary>
        public LinkButtonList LinkButtonList
        {
            get { return m_LinkButtonList; }
            set { m_LinkButtonList = value; }
        }

        /// <summary>
        /// Directory要素
        /// </summary>
        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        /// <summary>
        /// FileList要素
        /// </summary>
        public FileList FileList
        {
            get { return m_FileList; }
            set { m_FileList = value; }
        }

        /// <summary>
        /// Polling要素
        /// </summary>
        public Polling Polling
        {
            get { return m_Polling; }
            set { m_Polling = value; }
        }
    }
}
