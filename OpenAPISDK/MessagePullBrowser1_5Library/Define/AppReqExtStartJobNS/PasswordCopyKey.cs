using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PasswordCopyKey definition (MessagePullBrowser 1.5)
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
