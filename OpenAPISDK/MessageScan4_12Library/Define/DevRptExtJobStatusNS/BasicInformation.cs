using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// Check rules of the BasicInformation element
    /// </summary>
    public class BasicInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_JobID;

        /// <summary>
        /// Constructor
        /// </summary>
        public BasicInformation()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the JobID element
        /// </summary>
        public DefineItem JobID
        {
            get { return m_JobID; }
            set { m_JobID = value; }
        }
    }
}
