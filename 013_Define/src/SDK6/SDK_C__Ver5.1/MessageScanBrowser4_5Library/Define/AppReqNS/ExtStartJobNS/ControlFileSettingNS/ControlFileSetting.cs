namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.CustomValueNS;

    /// <summary>
    /// 定義 ControlFileSetting 類別。
    /// </summary>
    public class ControlFileSetting
    {
        /// <summary>
        /// Nested under AppReqExtStartJob.ControlFileSetting. JobTicket comes from this namespace
        /// and CustomValue from the imported Common namespace. Both full names carry the library
        /// prefix, which SelectInstance requires before it will build them.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_CategoryNode;
        private JobTicket m_JobTicket;
        private CustomValue m_CustomValue;

        /// <summary>
        /// 定義 ControlFileSetting 類別。
        /// </summary>
        public ControlFileSetting()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// CategoryNode 屬性。
        /// </summary>
        /// <value>定義 CategoryNode 結構的 DefineItem 結構。</value>
        public DefineItem CategoryNode
        {
            get { return m_CategoryNode; }
            set { m_CategoryNode = value; }
        }

        /// <summary>
        /// JobTicket 屬性。
        /// </summary>
        /// <value>定義 JobTicket 結構的 JobTicket 結構。</value>
        public JobTicket JobTicket
        {
            get { return m_JobTicket; }
            set { m_JobTicket = value; }
        }

        /// <summary>
        /// CustomValue 屬性。
        /// </summary>
        /// <value>定義 CustomValue 結構的 CustomValue 結構。</value>
        public CustomValue CustomValue
        {
            get { return m_CustomValue; }
            set { m_CustomValue = value; }
        }
    }
}
