using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// VersionInfo項目チェック定義クラスライブラリ。
/// 
/// @~english
/// VersionInfo Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// VersionInfo項目チェック定義クラスライブラリ。
/// 
/// @~english
/// VersionInfo Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.VersionInfoNS
{
	/// <summary>
	/// @~japanese
	/// VersionInfo項目を定義する。
	/// 
	/// @~english
	/// VersionInfo Data Item
	/// 
	/// </summary>
	public class VersionInfo
	{
		
		/// <summary>
		/// Definition container for the VersionInfo element, made of a Major item and a Minor item.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_Major;
		private DefineItem m_Minor;

		/// <summary>
		/// Neither item is assigned here; both keep their default values until set.
		/// </summary>
		public VersionInfo()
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
		/// メジャーバージョン
		/// 
		/// @~english
		/// major version
		/// 
		/// </summary>
		public DefineItem Major
		{
			get
			{
				return m_Major;
			}
			// The setters take any value unchecked; this class sets no rule relating Major to
			// Minor.
			set
			{
				this.m_Major = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// マイナーバージョン
		/// 
		/// @~english
		/// minor version
		/// 
		/// </summary>
		public DefineItem Minor
		{
			get
			{
				return m_Minor;
			}
			set
			{
				this.m_Minor = value;
			}
		}
		
	}
	
}
