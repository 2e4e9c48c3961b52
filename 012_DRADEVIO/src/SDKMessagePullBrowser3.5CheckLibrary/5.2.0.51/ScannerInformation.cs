/*
 * Holds a scanner-information node: a ThisItem entry, Color and Adf entries, and a ReadingSize
 * child. The properties only store and return fields that start null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScannerInformationNS
{
    public class ScannerInformation
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Color = null;
        private DefineItem m_Adf = null;
        /// <summary>
        /// ReadingSize is a nested node rather than a single DefineItem, unlike Color and Adf, so
        /// reading it takes one more null check.
        /// </summary>
        private ReadingSize m_ReadingSize = null;

        public ScannerInformation()
        {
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
