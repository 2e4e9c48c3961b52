/*
 * Defines the screen node of the 4.10 messages as its own DefineItem, four scalar items (ID,
 * Message, ShortMessage and Type) and four nested definitions: LinkButtonList, Directory, FileList
 * and Polling. DevResExtGetScreen embeds one Screen, which makes it the starting point for walking
 * a screen's buttons and file list. The accessors store references without checks, so a
 * LinkButtonList or FileList that was never assigned reads back as null.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Screen definition (MessagePull 4.10)
    /// </summary>
    public class Screen
    {
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Message;
        DefineItem m_ShortMessage;
        DefineItem m_Type;
        /// <summary>
        /// LinkButtonList itself holds a single LinkButton, so link button items sit two levels
        /// below Screen.
        /// </summary>
        LinkButtonList m_LinkButtonList;
        Directory m_Directory;
        FileList m_FileList;
        Polling m_Polling;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public DefineItem ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public LinkButtonList LinkButtonList
        {
            get { return m_LinkButtonList; }
            set { m_LinkButtonList = value; }
        }

        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        public FileList FileList
        {
            get { return m_FileList; }
            set { m_FileList = value; }
        }

        public Polling Polling
        {
            get { return m_Polling; }
            set { m_Polling = value; }
        }
    }
}
