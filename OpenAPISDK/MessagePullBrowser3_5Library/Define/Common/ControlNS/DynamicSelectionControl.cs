/*
 * Holds the definition items of a dynamic selection control: ThisItem, Value, Name and ListType.
 * Each property is a direct accessor over its private field, with no validation or change
 * notification, and the empty constructor leaves every slot null. Unlike StringSelectionControl it
 * has no ListButton slot and no Min or Max limits; it carries only the value, its name and the
 * list type.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class DynamicSelectionControl
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Name;
        private DefineItem m_ListType;
        #endregion

        #region Constructer
        public DynamicSelectionControl()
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
        public DefineItem Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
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
        #endregion
    }
}
