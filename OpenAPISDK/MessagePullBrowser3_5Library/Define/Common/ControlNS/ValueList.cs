/*
 * Wraps a value list as ThisItem, an ArraySize item and one Value item, each a direct get/set over
 * its field. Value is a single DefineItem rather than an array, and nothing ties it to ArraySize.
 * All three start null because the constructor does no work.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class ValueList
    {
        #region Field

        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_Value;
        #endregion

        #region Constructer
        public ValueList()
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
        public DefineItem ArraySize
        {
            get
            {
                return this.m_ArraySize;
            }
            set
            {
                this.m_ArraySize = value;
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
        #endregion        
    }
}
