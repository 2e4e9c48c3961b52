using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the StringSelectionControl element
    /// </summary>
    public class StringSelectionControl
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_ListType;
        private ListButton m_ListButton;
        private DefineItem m_KeyBoardType;
        private DefineItem m_Min;
        private DefineItem m_Max;

        /// <summary>
        /// Constructor
        /// </summary>
        public StringSelectionControl()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Value element
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Rules of the ListType element
        /// </summary>
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Rules of the ListButton element
        /// </summary>
        public ListButton ListButton
        {
            get { return m_ListButton; }
            set { m_ListButton = value; }
        }

        /// <summary>
        /// Rules of the KeyBoardType element
        /// </summary>
        public DefineItem KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }

        /// <summary>
        /// Rules of the Min element
        /// </summary>
        public DefineItem Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }

        /// <summary>
        /// Rules of the Max element
        /// </summary>
        public DefineItem Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
    }
}
