using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// ValueList項目チェック定義クラスライブラリ。
/// 
/// @~english
/// ValueList Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// ValueListList項目チェック定義クラスライブラリ。
/// 
/// @~english
/// ValueListList Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ValueListListNS
{
    /// <summary>
	/// @~japanese
	/// ValueList項目を定義する。
	/// 
	/// @~english
	/// ValueList Data Item
	/// 
	/// </summary>
	public class ValueList
	{
		
		/// <summary>
		/// Definition container for one ValueList element: an ID item, an ArraySize item and a
		/// Value item, each with its own definition.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_ID;
		private DefineItem m_ArraySize;
		private DefineItem m_Value;

		/// <summary>
		/// No item is assigned here; each keeps its default value until set.
		/// </summary>
		public ValueList()
		{
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// Definition of this element
		/// 
		/// </summary>
		public DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				this.m_ThisItem = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 値一覧ID
		/// 
		/// @~english
		/// Value list ID
		/// 
		/// </summary>
		public DefineItem ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 配列の長さ
		/// 
		/// @~english
		/// array length
		/// 
		/// </summary>
		public DefineItem ArraySize
		{
			get
			{
				return m_ArraySize;
			}
			set
			{
				this.m_ArraySize = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 値
		/// 
		/// @~english
		/// Value
		/// 
		/// </summary>
		public DefineItem Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
		
	}

    /// <summary>
    /// This class holds a single ValueList definition, not a collection; its ArraySize is an item
    /// of its own, separate from ValueList.ArraySize.
    /// </summary>
    public class ValueListList
    {

        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private ValueList m_ValueList;

        /// <summary>
        /// The ValueList child starts as null, so code reading ValueList must expect null until a
        /// caller assigns one.
        /// </summary>
        public ValueListList()
        {
            m_ValueList = null;
        }


        /// <summary>
        /// @~japanese
        /// 本要素の項目定義情報
        /// 
        /// @~english
        /// Definition of this element
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        /// <summary>
        /// @~japanese
        /// 配列の長さ
        /// 
        /// @~english
        /// array length
        /// 
        /// </summary>
        public DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                this.m_ArraySize = value;
            }
        }
        /// <summary>
        /// @~japanese
        /// 値を一覧を格納する要素
        /// 
        /// @~english
        /// element to store a list of values.
        /// 
        /// </summary>
        public ValueList ValueList
        {
            get
            {
                return m_ValueList;
            }
            // Assigning replaces the single stored ValueList; there is no slot for a second one.
            set
            {
                this.m_ValueList = value;
            }
        }

    }

}
