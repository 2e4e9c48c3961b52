/*
 * Holds the definition items of a numeric input control: ThisItem, Value, DisplayType, InputType,
 * and Min and Max bounds. It only stores references. No property compares Value with Min or Max or
 * puts the two bounds in order, so any range rule has to be applied by code that reads these
 * items. Each setter accepts null, and the empty constructor leaves all six slots null, so an
 * unset bound cannot be told apart from one cleared on purpose.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class NumericControl
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_DisplayType;
        private DefineItem m_InputType;
        private DefineItem m_Min;
        private DefineItem m_Max;
        #endregion

        #region Constructer
        public NumericControl()
        {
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
        public DefineItem DisplayType
        {
            get
            {
                return this.m_DisplayType;
            }
            set
            {
                this.m_DisplayType = value;
            }
        }
        public DefineItem InputType
        {
            get
            {
                return this.m_InputType;
            }
            set
            {
                this.m_InputType = value;
            }
        }
        /// <summary>
        /// Min and Max are independent slots; setting one never touches the other.
        /// </summary>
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
