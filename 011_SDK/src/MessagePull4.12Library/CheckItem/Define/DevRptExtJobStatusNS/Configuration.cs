/*
 * Holds four DefineItem slots, ThisItem, Status, PullPrintEvent and ResultInformation, reached
 * from a job status message through JobInformation.Configuration. Each property is an independent
 * reference with no checks, so a partly filled Configuration is a normal state and readers must
 * test each slot for null.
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
    public class Configuration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Status;
        private DefineItem m_PullPrintEvent;
        private DefineItem m_ResultInformation;

        /// <summary>
        /// Assigns nothing, so for example new Configuration().Status is null until a caller sets
        /// it.
        /// </summary>
        public Configuration()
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
        public DefineItem Status{
            get {
                return (this.m_Status);
            }
            set {
                this.m_Status = value;
            }
        }
        public DefineItem PullPrintEvent{
            get {
                return (this.m_PullPrintEvent);
            }
            set {
                this.m_PullPrintEvent = value;
            }
        }
        /// <summary>
        /// Stored as given; no link to Status or PullPrintEvent is kept or checked.
        /// </summary>
        public DefineItem ResultInformation{
            get {
                return (this.m_ResultInformation);
            }
            set {
                this.m_ResultInformation = value;
            }
        }

        #region Border

        #endregion
    }
}
