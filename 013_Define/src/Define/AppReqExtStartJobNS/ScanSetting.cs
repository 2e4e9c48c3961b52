/*
 * Roots the start-job scan tree. Next to its ThisItem and Entry items, it holds eleven setting
 * objects, from file type and resolution through scan size, direction, duplex, binding position,
 * original type, background removal and density to blank-page deletion. Several share names with
 * the change-screen classes but resolve to this namespace, and most are flatter, carrying only
 * ThisItem and Value. Only FileTypeSetting and ScanSizeSetting nest further objects.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class ScanSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Entry;
		private FileTypeSetting m_FileTypeSetting;
		private ResolutionSetting m_ResolutionSetting;
		private ColorSetting m_ColorSetting;
		private ScanSizeSetting m_ScanSizeSetting;
		private DirectionSetting m_DirectionSetting;
		private Duplex m_Duplex;
		private BindingPositionSetting m_BindingPositionSetting;
		private OriginalTypeSetting m_OriginalTypeSetting;
		private BackgroundRemovalSetting m_BackgroundRemovalSetting;
		private DensitySetting m_DensitySetting;
		private DeleteBlankPageSetting m_DeleteBlankPageSetting;

		/// <summary>
		/// Constructs no child settings, so a fresh instance has all thirteen properties null.
		/// </summary>
		public ScanSetting()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public DefineItem Entry
		{
			get { return m_Entry; }
			set { m_Entry = value; }
		}

		/// <summary>
		/// Refers to AppReqExtStartJobNS.FileTypeSetting, whose PageSetting and PdfEncryption sit
		/// one level further down.
		/// </summary>
		public FileTypeSetting FileTypeSetting
		{
			get { return m_FileTypeSetting; }
			set { m_FileTypeSetting = value; }
		}

		public ResolutionSetting ResolutionSetting
		{
			get { return m_ResolutionSetting; }
			set { m_ResolutionSetting = value; }
		}

		public ColorSetting ColorSetting
		{
			get { return m_ColorSetting; }
			set { m_ColorSetting = value; }
		}

		public ScanSizeSetting ScanSizeSetting
		{
			get { return m_ScanSizeSetting; }
			set { m_ScanSizeSetting = value; }
		}

		public DirectionSetting DirectionSetting
		{
			get { return m_DirectionSetting; }
			set { m_DirectionSetting = value; }
		}

		public Duplex Duplex
		{
			get { return m_Duplex; }
			set { m_Duplex = value; }
		}

		public BindingPositionSetting BindingPositionSetting
		{
			get { return m_BindingPositionSetting; }
			set { m_BindingPositionSetting = value; }
		}

		public OriginalTypeSetting OriginalTypeSetting
		{
			get { return m_OriginalTypeSetting; }
			set { m_OriginalTypeSetting = value; }
		}

		public BackgroundRemovalSetting BackgroundRemovalSetting
		{
			get { return m_BackgroundRemovalSetting; }
			set { m_BackgroundRemovalSetting = value; }
		}

		public DensitySetting DensitySetting
		{
			get { return m_DensitySetting; }
			set { m_DensitySetting = value; }
		}

		public DeleteBlankPageSetting DeleteBlankPageSetting
		{
			get { return m_DeleteBlankPageSetting; }
			set { m_DeleteBlankPageSetting = value; }
		}
	}
}
