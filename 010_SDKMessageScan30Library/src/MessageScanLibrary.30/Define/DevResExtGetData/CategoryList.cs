/*
 * Holds the ThisItem and ArraySize DefineItems and one Common Category, forming the category part
 * of DevResExtGetData, which keeps it in its CategoryList slot. The accessors store and return
 * values as given.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtGetDataNS
{
    public class CategoryList
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ArraySize;    //ArraySize
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.CategoryNS.Category m_Category;    //Category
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
        /// <summary>
        /// No code here ties ArraySize to the Category slot, so the class holds one Category object
        /// whatever the size item says.
        /// </summary>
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.CategoryNS.Category Category
        {
            get
            {
                return this.m_Category;
            }
            set
            {
                this.m_Category = value;
            }
        }
        #endregion
    }
}
