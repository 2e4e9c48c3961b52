namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
    using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

    /// <summary>
    /// 定義 User 類別。
    /// </summary>
    public class User
    {
        /// <summary>
        /// The start-job user element. Name and ID resolve by exact property name. A definition
        /// member spelled differently finds nothing here, and GetMemberObject returns null for it.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;

        /// <summary>
        /// 定義 User 類別。
        /// </summary>
        public User()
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
        /// Name 屬性。
        /// </summary>
        /// <value>定義 Name 結構的 DefineItem 結構。</value>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
