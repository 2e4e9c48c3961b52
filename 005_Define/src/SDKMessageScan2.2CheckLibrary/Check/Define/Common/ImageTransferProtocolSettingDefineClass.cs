/*
 * Describes an image transfer protocol setting as a tree of DefineItem slots.
 * ImageTransferProtocolSetting is the root, holding a Type slot and three optional children:
 * ImageTransfer, FtpConfiguration and WebDavConfiguration. ImageTransfer leads to Security and
 * then to Encription, whose Enable, Key and Iv slots sit three levels below the root.
 * WebDavConfiguration leads to WebDavSslSetting. Every class stores references only through plain
 * getters and setters, so callers assemble the tree by assigning children from the top down, and
 * readers must null-check each level on the way down.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Encription is the deepest node of the ImageTransfer to Security chain and owns no children.
    /// Its Enable, Key and Iv slots are independent. Nothing here requires Key or Iv to be set when
    /// Enable is, so any such rule lies with whoever fills or checks the slots.
    /// </summary>
    public class Encription
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Key;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Iv;

        /// <summary>
        /// With no children to reset, the constructor leaves every slot at the default value of
        /// DefineItem.
        /// </summary>
        public Encription()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Key
        {
            get { return m_Key; }
            set { m_Key = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Iv
        {
            get { return m_Iv; }
            set { m_Iv = value; }
        }
    }

    /// <summary>
    /// FtpConfiguration is a leaf reached through ImageTransferProtocolSetting.FtpConfiguration. It
    /// shares Address, PortNo, Folder, User, Password and Proxy with WebDavConfiguration, but it
    /// adds Anonymous and Passive and has no SSL child. The two classes are separate types with no
    /// common base, so code that handles both must read each set of properties on its own.
    /// </summary>
    public class FtpConfiguration
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Address;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PortNo;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Folder;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_User;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Password;
        /// <summary>
        /// Anonymous is stored beside User and Password with no link between them. The class does
        /// not clear or ignore the credentials when Anonymous is set.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Anonymous;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Proxy;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Passive;

        public FtpConfiguration()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Folder
        {
            get { return m_Folder; }
            set { m_Folder = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Anonymous
        {
            get { return m_Anonymous; }
            set { m_Anonymous = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Proxy
        {
            get { return m_Proxy; }
            set { m_Proxy = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Passive
        {
            get { return m_Passive; }
            set { m_Passive = value; }
        }
    }

    /// <summary>
    /// ImageTransfer is a one-child link in the chain from the root to Security. Its constructor
    /// nulls Security, so reaching Encription from here takes two null checks.
    /// </summary>
    public class ImageTransfer
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private Security m_Security;

        public ImageTransfer()
        {
            m_Security = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Security Security
        {
            get { return m_Security; }
            set { m_Security = value; }
        }
    }

    /// <summary>
    /// ImageTransferProtocolSetting is the root of this tree. Type sits beside the FtpConfiguration
    /// and WebDavConfiguration children. Nothing here makes only one of those children present or
    /// ties the choice to Type, so both may be set, or neither.
    /// </summary>
    public class ImageTransferProtocolSetting
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private ImageTransfer m_ImageTransfer;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Type;
        private FtpConfiguration m_FtpConfiguration;
        private WebDavConfiguration m_WebDavConfiguration;

        /// <summary>
        /// All three children start null. A newly built setting has only its DefineItem slots, so a
        /// caller must attach each child it needs before readers reach into it.
        /// </summary>
        public ImageTransferProtocolSetting()
        {
            m_ImageTransfer = null;
            m_FtpConfiguration = null;
            m_WebDavConfiguration = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ImageTransfer ImageTransfer
        {
            get { return m_ImageTransfer; }
            set { m_ImageTransfer = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public FtpConfiguration FtpConfiguration
        {
            get { return m_FtpConfiguration; }
            set { m_FtpConfiguration = value; }
        }

        public WebDavConfiguration WebDavConfiguration
        {
            get { return m_WebDavConfiguration; }
            set { m_WebDavConfiguration = value; }
        }
    }

    /// <summary>
    /// Security is the middle link between ImageTransfer and Encription. It holds only ThisItem and
    /// the Encription child, which starts null.
    /// </summary>
    public class Security
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private Encription m_Encription;

        public Security()
        {
            m_Encription = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Encription Encription
        {
            get { return m_Encription; }
            set { m_Encription = value; }
        }
    }

    /// <summary>
    /// WebDavConfiguration mirrors FtpConfiguration's connection slots but replaces Anonymous and
    /// Passive with a WebDavSslSetting child. The constructor sets that child to null until a
    /// caller attaches one.
    /// </summary>
    public class WebDavConfiguration
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Address;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_PortNo;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Folder;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_User;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Password;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Proxy;
        private WebDavSslSetting m_WebDavSslSetting;

        public WebDavConfiguration()
        {
            m_WebDavSslSetting = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Folder
        {
            get { return m_Folder; }
            set { m_Folder = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Proxy
        {
            get { return m_Proxy; }
            set { m_Proxy = value; }
        }

        public WebDavSslSetting WebDavSslSetting
        {
            get { return m_WebDavSslSetting; }
            set { m_WebDavSslSetting = value; }
        }
    }

    /// <summary>
    /// WebDavSslSetting is a leaf holding only ThisItem and Enable. Its constructor leaves both at
    /// the default of DefineItem.
    /// </summary>
    public class WebDavSslSetting
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Enable;

        public WebDavSslSetting()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
    }
}
