using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Define an object that indicates the print queue.
    /// </summary>
    public class QueueList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Queue m_Queue;


        /// <summary>
        /// The value indicating queue itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "Queue" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// This element holds the information about a print queue.
        /// </summary>
        public Queue Queue
        {
            get { return this.m_Queue; }
            set { this.m_Queue = value; }
        }
    }
}
