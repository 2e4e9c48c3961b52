/*
 * Holds the definition items of one MessagePull 1.1 screen and forms the top of the ScreenNS tree.
 * It has five plain items (its own, ID, Message, ShortMessage and Type) and four child holders
 * from this namespace: LinkButtonList, Directory, FileList and Polling. All members start null and
 * are read and written through plain accessors with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Message;
        private DefineItem m_ShortMessage;
        private DefineItem m_Type;
        private LinkButtonList m_LinkButtonList;
        /// <summary>
        /// Directory here means the ScreenNS class, which is found first because it is declared in
        /// this namespace; it is unrelated to System.IO.Directory.
        /// </summary>
        private Directory m_Directory;
        private FileList m_FileList;
        private Polling m_Polling;

        public Screen()
        {
        }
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
