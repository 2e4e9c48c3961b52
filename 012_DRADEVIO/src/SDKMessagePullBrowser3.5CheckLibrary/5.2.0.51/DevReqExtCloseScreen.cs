using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.UserNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevReqExtCloseScreenNS
{
    public class DevReqExtCloseScreen
    {
        private DefineItem m_ThisItem = null;
        private FunctionVersion m_FunctionVersion = null;
        private Session m_Session = null;
        private ApplicationRegistration m_ApplicationRegistration = null;
        private DeviceInformation m_DeviceInformation = null;
        private User m_User = null;
        private Screen m_Screen = null;
        private PrintSetting m_PrintSetting = null;

        public DevReqExtCloseScreen()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }

    public class Color
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public Color()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class Duplex
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public Duplex()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DeviceInformation
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_DeviceID = null;

        public DeviceInformation()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }

    public class Assortment
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public Assortment()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DatePosition
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public DatePosition()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class Copies
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public Copies()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DateStampOn
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public DateStampOn()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DateKind
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public DateKind()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DateOnlyFirstPage
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public DateOnlyFirstPage()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public class DateColor
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public DateColor()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    public partial class DateStamp
    {
        private DefineItem m_ThisItem = null;
        private DateStampOn m_DateStampOn = null;
        private DateKind m_DateKind = null;
        private TimeKind m_TimeKind = null;
        private DatePosition m_DatePosition = null;
        private DateOnlyFirstPage m_DateOnlyFirstPage = null;
        private DateColor m_DateColor = null;

        public DateStamp()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateStampOn DateStampOn
        {
            get { return m_DateStampOn; }
            set { m_DateStampOn = value; }
        }

        public DateKind DateKind
        {
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        public DatePosition DatePosition
        {
            get { return m_DatePosition; }
            set { m_DatePosition = value; }
        }

        public DateOnlyFirstPage DateOnlyFirstPage
        {
            get { return m_DateOnlyFirstPage; }
            set { m_DateOnlyFirstPage = value; }
        }

        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }

    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Node = null;

        public ApplicationRegistration()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
}
