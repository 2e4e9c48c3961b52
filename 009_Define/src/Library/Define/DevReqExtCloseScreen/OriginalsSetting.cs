/*
 * Holds a ThisItem of type DefineItem and a nested SettingDetails object, both through plain
 * get/set properties. Unlike most classes here, it has no Value.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    public class OriginalsSetting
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
        /// Only stored and returned; this class never creates a SettingDetails instance itself.
        /// </summary>
        private SettingDetails m_SettingDetails;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public SettingDetails SettingDetails
        {
            get { return m_SettingDetails; }
            set { m_SettingDetails = value; }
        }

    }
}
