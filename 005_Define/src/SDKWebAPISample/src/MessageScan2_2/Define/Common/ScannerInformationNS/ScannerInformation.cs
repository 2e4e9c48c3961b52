/*
 * Forms the root of the scanner information tree: DefineItem descriptors for the node, its Color
 * item and its Adf item, plus a ReadingSize child that holds Max and Min, each with X and Y.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScannerInformationNS
{
    public class ScannerInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Color;
        private DefineItem m_Adf;
        private ReadingSize m_ReadingSize;

        /// <summary>
        /// ReadingSize starts null; the two DefineItem fields and ThisItem are left at their
        /// defaults.
        /// </summary>
        public ScannerInformation()
        {
            m_ReadingSize = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }
        public DefineItem Adf
        {
            get { return m_Adf; }
            set { m_Adf = value; }
        }
        public ReadingSize ReadingSize
        {
            get { return m_ReadingSize; }
            set { m_ReadingSize = value; }
        }
    }
}
