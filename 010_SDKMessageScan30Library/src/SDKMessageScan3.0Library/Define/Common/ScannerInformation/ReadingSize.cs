using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// Defines the possible minimum and maximum values of the size of a document that can be read. 
    /// </summary>
    public class ReadingSize
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Going by the member comments below, each axis spans from Min to Max. For example, Min.X
        /// of 10 and Max.X of 300 leave 290 mm. Nothing here checks that Min stays below Max.
        /// </summary>
        private Max m_Max;
        private Min m_Min;


        /// <summary>
        /// The value indicating readingSize itself. 
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the coordinate values at the bottom right corner of the document to be read.
        /// </summary>
        public Max Max
        {
            get { return this.m_Max; }
            set { this.m_Max = value; }
        }

        /// <summary>
        /// This element holds the coordinate values at the upper left corner of the document to be read. 
        /// </summary>
        public Min Min
        {
            get { return this.m_Min; }
            set { this.m_Min = value; }
        }
    }
}
