namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

    /// <summary>
    /// 定義 OptionalMessageInfo 類別。
    /// </summary>
    public class OptionalMessageInfo
    {
        /// <summary>
        /// This class is distinct from Screen although both carry Type and ID. Members resolve by
        /// name within the owning class, so the shared names do not collide.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Type;
        private DefineItem m_ID;

        /// <summary>
        /// 定義 OptionalMessageInfo 類別。
        /// </summary>
        public OptionalMessageInfo()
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
        /// Type 屬性。
        /// </summary>
        /// <value>代表 Type 結構的 DefineItem 結構。</value>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// ID 屬性。
        /// </summary>
        /// <value>代表 ID 結構的 DefineItem 結構。</value>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
