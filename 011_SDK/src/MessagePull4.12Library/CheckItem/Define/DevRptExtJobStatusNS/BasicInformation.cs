/*
 * Groups the ThisItem, JobID and DriverJobID DefineItem slots that JobInformation exposes as its
 * BasicInformation member. Nothing here relates JobID to DriverJobID; each is set and read on its
 * own, so one may be filled while the other is still null.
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
    public class BasicInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_JobID;
        private DefineItem m_DriverJobID;

        /// <summary>
        /// Creates an empty instance; all three slots start null and must be assigned by the
        /// caller.
        /// </summary>
        public BasicInformation()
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
        public DefineItem JobID{
            get {
                return (this.m_JobID);
            }
            set {
                this.m_JobID = value;
            }
        }
        public DefineItem DriverJobID{
            get {
                return (this.m_DriverJobID);
            }
            set {
                this.m_DriverJobID = value;
            }
        }

        #region Border

        #endregion
    }
}
