/*
 * Holds ThisItem, EncryptedPassword and DocumentPermissionPassword as DefineItem values.
 * EncryptionType keeps one Password instance, and the properties here store and return whatever
 * they are given.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class Password
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_EncryptedPassword;

        public DefineItem EncryptedPassword
        {
            get { return m_EncryptedPassword; }
            set { m_EncryptedPassword = value; }
        }

        /// <summary>
        /// Kept apart from EncryptedPassword; nothing here compares the two or requires either to
        /// be set.
        /// </summary>
        private DefineItem m_DocumentPermissionPassword;

        public DefineItem DocumentPermissionPassword
        {
            get { return m_DocumentPermissionPassword; }
            set { m_DocumentPermissionPassword = value; }
        }

    }
}
