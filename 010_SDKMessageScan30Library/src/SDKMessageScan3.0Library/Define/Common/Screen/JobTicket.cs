using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Defines the composition of the data for obtaining the additional information about the JobTicket file. 
    /// </summary>
    public class JobTicket
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// This ListType is independent of the ListType held by Category, and the two are never
        /// linked here.
        /// </summary>
        private DefineItem m_ListType;


        /// <summary>
        /// The value indicating jobTicket itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the information on whether the JobTicket files can be arranged by the client or not on the device. 
        /// </summary>
        public DefineItem ListType
        {
            get { return this.m_ListType; }
            set { this.m_ListType = value; }
        }
    }
}
