/*
 * Holds the DefineItem references for the Screen element that ObtainCondition nests in this
 * namespace. One is for the element itself and one is for ID, both null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetControlDataNS
{
    /// <summary>
    /// Screen要素のDefineを定義するクラス
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_IDフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ID = null;
        /// <summary>
        /// ID is stored as passed, with no check.
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
