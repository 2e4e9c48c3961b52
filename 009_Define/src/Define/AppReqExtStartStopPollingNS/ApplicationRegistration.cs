/*
 * Holds the application-registration part of a start/stop polling request as three items: one for
 * the node itself, plus ID and No. The empty constructor leaves all three null. The properties
 * read and write the fields directly without validation, so a caller that needs any of them must
 * assign each one.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// ApplicationRegistration.
    /// </summary>
    public class ApplicationRegistration
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ID and No are separate items, and nothing here checks that they agree or that either is
        /// present.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_No;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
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
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ID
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
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem No
        {
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
        }
    }
}
