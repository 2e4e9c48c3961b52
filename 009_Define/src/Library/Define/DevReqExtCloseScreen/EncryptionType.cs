/*
 * Holds a ThisItem of type DefineItem and a nested Password object, each behind plain get/set
 * properties.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class EncryptionType
    {
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this class has no Value. The Password reference is only stored
        /// and returned as given.
        /// </summary>
        private Password m_Password;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public Password Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

    }
}
