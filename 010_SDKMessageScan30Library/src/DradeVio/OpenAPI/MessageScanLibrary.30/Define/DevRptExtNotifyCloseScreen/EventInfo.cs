/*
 * Pairs a ThisItem DefineItem with the Screen and Source objects of DevRptExtNotifyCloseScreenNS.
 * CloseInfo holds it in its EventInfo slot, and the accessors only read and write fields.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class EventInfo
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        /// <summary>
        /// Screen resolves to this namespace's Screen class, not the Common Screen used by
        /// DevResExtGetScreen, so the two cannot be swapped.
        /// </summary>
        private Screen m_Screen;    //Screen
        private Source m_Source;    //Source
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
        public Screen Screen
        {
            get
            {
                return this.m_Screen;
            }
            set
            {
                this.m_Screen = value;
            }
        }
        public Source Source
        {
            get
            {
                return this.m_Source;
            }
            set
            {
                this.m_Source = value;
            }
        }
        #endregion
    }
}
