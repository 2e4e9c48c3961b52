/*
 * Describes the scanner with the item for itself, Color and Adf items, and an optional ReadingSize
 * child. ReadingSize in turn holds a Max and a Min, each with X and Y items. Reading a size
 * therefore walks ScannerInformation, ReadingSize, then Max or Min, with a null check at each
 * step.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScannerInformationNS
{
    /// <summary>
    /// ScannerInformation
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class ScannerInformation
    {
        private CSCheckData.DefineItem m_ThisItem;
        /// <summary>
        /// This Color is a DefineItem field, not the Color type that PrintLimitation holds.
        /// </summary>
        private CSCheckData.DefineItem m_Color;
        private CSCheckData.DefineItem m_Adf;
        private ReadingSize m_ReadingSize;

        /// <summary>
        /// ScannerInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ScannerInformation()
        {
            // A new ScannerInformation has no ReadingSize until one is assigned, so callers must
            // test ReadingSize before reading Max or Min.
            m_ReadingSize = null;
        }

        /// <summary>
        /// ScannerInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ScannerInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// ScannerInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Adf
        {
            get { return m_Adf; }
            set { m_Adf = value; }
        }

        /// <summary>
        /// ScannerInformation
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public ReadingSize ReadingSize
        {
            // Returns the stored ReadingSize object itself, not a copy.
            get { return m_ReadingSize; }
            set { m_ReadingSize = value; }
        }
    }
}
