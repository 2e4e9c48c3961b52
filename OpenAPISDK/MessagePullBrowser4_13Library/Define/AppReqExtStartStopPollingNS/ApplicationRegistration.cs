/*
 * Represents the ApplicationRegistration part of AppReqExtStartStopPolling as three DefineItem
 * members: the element itself, ID and No. The properties read and write their fields directly, and
 * the constructor does nothing, so all three start at their defaults.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// ApplicationRegistration.
    /// </summary>
    public class ApplicationRegistration
    {
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ID and No are stored side by side, with no check that they match or that either one is
        /// present.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_No;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// ID.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// No.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem No
        {
            get
            {
                return m_No;
            }
            set
            {
                // Overwrites any earlier No without validation.
                m_No = value;
            }
        }
    }
}
