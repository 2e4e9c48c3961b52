/*
 * Holds a user-specified value as ThisItem and ID entries plus a nested ValueListList object, all
 * with plain get and set access and no checks.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.ParameterNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CustomValueNS
{
    /// <summary>
    /// CustomValue（ユーザー指定値）データ定義
    /// </summary>
    public class CustomValue
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        /// <summary>
        /// Named through the relative ValueListListNS namespace, which resolves against the
        /// enclosing namespaces. It is the only nested object in this class.
        /// </summary>
        private ValueListListNS.ValueListList m_ValueListList;
        #endregion

        #region Constructer
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomValue()
        {
            // Only the nested list is set explicitly, to null. The ID and ThisItem entries are
            // left at their defaults.
            m_ValueListList = null;
        }
        #endregion

        #region Property
        /// <summary>
        /// ThisItemにアクセスするプロパティ
        /// </summary>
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

        /// <summary>
        /// IDにアクセスするプロパティ
        /// </summary>
        public DefineItem ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        /// <summary>
        /// ValueListListにアクセスするプロパティ
        /// </summary>
        public ValueListListNS.ValueListList ValueListList
        {
            get
            {
                return this.m_ValueListList;
            }
            // Stores the reference passed in. Clearing the nested list means assigning null.
            set
            {
                this.m_ValueListList = value;
            }
        }
        #endregion
    }
}
