/*
 * Models a fault message as three nested levels of DefineItem slots. Fault holds ThisItem,
 * faultcode, faultstring and a detail object. detail holds its ThisItem and a FaultResult, and
 * FaultResult holds ThisItem plus four more slots. The classes only store references through plain
 * getters and setters. A caller assembles the chain from the top down, and a reader must walk
 * Fault.detail and then detail.Result, checking each for null.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FaultNS
{
    public class detail
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private FaultResult m_Result;

        public detail()
        {
            // Result starts null, so a detail built without a later assignment has no FaultResult
            // beneath it.
            m_Result = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FaultResult Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
    }

    public class Fault
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_faultcode;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_faultstring;
        /// <summary>
        /// The type, the property and the field stem all use the name detail. Inside Fault, the C#
        /// rules pick the type or the property by context. Renaming one of them changes what an
        /// expression such as detail.Result refers to.
        /// </summary>
        private detail m_detail;

        public Fault()
        {
            // Only the detail child is reset here. The DefineItem slots keep the default value of
            // their type until assigned.
            m_detail = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem faultcode
        {
            get { return m_faultcode; }
            set { m_faultcode = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem faultstring
        {
            get { return m_faultstring; }
            set { m_faultstring = value; }
        }

        public detail detail
        {
            get { return m_detail; }
            set { m_detail = value; }
        }
    }

    /// <summary>
    /// FaultResult is the deepest level of the fault tree. It owns no child objects, only
    /// DefineItem slots, so its constructor needs no setup.
    /// </summary>
    public class FaultResult
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ResultInfo;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_FaultRequest;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ErrorDetails;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ErrorDescription;

        public FaultResult()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem FaultRequest
        {
            get { return m_FaultRequest; }
            set { m_FaultRequest = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ErrorDetails
        {
            get { return m_ErrorDetails; }
            set { m_ErrorDetails = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }
    }
}
