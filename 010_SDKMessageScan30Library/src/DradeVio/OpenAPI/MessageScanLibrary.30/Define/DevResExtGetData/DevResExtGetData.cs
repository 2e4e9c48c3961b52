/*
 * Models the DevResExtGetData message as a tree of holder objects. Besides ThisItem,
 * FunctionVersion, Result and Message from shared types, it owns the CategoryList, JobTicketData,
 * ControlList and OptionalMessageData classes of its own namespace, which hold DefineItems and
 * further nested holders. Data flows only through getters and setters that each read or write one
 * private field, with no validation. A caller therefore builds the tree top-down, creating each
 * child and assigning it here. Slots of the nested class types stay null until assigned, so code
 * reading a branch such as JobTicketData.JobTicketList must expect null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class DevResExtGetData
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;    //FunctionVersion
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS.Result m_Result;    //Result
        /// <summary>
        /// Type is stored as a plain DefineItem; nothing here checks it against which of the
        /// branches below are filled.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_Type;    //Type
        /// <summary>
        /// The four nested list and data slots are independent: filling one does not create, clear
        /// or check any other.
        /// </summary>
        private CategoryList m_CategoryList;    //CategoryList
        private JobTicketData m_JobTicketData;    //JobTicketData
        /// <summary>
        /// Message comes from the Common namespace, while OptionalMessageData belongs to this
        /// message's namespace. They are separate types, and nothing in this class links them.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.MessageNS.Message m_Message;    //Message
        private ControlList m_ControlList;    //ControlList
        private OptionalMessageData m_OptionalMessageData;    //OptionalMessageData
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS.Result Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
        public CategoryList CategoryList
        {
            get
            {
                return this.m_CategoryList;
            }
            set
            {
                this.m_CategoryList = value;
            }
        }
        public JobTicketData JobTicketData
        {
            get
            {
                return this.m_JobTicketData;
            }
            set
            {
                this.m_JobTicketData = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.MessageNS.Message Message
        {
            get
            {
                return this.m_Message;
            }
            set
            {
                this.m_Message = value;
            }
        }
        public ControlList ControlList
        {
            get
            {
                return this.m_ControlList;
            }
            set
            {
                this.m_ControlList = value;
            }
        }
        public OptionalMessageData OptionalMessageData
        {
            get
            {
                return this.m_OptionalMessageData;
            }
            set
            {
                this.m_OptionalMessageData = value;
            }
        }
        #endregion
    }
}
