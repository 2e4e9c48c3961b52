using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// Define an object that indicates the information about the image reading capabilities of the device.
    /// </summary>
    public class ScannerInformation
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Color and Adf are plain items. ReadingSize is a nested object that stays null until
        /// assigned, so check it before reading Max or Min.
        /// </summary>
        private DefineItem m_Color;
        private DefineItem m_Adf;
        private ReadingSize m_ReadingSize;


        /// <summary>
        /// The value indicating scannerInformation itself. 
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// This element holds the value indicating the color scanning capabilities of the device. 
        /// </summary>
        public DefineItem Color
        {
            get { return this.m_Color; }
            set { this.m_Color = value; }
        }

        /// <summary>
        /// This element holds the value indicating the ADF capabilities of the device. 
        /// </summary>
        public DefineItem Adf
        {
            get { return this.m_Adf; }
            set { this.m_Adf = value; }
        }

        /// <summary>
        /// This element holds the Possible minimum and maximum values of the size of a document that can be read. 
        /// </summary>
        public ReadingSize ReadingSize
        {
            get { return this.m_ReadingSize; }
            set { this.m_ReadingSize = value; }
        }
    }
}
