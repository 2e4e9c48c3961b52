/*
 * Holds the definition items of a string input control: ThisItem, Value, ListType and a nested
 * ListButton, then KeyBoardType and Min and Max limits. Every property is a plain accessor with no
 * checks. Nothing here compares Value with Min or Max, or matches a ListButton against ListType.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class StringSelectionControl
    {
        #region Field

        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_ListType;
        /// <summary>
        /// The only nested object in this control. The constructor sets it to null, so a control
        /// with no button is the starting state, and readers must check it before using its ID or
        /// Name.
        /// </summary>
        private ListButton m_ListButton;

        /// <summary>
        /// These three slots stand apart from the list fields above; neither the constructor nor
        /// any property links them to ListButton, and they start null.
        /// </summary>
        private DefineItem m_KeyBoardType;
        private DefineItem m_Min;
        private DefineItem m_Max;

        #endregion

        #region Constructer
        public StringSelectionControl()
        {
            m_ListButton = null;
        }
        #endregion
        #region Property
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DefineItem Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
        public DefineItem ListType
        {
            get
            {
                return this.m_ListType;
            }
            set
            {
                this.m_ListType = value;
            }
        }
        public ListButton ListButton
        {
            get
            {
                return this.m_ListButton;
            }
            set
            {
                this.m_ListButton = value;
            }
        }

        public DefineItem KeyBoardType
        {
            get
            {
                return this.m_KeyBoardType;
            }
            set
            {
                this.m_KeyBoardType = value;
            }
        }
        public DefineItem Min
        {
            get
            {
                return this.m_Min;
            }
            set
            {
                this.m_Min = value;
            }
        }
        public DefineItem Max
        {
            get
            {
                return this.m_Max;
            }
            set
            {
                this.m_Max = value;
            }
        }
        #endregion
    }
}
