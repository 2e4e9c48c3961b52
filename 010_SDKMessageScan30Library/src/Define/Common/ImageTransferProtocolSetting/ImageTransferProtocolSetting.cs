using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace  DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ImageTransferProtocolSettingNS
{

    /// <summary>
    /// Member of Security. It keeps enable, key and iv as three independent nodes. Nothing here
    /// ties key or iv to enable or checks their length or format.
    /// </summary>
    public class Encription
    {
        private DefineItem m_ThisItem;
        /// <summary> enable 節点</summary>
        private DefineItem m_Enable;
        /// <summary> key 節点</summary>
        private DefineItem m_Key;
        /// <summary> iv 節点</summary>
        private DefineItem m_Iv;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// enable 節点を取得・設定します。
        /// </summary>
        public DefineItem Enable
        {
            // enable is stored as given, so readers must handle it being unset.
            get { return m_Enable; }
            set { this.m_Enable = value; }
        }
        /// <summary>
        /// key 節点を取得・設定します。
        /// </summary>
        public DefineItem Key
        {
            // Key and Iv sit in plain properties with no masking and are returned to any caller
            // exactly as stored.
            get { return m_Key; }
            set { this.m_Key = value; }
        }
        /// <summary>
        /// iv 節点を取得・設定します。
        /// </summary>
        public DefineItem Iv
        {
            get { return m_Iv; }
            set { this.m_Iv = value; }
        }
        #endregion
    }

    /// <summary>
    /// FTP connection settings, held next to the WebDav settings in ImageTransferProtocolSetting.
    /// No port range, address form or credential rule is enforced here.
    /// </summary>
    public class FtpConfiguration
    {
        private DefineItem m_ThisItem;
        /// <summary> address 節点</summary>
        private DefineItem m_Address;
        /// <summary> portno 節点</summary>
        private DefineItem m_PortNo;
        /// <summary> folder 節点</summary>
        private DefineItem m_Folder;
        /// <summary> user 節点</summary>
        private DefineItem m_User;
        /// <summary> password 節点</summary>
        private DefineItem m_Password;
        /// <summary> anonymous 節点</summary>
        private DefineItem m_Anonymous;
        /// <summary> proxy 節点</summary>
        private DefineItem m_Proxy;
        /// <summary> passive 節点</summary>
        private DefineItem m_Passive;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// address 節点を取得・設定します。
        /// </summary>
        public DefineItem Address
        {
            get { return m_Address; }
            set { this.m_Address = value; }
        }
        /// <summary>
        /// portno 節点を取得・設定します。
        /// </summary>
        public DefineItem PortNo
        {
            get { return m_PortNo; }
            set { this.m_PortNo = value; }
        }
        /// <summary>
        /// folder 節点を取得・設定します。
        /// </summary>
        public DefineItem Folder
        {
            get { return m_Folder; }
            set { this.m_Folder = value; }
        }
        /// <summary>
        /// user 節点を取得・設定します。
        /// </summary>
        public DefineItem User
        {
            get { return m_User; }
            set { this.m_User = value; }
        }
        /// <summary>
        /// password 節点を取得・設定します。
        /// </summary>
        public DefineItem Password
        {
            // Password is held and returned as stored, like Key and Iv in Encription.
            get { return m_Password; }
            set { this.m_Password = value; }
        }
        /// <summary>
        /// anonymous 節点を取得・設定します。
        /// </summary>
        public DefineItem Anonymous
        {
            // Anonymous sits beside User and Password. Setting it does not clear the credentials
            // here.
            get { return m_Anonymous; }
            set { this.m_Anonymous = value; }
        }
        /// <summary>
        /// proxy 節点を取得・設定します。
        /// </summary>
        public DefineItem Proxy
        {
            get { return m_Proxy; }
            set { this.m_Proxy = value; }
        }
        /// <summary>
        /// passive 節点を取得・設定します。
        /// </summary>
        public DefineItem Passive
        {
            get { return m_Passive; }
            set { this.m_Passive = value; }
        }
        #endregion
    }

    /// <summary>
    /// Wraps the security node. The path to the encription node is
    /// ImageTransferProtocolSetting.ImageTransfer.Security.Encription, and each step may be null.
    /// </summary>
    public class ImageTransfer
    {
        private DefineItem m_ThisItem;
        /// <summary> security 節点</summary>
        private Security m_Security;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// security 節点を取得・設定します。
        /// </summary>
        public Security Security
        {
            get { return m_Security; }
            set { this.m_Security = value; }
        }
        #endregion
    }


    /// <summary>
    /// Root of the image transfer protocol setting. It holds both an FTP and a WebDav configuration
    /// next to the type node. Nothing here makes the two exclusive or checks that the configuration
    /// matching type is present.
    /// </summary>
    public class ImageTransferProtocolSetting
    {
        private DefineItem m_ThisItem;
        /// <summary> imagetransfer 節点</summary>
        private ImageTransfer m_ImageTransfer;
        /// <summary> type 節点</summary>
        private DefineItem m_Type;
        /// <summary> ftpconfiguration 節点</summary>
        private FtpConfiguration m_FtpConfiguration;
        /// <summary> webdavconfiguration 節点</summary>
        private WebDavConfiguration m_WebDavConfiguration;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// imagetransfer 節点を取得・設定します。
        /// </summary>
        public ImageTransfer ImageTransfer
        {
            get { return m_ImageTransfer; }
            set { this.m_ImageTransfer = value; }
        }
        /// <summary>
        /// type 節点を取得・設定します。
        /// </summary>
        public DefineItem Type
        {
            // type is kept as a plain DefineItem. This class does no mapping from it to
            // FtpConfiguration or WebDavConfiguration.
            get { return m_Type; }
            set { this.m_Type = value; }
        }
        /// <summary>
        /// ftpconfiguration 節点を取得・設定します。
        /// </summary>
        public FtpConfiguration FtpConfiguration
        {
            get { return m_FtpConfiguration; }
            set { this.m_FtpConfiguration = value; }
        }
        /// <summary>
        /// webdavconfiguration 節点を取得・設定します。
        /// </summary>
        public WebDavConfiguration WebDavConfiguration
        {
            get { return m_WebDavConfiguration; }
            set { this.m_WebDavConfiguration = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds only the encription node, which starts null.
    /// </summary>
    public class Security
    {
        private DefineItem m_ThisItem;
        /// <summary> encription 節点</summary>
        private Encription m_Encription;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// encription 節点を取得・設定します。
        /// </summary>
        public Encription Encription
        {
            get { return m_Encription; }
            set { this.m_Encription = value; }
        }
        #endregion
    }

    /// <summary>
    /// WebDav counterpart of FtpConfiguration. It has the same address, port, folder, user,
    /// password and proxy nodes, no anonymous or passive node, and adds a nested SSL setting.
    /// </summary>
    public class WebDavConfiguration
    {
        private DefineItem m_ThisItem;
        /// <summary> address 節点</summary>
        private DefineItem m_Address;
        /// <summary> portno 節点</summary>
        private DefineItem m_PortNo;
        /// <summary> folder 節点</summary>
        private DefineItem m_Folder;
        /// <summary> user 節点</summary>
        private DefineItem m_User;
        /// <summary> password 節点</summary>
        private DefineItem m_Password;
        /// <summary> proxy 節点</summary>
        private DefineItem m_Proxy;
        /// <summary> websslsetting 節点</summary>
        private WebDavSslSetting m_WebDavSslSetting;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// address 節点を取得・設定します。
        /// </summary>
        public DefineItem Address
        {
            get { return m_Address; }
            set { this.m_Address = value; }
        }
        /// <summary>
        /// portno 節点を取得・設定します。
        /// </summary>
        public DefineItem PortNo
        {
            get { return m_PortNo; }
            set { this.m_PortNo = value; }
        }
        /// <summary>
        /// folder 節点を取得・設定します。
        /// </summary>
        public DefineItem Folder
        {
            get { return m_Folder; }
            set { this.m_Folder = value; }
        }
        /// <summary>
        /// user 節点を取得・設定します。
        /// </summary>
        public DefineItem User
        {
            get { return m_User; }
            set { this.m_User = value; }
        }
        /// <summary>
        /// password 節点を取得・設定します。
        /// </summary>
        public DefineItem Password
        {
            get { return m_Password; }
            set { this.m_Password = value; }
        }
        /// <summary>
        /// proxy 節点を取得・設定します。
        /// </summary>
        public DefineItem Proxy
        {
            get { return m_Proxy; }
            set { this.m_Proxy = value; }
        }
        /// <summary>
        /// websslsetting 節点を取得・設定します。
        /// </summary>
        public WebDavSslSetting WebDavSslSetting
        {
            // The SSL switch is its own type, WebDavSslSetting, rather than a DefineItem, so
            // reaching enable takes one more step that may be null.
            get { return m_WebDavSslSetting; }
            set { this.m_WebDavSslSetting = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds a single enable node for the WebDav SSL setting.
    /// </summary>
    public class WebDavSslSetting
    {
        private DefineItem m_ThisItem;
        /// <summary> enable 節点</summary>
        private DefineItem m_Enable;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// enable 節点を取得・設定します。
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { this.m_Enable = value; }
        }
        #endregion
    }
}
