/*
 * Describes a job ticket as a tree. JobTicket holds ID and Name slots and three optional children:
 * a ScanSetting from the ScanSettingNS namespace, a CustomSetting declared here, and an Icon from
 * the IconNS namespace. The using directives let the short names ScanSetting and Icon refer to
 * those types. Every class stores references through plain properties, so callers attach children
 * and readers null-check each one.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.JobTicketNS
{
    /// <summary>
    /// CustomSetting is a leaf with ID, Type, Interlock and Name slots and no children. Its
    /// constructor leaves them at the default of DefineItem, and nothing here links Interlock to
    /// Type or to any other slot.
    /// </summary>
    public class CustomSetting
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Type;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Interlock;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Name;

        public CustomSetting()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    public class JobTicket
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Name;
        private ScanSetting m_ScanSetting;
        private CustomSetting m_CustomSetting;
        private Icon m_Icon;

        /// <summary>
        /// The three children start null. A ticket built here has only ThisItem, ID and Name until
        /// a caller assigns ScanSetting, CustomSetting and Icon. JobTicket.ID and CustomSetting.ID
        /// are separate slots with no link between them.
        /// </summary>
        public JobTicket()
        {
            m_ScanSetting = null;
            m_CustomSetting = null;
            m_Icon = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public ScanSetting ScanSetting
        {
            get { return m_ScanSetting; }
            set { m_ScanSetting = value; }
        }

        public CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
