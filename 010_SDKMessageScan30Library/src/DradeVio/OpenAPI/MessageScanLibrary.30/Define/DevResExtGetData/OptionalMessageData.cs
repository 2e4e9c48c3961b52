/*
 * Collects the optional-message branch of DevResExtGetData: ThisItem and Value DefineItems, a
 * Common Icon, and an OptionalMessageList that nests down to a MessageButton. The class only
 * stores the references handed to its setters. The chain from OptionalMessageData through
 * OptionalMessageList to MessageButton therefore exists only as far as the caller has built it.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class OptionalMessageData
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_Value;    //Value
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.IconNS.Icon m_Icon;    //Icon
        private OptionalMessageList m_OptionalMessageList;    //OptionalMessageList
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem Value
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.IconNS.Icon Icon
        {
            get
            {
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }
        /// <summary>
        /// This slot stays null until assigned, because OptionalMessageList is a class and nothing
        /// here creates one.
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            get
            {
                return this.m_OptionalMessageList;
            }
            set
            {
                this.m_OptionalMessageList = value;
            }
        }
        #endregion
    }
}
