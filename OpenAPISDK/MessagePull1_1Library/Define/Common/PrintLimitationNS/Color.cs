/*
 * Holds the definition items of a print limitation color entry in the MessagePull 1.1 library: its
 * own item plus an Entry item and a Limit item. The CSCheckData alias qualifies every DefineItem
 * here, so each one is the 1.1 library's CheckData type.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.PrintLimitationNS
{
    /// <summary>
    /// Color
    /// </summary>
    public class Color
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Entry;
        private CSCheckData.DefineItem m_Limit;

        /// <summary>
        /// Color
        /// </summary>
        public CSCheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Color
        /// </summary>
        public CSCheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// Color
        /// </summary>
        public CSCheckData.DefineItem Limit
        {
            get { return m_Limit; }
            set { m_Limit = value; }
        }
    }
}
