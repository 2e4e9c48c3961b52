/*
 * Defines a CategoryList element for the DevResExtGetData namespace. It holds a DefineItem for the
 * element itself, an ArraySize DefineItem, and one Category reference from Common.CategoryNS. All
 * three start as null, and the accessors only store them.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CategoryNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// CategoryList要素のDefineを定義するクラス
    /// </summary>
    public class CategoryList
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_ArraySizeフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ArraySize = null;
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// m_Categoryフィールドのgetter、setter
        /// </summary>
        private Category m_Category = null;
        /// <summary>
        /// Only one Category object is held. ArraySize is a separate DefineItem, and nothing here
        /// ties its value to how many categories exist.
        /// </summary>
        public Category Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CategoryList()
        {
            // Sets Category to null again. ThisItem and ArraySize keep their null initializers.
            m_Category = null;
        }
    }
}
