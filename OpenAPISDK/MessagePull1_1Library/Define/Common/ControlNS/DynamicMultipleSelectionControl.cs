/*
 * Holds the definition items of a dynamic multiple-selection control in the MessagePull 1.1
 * library: its own item, its list type and a nested DynamicValueList. That list in turn carries an
 * ArraySize item and one DynamicSelection.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ControlNS
{
    public class DynamicMultipleSelectionControl
    {
        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// This is not created here and stays null until assigned, so a caller walking down to
        /// ValueList.Selection must check each level for null.
        /// </summary>
        private DynamicValueList m_ValueList;

        private DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem m_ListType;

        public DynamicMultipleSelectionControl()
        {
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        public DynamicValueList ValueList
        {
            get
            {
                return m_ValueList;
            }
            set
            {
                m_ValueList = value;
            }
        }

        public DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.DefineItem ListType
        {
            get
            {
                return m_ListType;
            }
            set
            {
                m_ListType = value;
            }
        }
    }
}
