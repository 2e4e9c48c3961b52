/*
 * Holds a disk node as a plain data object with two DefineItem fields, its own item and an
 * installed node. Both sit behind bare get/set properties that do no checks.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.HDDNS
{

    public class HDD
    {
        private DefineItem m_ThisItem;
        /// <summary> installed 節点</summary>
        private DefineItem m_Installed;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// installed 節点を取得・設定します。
        /// </summary>
        public DefineItem Installed
        {
            get { return m_Installed; }
            set { this.m_Installed = value; }
        }
        #endregion
    }
}
