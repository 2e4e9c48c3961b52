/*
 * Forms the root of a screen description: DefineItem descriptors for the node, its ID, message and
 * type, plus three children for link buttons, job ticket and category. The link button path goes
 * Screen, LinkButtonList, LinkButton, while JobTicket and Category each hold just a node and a
 * list type item.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScreenNS
{
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Message;
        private DefineItem m_Type;
        private LinkButtonList m_LinkButtonList;
        private JobTicket m_JobTicket;
        private Category m_Category;

        /// <summary>
        /// All three children start null, so code reading, for example, Screen.JobTicket.ListType
        /// must check JobTicket first or it throws NullReferenceException.
        /// </summary>
        public Screen()
        {
            m_LinkButtonList = null;
            m_JobTicket = null;
            m_Category = null;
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
        public JobTicket JobTicket
        {
            get { return m_JobTicket; }
            set { m_JobTicket = value; }
        }
        public Category Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }
    }
}
