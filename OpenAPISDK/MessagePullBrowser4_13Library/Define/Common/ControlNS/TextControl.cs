/*
 * Holds a text control as two DefineItem members, one for the element itself and one for its
 * Value. It is the type behind Control.TextControl, and its empty constructor leaves both members
 * at their defaults.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ControlNS
{
    public class TextControl
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        #endregion

        #region Constructer
        public TextControl()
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
                // Stores the item as given, with no length or content check.
                this.m_Value = value;
            }
        }
        #endregion
    }
}
