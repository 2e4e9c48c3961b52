using System;

using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FaultNS
{
    /// <summary>
    /// fault
    /// </summary>
    public class Fault
    {
        /// <summary>
        /// DefineItem for the fault node itself, kept apart from the leaf items faultcode and
        /// faultstring and from the nested detail object; like every field in this file it stays
        /// null until a caller assigns it.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// faultcode
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_faultcode = null;
        /// <summary>
        /// faultstring
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_faultstring = null;
        /// <summary>
        /// Elementdetail
        /// </summary>
        private detail m_detail = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            // Plain assignment with no null check keeps the caller's own reference, so later
            // changes made through that reference show up here, and assigning null clears the
            // node's item.
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// faultcode property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem faultcode
        {
            // faultcode and faultstring are leaves, held as bare DefineItem references rather than
            // wrapped in a class of their own.
            set{m_faultcode=value;}
            get{return m_faultcode;}
        }
        /// <summary>
        /// faultstring property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem faultstring
        {
            // Stored as given; nothing ties it to faultcode, so either may be set without the
            // other.
            set{m_faultstring=value;}
            get{return m_faultstring;}
        }
        /// <summary>
        /// detail property
        /// </summary>
        public detail detail
        {
            // Setting this attaches a whole detail subtree; reaching a fault's result goes
            // Fault.detail.Result, and each of those two steps may still be null.
            set { m_detail = value; }
            get { return m_detail; }
        }
    }

    /// <summary>
    /// detail
    /// </summary>
    public class detail
    {
        /// <summary>
        /// Middle level between Fault and FaultResult: it carries its own DefineItem and a single
        /// nested child, and nothing else.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Exposed through a property named Result although the type is FaultResult; both names
        /// refer to this one slot.
        /// </summary>
        private FaultResult m_Result = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Result property
        /// </summary>
        public FaultResult Result
        {
            // Replacing this swaps the whole result subtree at once; the previous FaultResult is
            // no longer reachable from this detail.
            set{m_Result=value;}
            get{return m_Result;}
        }
    }

    /// <summary>
    /// Result
    /// </summary>
    public class FaultResult
    {
        /// <summary>
        /// Deepest node of the fault tree, reached through Fault.detail.Result; all four children
        /// are leaf DefineItem references with no nested classes below them.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ResultInfo
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ResultInfo = null;
        /// <summary>
        /// FaultRequest
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_FaultRequest = null;
        /// <summary>
        /// ErrorDetails
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ErrorDetails = null;
        /// <summary>
        /// ErrorDescription
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ErrorDescription = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ResultInfo property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ResultInfo
        {
            set{m_ResultInfo=value;}
            get{return m_ResultInfo;}
        }
        /// <summary>
        /// FaultRequest property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem FaultRequest
        {
            set{m_FaultRequest=value;}
            get{return m_FaultRequest;}
        }
        /// <summary>
        /// ErrorDetails property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ErrorDetails
        {
            // The four leaf setters on this class are independent of one another, so a result can
            // carry any subset of them, including none.
            set{m_ErrorDetails=value;}
            get{return m_ErrorDetails;}
        }
        /// <summary>
        /// ErrorDescription property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ErrorDescription
        {
            set{m_ErrorDescription=value;}
            get{return m_ErrorDescription;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.DetailSettingNS
{
    /// <summary>
    /// DetailSetting
    /// </summary>
    public class DetailSetting
    {
        /// <summary>
        /// Root of the pull-print setting tree; its only child is PullPrint, which in turn splits
        /// into protocol settings and the pull function.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// PullPrint
        /// </summary>
        private PullPrint m_PullPrint = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// PullPrint property
        /// </summary>
        public PullPrint PullPrint
        {
            // Example path: reading the SSL Enable item means
            // DetailSetting.PullPrint.OpenAPIProtocolSetting.PrimarySetting.SslSetting.Enable,
            // five object steps in which any link may still be null, since nothing here creates
            // child objects.
            set{m_PullPrint=value;}
            get{return m_PullPrint;}
        }
    }

    /// <summary>
    /// PullPrint
    /// </summary>
    public class PullPrint
    {
        /// <summary>
        /// Branch node with two nested children of different types: OpenAPIProtocolSetting and
        /// PullFunction.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// OpenAPIProtocolSetting
        /// </summary>
        private OpenAPIProtocolSetting m_OpenAPIProtocolSetting = null;
        /// <summary>
        /// PullFunction
        /// </summary>
        private PullFunction m_PullFunction = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// OpenAPIProtocolSetting property
        /// </summary>
        public OpenAPIProtocolSetting OpenAPIProtocolSetting
        {
            // JobNotifySetting also holds an OpenAPIProtocolSetting; because this setter keeps the
            // reference, one instance may be set in both places, and edits made through either
            // path are then seen through both.
            set{m_OpenAPIProtocolSetting=value;}
            get{return m_OpenAPIProtocolSetting;}
        }
        /// <summary>
        /// PullFunction property
        /// </summary>
        public PullFunction PullFunction
        {
            set{m_PullFunction=value;}
            get{return m_PullFunction;}
        }
    }

    /// <summary>
    /// OpenAPIProtocolSetting
    /// </summary>
    public class OpenAPIProtocolSetting
    {
        /// <summary>
        /// Wrapper whose single child is PrimarySetting; this type is shared by PullPrint and
        /// JobNotifySetting, so changing its shape changes both subtrees.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// PrimarySetting
        /// </summary>
        private PrimarySetting m_PrimarySetting = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// PrimarySetting property
        /// </summary>
        public PrimarySetting PrimarySetting
        {
            set{m_PrimarySetting=value;}
            get{return m_PrimarySetting;}
        }
    }

    /// <summary>
    /// PrimarySetting
    /// </summary>
    public class PrimarySetting
    {
        /// <summary>
        /// Address and PortNo are leaf items, while SslSetting is a nested node with its own
        /// ThisItem.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Address
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Address = null;
        /// <summary>
        /// PortNo
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_PortNo = null;
        /// <summary>
        /// SslSetting
        /// </summary>
        private SslSetting m_SslSetting = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Address property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Address
        {
            set{m_Address=value;}
            get{return m_Address;}
        }
        /// <summary>
        /// PortNo property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem PortNo
        {
            // PortNo is held as a DefineItem like every other leaf, not as a number, and this
            // class applies no range or format rule to it.
            set{m_PortNo=value;}
            get{return m_PortNo;}
        }
        /// <summary>
        /// SslSetting property
        /// </summary>
        public SslSetting SslSetting
        {
            set{m_SslSetting=value;}
            get{return m_SslSetting;}
        }
    }

    /// <summary>
    /// SslSetting
    /// </summary>
    public class SslSetting
    {
        /// <summary>
        /// Smallest nested node of the protocol branch: its own item plus one Enable leaf.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Enable
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Enable = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Enable property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Enable
        {
            set{m_Enable=value;}
            get{return m_Enable;}
        }
    }

    /// <summary>
    /// PullFunction
    /// </summary>
    public class PullFunction
    {
        /// <summary>
        /// Second branch under PullPrint: AppNode and AuthenticationType are leaves, and
        /// JobNotifySetting is a nested node declared between them.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// AppNode
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_AppNode = null;
        /// <summary>
        /// JobNotifySetting
        /// </summary>
        private JobNotifySetting m_JobNotifySetting = null;
        /// <summary>
        /// AuthenticationType
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_AuthenticationType = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// AppNode property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem AppNode
        {
            set{m_AppNode=value;}
            get{return m_AppNode;}
        }
        /// <summary>
        /// JobNotifySetting property
        /// </summary>
        public JobNotifySetting JobNotifySetting
        {
            // Leads to a second OpenAPIProtocolSetting subtree, so a full DetailSetting can
            // contain two PrimarySetting nodes: one at PullPrint.OpenAPIProtocolSetting and one at
            // PullPrint.PullFunction.JobNotifySetting.OpenAPIProtocolSetting.
            set{m_JobNotifySetting=value;}
            get{return m_JobNotifySetting;}
        }
        /// <summary>
        /// AuthenticationType property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem AuthenticationType
        {
            set{m_AuthenticationType=value;}
            get{return m_AuthenticationType;}
        }
    }

    /// <summary>
    /// JobNotifySetting
    /// </summary>
    public class JobNotifySetting
    {
        /// <summary>
        /// Pairs an Entry leaf with its own protocol settings node; LinkButton also has a field
        /// named Entry, but the two are separate fields on unrelated types.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Entry
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Entry = null;
        /// <summary>
        /// OpenAPIProtocolSetting
        /// </summary>
        private OpenAPIProtocolSetting m_OpenAPIProtocolSetting = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Entry property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Entry
        {
            set{m_Entry=value;}
            get{return m_Entry;}
        }
        /// <summary>
        /// OpenAPIProtocolSetting property
        /// </summary>
        public OpenAPIProtocolSetting OpenAPIProtocolSetting
        {
            // Same type as PullPrint.OpenAPIProtocolSetting but a separate slot, holding a
            // separate instance unless a caller assigns the same one to both.
            set{m_OpenAPIProtocolSetting=value;}
            get{return m_OpenAPIProtocolSetting;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.DeviceInformationNS
{
    /// <summary>
    /// DeviceInformation
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Flat node: three leaf items and no nested classes, so a single null check on the node
        /// covers the way to any leaf.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ProductName
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ProductName = null;
        /// <summary>
        /// ProductID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ProductID = null;
        /// <summary>
        /// DeviceID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_DeviceID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ProductName property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ProductName
        {
            set{m_ProductName=value;}
            get{return m_ProductName;}
        }
        /// <summary>
        /// ProductID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ProductID
        {
            set{m_ProductID=value;}
            get{return m_ProductID;}
        }
        /// <summary>
        /// DeviceID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem DeviceID
        {
            set{m_DeviceID=value;}
            get{return m_DeviceID;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.DirectoryNS
{
    /// <summary>
    /// Directory
    /// </summary>
    public class Directory
    {
        /// <summary>
        /// Two leaves plus an Icon node named by its full IconNS path, which ties this type to the
        /// Icon class defined in that namespace.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Name
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Name = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ID = null;
        /// <summary>
        /// Icon
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.IconNS.Icon m_Icon = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Name property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Name
        {
            set{m_Name=value;}
            get{return m_Name;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
        /// <summary>
        /// Icon property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.IconNS.Icon Icon
        {
            // The Icon held here is the same class as the standalone Icon tree, so one Icon object
            // can be attached here as it is, with no conversion.
            set{m_Icon=value;}
            get{return m_Icon;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.EventInfoNS
{
    /// <summary>
    /// EventInfo
    /// </summary>
    public class EventInfo
    {
        /// <summary>
        /// Event node with one leaf, Type, and two nested nodes, Screen and Source, each carrying
        /// only an ID leaf.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Type
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Type = null;
        /// <summary>
        /// Screen
        /// </summary>
        private Screen m_Screen = null;
        /// <summary>
        /// Source
        /// </summary>
        private Source m_Source = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Type property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Type
        {
            set{m_Type=value;}
            get{return m_Type;}
        }
        /// <summary>
        /// Screen property
        /// </summary>
        public Screen Screen
        {
            set{m_Screen=value;}
            get{return m_Screen;}
        }
        /// <summary>
        /// Source property
        /// </summary>
        public Source Source
        {
            set{m_Source=value;}
            get{return m_Source;}
        }
    }

    /// <summary>
    /// Screen
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// Screen and Source have the same fields, ThisItem and ID, but are distinct types, so one
        /// cannot be assigned where the other is expected.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
    }

    /// <summary>
    /// Source
    /// </summary>
    public class Source
    {
        /// <summary>
        /// Same two-field shape as Screen under a separate type.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionLimitationNS
{
    /// <summary>
    /// FunctionLimitation
    /// </summary>
    public class FunctionLimitation
    {
        /// <summary>
        /// Widest node in the file: seven leaf items followed by two nested nodes, OutputLimitation
        /// and ReferenceLevel; none depend on one another, so each can be set or left null on its
        /// own.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Print
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Print = null;
        /// <summary>
        /// PrintSend
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_PrintSend = null;
        /// <summary>
        /// Scan
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Scan = null;
        /// <summary>
        /// Copy
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Copy = null;
        /// <summary>
        /// Fax
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Fax = null;
        /// <summary>
        /// Box
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Box = null;
        /// <summary>
        /// ScanToUsb
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ScanToUsb = null;
        /// <summary>
        /// OutputLimitation
        /// </summary>
        private OutputLimitation m_OutputLimitation = null;
        /// <summary>
        /// ReferenceLevel
        /// </summary>
        private ReferenceLevel m_ReferenceLevel = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Print property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Print
        {
            set{m_Print=value;}
            get{return m_Print;}
        }
        /// <summary>
        /// PrintSend property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem PrintSend
        {
            set{m_PrintSend=value;}
            get{return m_PrintSend;}
        }
        /// <summary>
        /// Scan property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Scan
        {
            set{m_Scan=value;}
            get{return m_Scan;}
        }
        /// <summary>
        /// Copy property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Copy
        {
            set{m_Copy=value;}
            get{return m_Copy;}
        }
        /// <summary>
        /// Fax property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Fax
        {
            set{m_Fax=value;}
            get{return m_Fax;}
        }
        /// <summary>
        /// Box property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Box
        {
            set{m_Box=value;}
            get{return m_Box;}
        }
        /// <summary>
        /// ScanToUsb property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ScanToUsb
        {
            set{m_ScanToUsb=value;}
            get{return m_ScanToUsb;}
        }
        /// <summary>
        /// OutputLimitation property
        /// </summary>
        public OutputLimitation OutputLimitation
        {
            // The nested node keeps its own ThisItem, so this node's item and the
            // OutputLimitation's item are separate references.
            set{m_OutputLimitation=value;}
            get{return m_OutputLimitation;}
        }
        /// <summary>
        /// ReferenceLevel property
        /// </summary>
        public ReferenceLevel ReferenceLevel
        {
            set{m_ReferenceLevel=value;}
            get{return m_ReferenceLevel;}
        }
    }

    /// <summary>
    /// OutputLimitation
    /// </summary>
    public class OutputLimitation
    {
        /// <summary>
        /// Three leaf items under their own node item, with no nested classes.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ColorPrint
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ColorPrint = null;
        /// <summary>
        /// MonochromePrint
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_MonochromePrint = null;
        /// <summary>
        /// ColorSend
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ColorSend = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ColorPrint property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ColorPrint
        {
            set{m_ColorPrint=value;}
            get{return m_ColorPrint;}
        }
        /// <summary>
        /// MonochromePrint property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem MonochromePrint
        {
            set{m_MonochromePrint=value;}
            get{return m_MonochromePrint;}
        }
        /// <summary>
        /// ColorSend property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ColorSend
        {
            set{m_ColorSend=value;}
            get{return m_ColorSend;}
        }
    }

    /// <summary>
    /// ReferenceLevel
    /// </summary>
    public class ReferenceLevel
    {
        /// <summary>
        /// Holds a single Level leaf next to its own node item.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Level
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Level = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Level property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Level
        {
            set{m_Level=value;}
            get{return m_Level;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion
    /// </summary>
    public class FunctionVersion
    {
        /// <summary>
        /// Flat node with four leaf items; Major, Minor and Special are separate DefineItem
        /// references, and nothing here joins or compares them as one version value.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ApplicationType
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ApplicationType = null;
        /// <summary>
        /// Major
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Major = null;
        /// <summary>
        /// Minor
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Minor = null;
        /// <summary>
        /// Special
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Special = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ApplicationType property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ApplicationType
        {
            set{m_ApplicationType=value;}
            get{return m_ApplicationType;}
        }
        /// <summary>
        /// Major property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Major
        {
            set{m_Major=value;}
            get{return m_Major;}
        }
        /// <summary>
        /// Minor property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Minor
        {
            set{m_Minor=value;}
            get{return m_Minor;}
        }
        /// <summary>
        /// Special property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Special
        {
            set{m_Special=value;}
            get{return m_Special;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.HDDNS
{
    /// <summary>
    /// HDD
    /// </summary>
    public class HDD
    {
        /// <summary>
        /// Smallest tree here: one node item and one Installed leaf.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Installed
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Installed = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Installed property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Installed
        {
            set{m_Installed=value;}
            get{return m_Installed;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon
    /// </summary>
    public class Icon
    {
        /// <summary>
        /// Five leaves and no nested classes; Width and Height are separate references with no
        /// check linking them.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// No
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_No = null;
        /// <summary>
        /// Width
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Width = null;
        /// <summary>
        /// Height
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Height = null;
        /// <summary>
        /// ColorTone
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ColorTone = null;
        /// <summary>
        /// PaletteNo
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_PaletteNo = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// No property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem No
        {
            set{m_No=value;}
            get{return m_No;}
        }
        /// <summary>
        /// Width property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Width
        {
            set{m_Width=value;}
            get{return m_Width;}
        }
        /// <summary>
        /// Height property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Height
        {
            set{m_Height=value;}
            get{return m_Height;}
        }
        /// <summary>
        /// ColorTone property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ColorTone
        {
            set{m_ColorTone=value;}
            get{return m_ColorTone;}
        }
        /// <summary>
        /// PaletteNo property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem PaletteNo
        {
            set{m_PaletteNo=value;}
            get{return m_PaletteNo;}
        }
    }
}
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.JobInformationNS
{
    /// <summary>
    /// JobInformation
    /// </summary>
    public class JobInformation
    {
        /// <summary>
        /// Job node with two nested children; reaching a job's Status takes
        /// JobInformation.Configuration.Status, and both steps may be null.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// BasicInformation
        /// </summary>
        private BasicInformation m_BasicInformation = null;
        /// <summary>
        /// Configuration
        /// </summary>
        private Configuration m_Configuration = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// BasicInformation property
        /// </summary>
        public BasicInformation BasicInformation
        {
            set{m_BasicInformation=value;}
            get{return m_BasicInformation;}
        }
        /// <summary>
        /// Configuration property
        /// </summary>
        public Configuration Configuration
        {
            set{m_Configuration=value;}
            get{return m_Configuration;}
        }
    }

    /// <summary>
    /// BasicInformation
    /// </summary>
    public class BasicInformation
    {
        /// <summary>
        /// JobID and JcfJobID are separate leaves; nothing here keeps them in step or requires
        /// both.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// JobID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_JobID = null;
        /// <summary>
        /// JcfJobID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_JcfJobID = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// JobID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem JobID
        {
            set{m_JobID=value;}
            get{return m_JobID;}
        }
        /// <summary>
        /// JcfJobID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem JcfJobID
        {
            set{m_JcfJobID=value;}
            get{return m_JcfJobID;}
        }
    }

    /// <summary>
    /// Configuration
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Single-leaf node holding Status.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Status
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Status = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// Status property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Status
        {
            set{m_Status=value;}
            get{return m_Status;}
        }
    }
}
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.JobTicketNS
{
    /// <summary>
    /// JobTicket
    /// </summary>
    public class JobTicket
    {
        /// <summary>
        /// Flat node with ID and Name leaves.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ID = null;
        /// <summary>
        /// Name
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Name = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
        /// <summary>
        /// Name property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Name
        {
            set{m_Name=value;}
            get{return m_Name;}
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton
    /// </summary>
    public class LinkButton
    {
        /// <summary>
        /// Flat node with three leaves; its Entry has the same name as JobNotifySetting.Entry but
        /// is a separate field on an unrelated type.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// ID
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ID = null;
        /// <summary>
        /// Name
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Name = null;
        /// <summary>
        /// Entry
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_Entry = null;

        /// <summary>
        /// ThisItem property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            set{m_ThisItem=value;}
            get{return m_ThisItem;}
        }
        /// <summary>
        /// ID property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ID
        {
            set{m_ID=value;}
            get{return m_ID;}
        }
        /// <summary>
        /// Name property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Name
        {
            set{m_Name=value;}
            get{return m_Name;}
        }
        /// <summary>
        /// Entry property
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem Entry
        {
            set{m_Entry=value;}
            get{return m_Entry;}
        }
    }
}
