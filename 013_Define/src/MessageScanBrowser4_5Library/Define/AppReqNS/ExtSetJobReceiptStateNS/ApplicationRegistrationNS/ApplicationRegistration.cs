namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtSetJobReceiptStateNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

    /// <summary>
    /// 定義 ApplicationRegistration 類別。
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This class is separate from the same-named classes in the other request namespaces, and
        /// each holds its own member set. Members are matched by property name, so declaring ID
        /// before No has no effect on lookup.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_No;

        /// <summary>
        /// ApplicationRegistration 類別的建構函式。
        /// </summary>
        public ApplicationRegistration()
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
        /// ID 屬性。
        /// </summary>
        /// <value>定義 ID 結構的 DefineItem 結構。</value>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// No 屬性。
        /// </summary>
        /// <value>定義 No 結構的 DefineItem 結構。</value>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
