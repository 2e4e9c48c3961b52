/*
 * Pairs the Max and Min reading size objects under one DefineItem node; ScannerInformation reaches
 * both through its ReadingSize property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScannerInformationNS
{
    public class ReadingSize
    {
        private DefineItem m_ThisItem;
        private Max m_Max;
        private Min m_Min;

        /// <summary>
        /// Both bounds start null, so a caller must assign or check them before reading X or Y.
        /// </summary>
        public ReadingSize()
        {
            m_Max = null;
            m_Min = null;
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public Max Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
        public Min Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
    }
}
