/*
 * Holds a setting as its own DefineItem, a Value item, and a PaperfoldSelectionItem for the
 * choices. The properties only store and return what is assigned, with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldMode definition (MessagePull 4.13)
    /// </summary>
    public class PaperfoldMode
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Independent of Value, and unset until a caller assigns it, since no constructor builds
        /// it here.
        /// </summary>
        PaperfoldSelectionItem m_PaperfoldSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PaperfoldSelectionItem PaperfoldSelectionItem
        {
            get { return m_PaperfoldSelectionItem; }
            set { m_PaperfoldSelectionItem = value; }
        }
    }
}
