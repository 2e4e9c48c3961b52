/*
 * Holds ThisItem and Protect items plus a nested Password object, each behind a plain field-backed
 * property with no checks.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class EncryptionType
    {
        private DefineItem m_ThisItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Protect;

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Null until assigned, since Password is a class; the setter keeps the given Password
        /// instance, not a copy.
        /// </summary>
        private Password m_Password;

        public Password Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

    }
}
