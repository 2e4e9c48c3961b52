/*
 * Defines the get-device-info response as a tree of item definitions. ThisItem describes the node
 * itself, and each other property is a child definition object for one section of the response,
 * such as result, device, scanner, authentication, network or print information. All fifteen
 * children start null. GetMemberObject finds a child by its property name and, when it is null,
 * creates it from the property type's full name, stores a DefineItem with the member's occurrence
 * limits in the child's ThisItem, and writes it back here for reuse.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppResExtGetDeviceInfoNS
{
    public class AppResExtGetDeviceInfo
    {
        private CheckData.DefineItem m_ThisItem;
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private Common.ResultNS.Result m_Result;
        /// <summary>
        /// Common.* types resolve to
        /// DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.&lt;Name&gt;NS. Their full names
        /// therefore contain the prefix that SelectInstance checks, so these children can be
        /// created by reflection.
        /// </summary>
        private Common.DeviceInformationNS.DeviceInformation m_DeviceInformation;
        private Common.ScannerInformationNS.ScannerInformation m_ScannerInformation;
        private Common.OpenAPIInformationNS.OpenAPIInformation m_OpenAPIInformation;
        private Common.AuthenticationInformationNS.AuthenticationInformation m_AuthenticationInformation;
        private Common.PanelInformationNS.PanelInformation m_PanelInformation;
        private Common.NetworkInformationNS.NetworkInformation m_NetworkInformation;
        private Common.ScanFunctionInformationNS.ScanFunctionInformation m_ScanFunctionInformation;
        private Common.UserContactNS.UserContact m_UserContact;
        private Common.SupportFunctionNS.SupportFunction m_SupportFunction;
        private Common.HDDNS.HDD m_HDD;
        /// <summary>
        /// Unqualified, this type resolves to AuthenticationDeviceList in this same namespace,
        /// which wraps ArraySize and one AuthenticationDevice child.
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList;
        private Common.CapabilityNS.Capability m_Capability;
        private Common.PrintFunctionInformationNS.PrintFunctionInformation m_PrintFunctionInformation;
        /// <summary>
        /// Each assignment repeats the field default, which keeps every child absent until the
        /// first lookup of its member creates it.
        /// </summary>
        public AppResExtGetDeviceInfo()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_DeviceInformation = null;
            m_ScannerInformation = null;
            m_OpenAPIInformation = null;
            m_AuthenticationInformation = null;
            m_PanelInformation = null;
            m_NetworkInformation = null;
            m_ScanFunctionInformation = null;
            m_UserContact = null;
            m_SupportFunction = null;
            m_HDD = null;
            m_AuthenticationDeviceList = null;
            m_Capability = null;
            m_PrintFunctionInformation = null;
        }

        /// <summary>
        /// The reflection code looks this property up by the literal name ThisItem to store the
        /// node's MinOccurs and MaxOccurs. Because a missing property is skipped without error,
        /// renaming it would silently drop those limits.
        /// </summary>
        public CheckData.DefineItem ThisItem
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
        /// Property names double as member names: GetMemberObject compares each one,
        /// case-sensitively, with the requested member after RemoveArrayStr and RemoveAbbrStr. A
        /// renamed property can no longer be matched, and GetMemberObject returns null for it.
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        public Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
        public Common.DeviceInformationNS.DeviceInformation DeviceInformation
        {
            get
            {
                return m_DeviceInformation;
            }
            set
            {
                m_DeviceInformation = value;
            }
        }
        public Common.ScannerInformationNS.ScannerInformation ScannerInformation
        {
            get
            {
                return m_ScannerInformation;
            }
            set
            {
                m_ScannerInformation = value;
            }
        }
        public Common.OpenAPIInformationNS.OpenAPIInformation OpenAPIInformation
        {
            get
            {
                return m_OpenAPIInformation;
            }
            set
            {
                m_OpenAPIInformation = value;
            }
        }
        public Common.AuthenticationInformationNS.AuthenticationInformation AuthenticationInformation
        {
            get
            {
                return m_AuthenticationInformation;
            }
            set
            {
                m_AuthenticationInformation = value;
            }
        }
        public Common.PanelInformationNS.PanelInformation PanelInformation
        {
            get
            {
                return m_PanelInformation;
            }
            set
            {
                m_PanelInformation = value;
            }
        }
        public Common.NetworkInformationNS.NetworkInformation NetworkInformation
        {
            get
            {
                return m_NetworkInformation;
            }
            set
            {
                m_NetworkInformation = value;
            }
        }
        public Common.ScanFunctionInformationNS.ScanFunctionInformation ScanFunctionInformation
        {
            get
            {
                return m_ScanFunctionInformation;
            }
            set
            {
                m_ScanFunctionInformation = value;
            }
        }
        public Common.UserContactNS.UserContact UserContact
        {
            get
            {
                return m_UserContact;
            }
            set
            {
                m_UserContact = value;
            }
        }
        public Common.SupportFunctionNS.SupportFunction SupportFunction
        {
            get
            {
                return m_SupportFunction;
            }
            set
            {
                m_SupportFunction = value;
            }
        }
        public Common.HDDNS.HDD HDD
        {
            get
            {
                return m_HDD;
            }
            set
            {
                m_HDD = value;
            }
        }
        /// <summary>
        /// When a lookup creates this child, the list's own occurrence limits go into its ThisItem.
        /// Its ArraySize and inner AuthenticationDevice receive definitions only through their own
        /// lookups.
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            get
            {
                return m_AuthenticationDeviceList;
            }
            set
            {
                m_AuthenticationDeviceList = value;
            }
        }
        public Common.CapabilityNS.Capability Capability
        {
            get
            {
                return m_Capability;
            }
            set
            {
                m_Capability = value;
            }
        }
        /// <summary>
        /// Setters store the reference as given, so the object held here is the same one
        /// GetMemberObject returns to its caller.
        /// </summary>
        public Common.PrintFunctionInformationNS.PrintFunctionInformation PrintFunctionInformation
        {
            get
            {
                return m_PrintFunctionInformation;
            }
            set
            {
                m_PrintFunctionInformation = value;
            }
        }
    }
}
