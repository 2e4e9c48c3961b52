/*
 * Declares DeleteButton, a holder for two CSCheckData.DefineItem slots: the item for the button
 * itself and its Entry item. Both properties store and return exactly what was assigned.
 */
using CSCheckData = DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Delete
    /// department:130
    /// version 2013/12/05 130 
    /// style="face:cs_type;"
    /// </summary>
    public class DeleteButton
    {
        private CSCheckData.DefineItem m_ThisItem;
        private CSCheckData.DefineItem m_Entry;

        /// <summary>
        /// Delete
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
        /// Delete
        /// department:130
        /// version 2013/12/05 130 
        /// style="face:cs_operate;"
        /// </summary>
        public CSCheckData.DefineItem Entry
        {
            // Entry is read back unchanged; nothing in this class derives it from ThisItem or
            // validates it.
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
