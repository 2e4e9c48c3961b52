using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PasswordCopyKey definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PasswordCopyKey
    {
        DefineItem m_ThisItem;
        DefineItem m_Password;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Password要素
        /// </summary>
        public DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }
    }
}
