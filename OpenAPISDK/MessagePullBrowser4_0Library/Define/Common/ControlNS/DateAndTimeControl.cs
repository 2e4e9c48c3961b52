/*
 * Groups a Value, which carries year-to-minute parts and a TimeZone2, with three DefineItem
 * values: ThisItem, DisplayType and DefaultType. The constructor sets only m_Value to null and the
 * other fields keep their default. Every property reads or writes its field directly without
 * checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS
{
    public class DateAndTimeControl
    {
        #region Field
        private DefineItem m_ThisItem;
        private Value m_Value;
        private DefineItem m_DisplayType;
        private DefineItem m_DefaultType;
        #endregion

        #region Constructer
        public DateAndTimeControl()
        {
            // Value is a class, so no Value object exists until a caller assigns one through the
            // Value property, and readers must allow for null.
            m_Value = null;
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
        public Value Value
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
        public DefineItem DefaultType
        {
            get
            {
                return this.m_DefaultType;
            }
            set
            {
                this.m_DefaultType = value;
            }
        }
        #endregion
    }
}
