/*
 * Holds a ThisItem DefineItem, an ArraySize DefineItem and one MessageButton of this namespace. It
 * sits between OptionalMessageData and the button in the DevResExtGetData tree, and its accessors
 * do nothing but read and write fields.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class OptionalMessageList
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ArraySize;    //ArraySize
        private MessageButton m_MessageButton;    //MessageButton
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ArraySize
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
        /// <summary>
        /// Only one MessageButton fits in this slot, and ArraySize is neither consulted nor updated
        /// when the slot changes.
        /// </summary>
        public MessageButton MessageButton
        {
            get
            {
                return this.m_MessageButton;
            }
            set
            {
                this.m_MessageButton = value;
            }
        }
        #endregion
    }
}
