/*
 * Holds the ThisItem and Node DefineItems for the registration part of DevRptExtJobStatus. It
 * mirrors the ApplicationRegistration classes of the disconnect and close-screen namespaces but is
 * a separate type, so values move between them only by copying each item.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtJobStatusNS
{
    public class ApplicationRegistration
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_Node;    //Node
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem Node
        {
            get
            {
                return this.m_Node;
            }
            set
            {
                this.m_Node = value;
            }
        }
        #endregion
    }
}
