/*
 * Holds the definition for a password-copy key: the node's own item and a Password item, both
 * behind plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopyKey definition (MessagePull 4.9)
    /// </summary>
    public class PasswordCopyKey
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The Password item is returned exactly as stored, with no masking.
        /// </summary>
        DefineItem m_Password;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }
    }
}
