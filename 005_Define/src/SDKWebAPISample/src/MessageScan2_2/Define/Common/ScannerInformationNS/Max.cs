/*
 * Holds DefineItem descriptors for the maximum reading size: one for the node and one each for the
 * X and Y dimensions; ReadingSize holds it through its Max property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScannerInformationNS
{
    public class Max
    {
        private DefineItem m_ThisItem;
        private DefineItem m_X;
        private DefineItem m_Y;

        public Max()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Nothing here compares X and Y against Min.
        /// </summary>
        public DefineItem X
        {
            get { return m_X; }
            set { m_X = value; }
        }
        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
    }
}
