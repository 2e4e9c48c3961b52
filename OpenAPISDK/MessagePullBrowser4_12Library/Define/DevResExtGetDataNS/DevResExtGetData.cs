using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DevResExtGetData
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        DefineItem m_Type;
        OptionalMessageData m_OptionalMessageData;
        State m_State;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion要素
        /// </summary>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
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
        /// OptionalMessageData要素
        /// </summary>
        public OptionalMessageData OptionalMessageData
        {
            get { return m_OptionalMessageData; }
            set { m_OptionalMessageData = value; }
        }

        /// <summary>
        /// State要素
        /// </summary>
        public State State
        {
            get { return m_State; }
            set { m_State = value; }
        }
    }
}
