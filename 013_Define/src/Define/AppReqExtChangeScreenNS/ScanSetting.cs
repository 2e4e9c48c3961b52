/*
 * Roots the change-screen scan tree. Besides its own ThisItem and Entry items, it holds one object
 * for each of four settings: file type, resolution, color and blank-page deletion, and the first
 * three of these nest further objects. Every reference starts null, and the setters store whatever
 * is passed.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class ScanSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Entry;
		private FileTypeSetting m_FileTypeSetting;
		private ResolutionSetting m_ResolutionSetting;
		private ColorSetting m_ColorSetting;
		private DeleteBlankPageSetting m_DeleteBlankPageSetting;

		/// <summary>
		/// Builds no children, so callers fill in each setting object themselves.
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

		public DeleteBlankPageSetting DeleteBlankPageSetting
		{
			get { return m_DeleteBlankPageSetting; }
			set { m_DeleteBlankPageSetting = value; }
		}
	}
}
