using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Defines the structure to obtain the additional information on the units used to select and execute the processes.
    /// </summary>
    public class Category
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Category and JobTicket carry the same two members but are separate types, so a value for
        /// one cannot be stored in the other.
        /// </summary>
        private DefineItem m_ListType;


        /// <summary>
        /// The value indicating category itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the information on whether the processes can be sorted or not. 
        /// </summary>
        public DefineItem ListType
        {
            get { return this.m_ListType; }
            set { this.m_ListType = value; }
        }
    }
}
