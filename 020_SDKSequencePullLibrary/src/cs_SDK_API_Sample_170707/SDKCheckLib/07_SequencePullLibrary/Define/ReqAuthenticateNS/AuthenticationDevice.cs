using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqAuthenticateNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class AuthenticationDevice
	{
		/// <summary>
		/// AuthenticationDeviceのチェック項目を参照する場合に使用する
		/// </summary>
		private CheckData.DefineItem m_ThisItem;

		/// <summary>
		/// 参照のみ 情報アイテムを参照する必要のある場合に使用
		/// </summary>
		public CheckData.DefineItem ThisItem
		{
			// ThisItem refers to the device node as a whole. The properties below each refer to
			// one of its fields.
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// プロダクト名
		/// </summary>
		private CheckData.DefineItem m_Product;

		/// <summary>
		/// プロダクト名
		/// </summary>
		public CheckData.DefineItem Product
		{
			get { return m_Product; }
			set { m_Product = value; }
		}

		/// <summary>
		/// メーカー名
		/// </summary>
		private CheckData.DefineItem m_Manufacturer;

		/// <summary>
		/// メーカー名
		/// </summary>
		public CheckData.DefineItem Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		/// <summary>
		/// シリアル番号
		/// 本体の一意な識別子
		/// </summary>
		private CheckData.DefineItem m_SerialNum;

		/// <summary>
		/// シリアル番号
		/// 本体の一意な識別子
		/// </summary>
		public CheckData.DefineItem SerialNum
		{
			// Stored unchanged. Nothing in this class checks that the serial number is unique.
			get { return m_SerialNum; }
			set { m_SerialNum = value; }
		}

		/// <summary>
		/// FWバージョン
		/// 機能毎のバージョンは別途管理
		/// </summary>
		private CheckData.DefineItem m_FwVersion;

		/// <summary>
		/// FWバージョン
		/// 機能毎のバージョンは別途管理
		/// </summary>
		public CheckData.DefineItem FwVersion
		{
			// Only the device-wide firmware version is kept here. Versions for single functions
			// are not part of this class.
			get { return m_FwVersion; }
			set { m_FwVersion = value; }
		}

		/// <summary>
		/// カード種類
		/// </summary>
		private CheckData.DefineItem m_CardType;

		/// <summary>
		/// カード種類
		/// </summary>
		public CheckData.DefineItem CardType
		{
			// Held as a plain DefineItem, so no set of allowed card types is enforced here.
			get { return m_CardType; }
			set { m_CardType = value; }
		}
	}
}
