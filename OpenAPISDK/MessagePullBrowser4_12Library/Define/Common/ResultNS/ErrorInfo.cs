using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 4.12)
    /// </summary>
    public class ErrorInfo
    {
        DefineItem m_ThisItem;
        DefineItem m_Code;
        DefineItem m_Description;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Code要素
        /// </summary>
        public DefineItem Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Description要素
        /// </summary>
        public DefineItem Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
