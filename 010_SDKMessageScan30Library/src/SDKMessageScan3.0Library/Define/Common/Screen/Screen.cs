using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Defines the class to obtain the information about the screen shown on the device.
    /// </summary>
	public class Screen
	{
        /// <summary>
        /// No constructor fills these fields, so all eight members are null until assigned.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Message;
        /// <summary>
        /// Message and ShortMessage are separate items, and neither is derived from the other or
        /// from ID.
        /// </summary>
        private DefineItem m_ShortMessage;
        private DefineItem m_Type;
        /// <summary>
        /// The three nested objects are set independently of ID and Type, so any of them may be
        /// null while the plain items are filled.
        /// </summary>
        private LinkButtonList m_LinkButtonList;
        /// <summary>
        /// JobTicket and Category each carry their own ListType. Read the one from the object that
        /// matches the need, since they are not linked.
        /// </summary>
        private JobTicket m_JobTicket;
        private Category m_Category;


        /// <summary>
        /// The value indicating screen itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the screen ID. 
        /// </summary>
        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// This element holds the detailed information about the screen. 
        /// </summary>
        public DefineItem Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// This element holds the information on the screen name. 
        /// </summary>
        public DefineItem ShortMessage
        {
            get { return this.m_ShortMessage; }
            set { this.m_ShortMessage = value; }
        }

        /// <summary>
        /// This element holds the information on the categories to which the screen belongs. 
        /// </summary>
        public DefineItem Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

        /// <summary>
        /// This element holds the LinkButton information. 
        /// </summary>
        public LinkButtonList LinkButtonList
        {
            get { return this.m_LinkButtonList; }
            set { this.m_LinkButtonList = value; }
        }

        /// <summary>
        /// This element holds the set of Job Ticket information. 
        /// </summary>
        public JobTicket JobTicket
        {
            get { return this.m_JobTicket; }
            set { this.m_JobTicket = value; }
        }

        /// <summary>
        /// This element holds the set of information on the screen Display Type. 
        /// </summary>
        public Category Category
        {
            get { return this.m_Category; }
            set { this.m_Category = value; }
        }
    }
}
