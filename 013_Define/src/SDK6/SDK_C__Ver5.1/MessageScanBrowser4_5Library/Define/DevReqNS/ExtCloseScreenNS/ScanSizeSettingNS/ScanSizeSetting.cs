namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtCloseScreenNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

    /// <summary>
    /// 定義 ScanSizeSetting 類別。
    /// </summary>
    public class ScanSizeSetting
    {
        /// <summary>
        /// Device-request element for closing a screen. Its properties spell out the full
        /// DefineItem type, which is the same class imported above. That full name contains the
        /// library prefix, so SelectInstance can build it.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_FixedFormSize;
        /// <summary>
        /// CustomSize is resolved without an import. SelectInstance builds it only if its full type
        /// name contains the library namespace; otherwise it gets null.
        /// </summary>
        private CustomSize m_CustomSize;

        private DefineItem m_PhotoSize;

        /// <summary>
        /// 定義 ScanSizeSetting 類別。
        /// </summary>
        public ScanSizeSetting()
        {
        }

        /// <summary>
        /// ThisItem 屬性。
        /// </summary>
        /// <value>定義 ThisItem 結構的 DefineItem 結構。</value>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value 屬性。
        /// </summary>
        /// <value>定義 Value 結構的 DefineItem 結構。</value>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// FixedFormSize 屬性。
        /// </summary>
        /// <value>定義 FixedFormSize 結構的 DefineItem 結構。</value>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.DefineItem FixedFormSize
        {
            get { return m_FixedFormSize; }
            set { m_FixedFormSize = value; }
        }

        /// <summary>
        /// CustomSize 屬性。
        /// </summary>
        /// <value>定義 CustomSize 結構的 CustomSize 結構。</value>
        public CustomSize CustomSize
        {
            get { return m_CustomSize; }
            set { m_CustomSize = value; }
        }

        /// <summary>
        /// PhotoSize 屬性。
        /// </summary>
        /// <value>定義 PhotoSize 結構的 DefineItem 結構。</value>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.DefineItem PhotoSize
        {
            get { return m_PhotoSize; }
            set { m_PhotoSize = value; }
        }
    }
}
