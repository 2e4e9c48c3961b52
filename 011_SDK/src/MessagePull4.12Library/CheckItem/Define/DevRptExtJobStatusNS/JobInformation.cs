/*
 * Sits between DevRptExtJobStatus and the per-job details, holding a ThisItem DefineItem and
 * BasicInformation, Configuration and OriginalInformation sub-objects. A reader walks it as
 * status.JobInformation.Configuration.Status, and every hop can be null because no constructor on
 * that path creates children.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtJobStatusNS
{
    //
    // DevRptExtJobStatus
    //
    public class JobInformation
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Set as a whole object; its JobID and DriverJobID slots are filled on the
        /// BasicInformation itself.
        /// </summary>
        private BasicInformation m_BasicInformation;
        private Configuration m_Configuration;
        /// <summary>
        /// Like the other two members, kept as given with no check against BasicInformation or
        /// Configuration.
        /// </summary>
        private OriginalInformation m_OriginalInformation;

        public JobInformation()
        {
        }


        public DefineItem ThisItem{
            get {
                return (this.m_ThisItem);
            }
            set {
                this.m_ThisItem = value;
            }
        }
        public BasicInformation BasicInformation{
            get {
                return (this.m_BasicInformation);
            }
            set {
                this.m_BasicInformation = value;
            }
        }
        public Configuration Configuration{
            get {
                return (this.m_Configuration);
            }
            set {
                this.m_Configuration = value;
            }
        }
        public OriginalInformation OriginalInformation{
            get {
                return (this.m_OriginalInformation);
            }
            set {
                this.m_OriginalInformation = value;
            }
        }

        #region Border

        #endregion
    }
}
