/*
 * Holds the condition node item for the get-control-data request together with a Screen group, a
 * Control group, and Keyword, Start and Length items. The Screen and Control groups each carry
 * only ThisItem and ID. All six properties are plain accessors, so nothing here relates Start and
 * Length to each other or requires any of them to be set.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetControlDataNS
{
	public class ObtainCondition
	{
		private DefineItem m_ThisItem;

		private Screen m_Screen;

		private Control m_Control;

		private DefineItem m_Keyword;

		/// <summary>
		/// Start and Length are stored as separate DefineItem objects, and this class applies no
		/// range or order rule between them.
		/// </summary>
		private DefineItem m_Start;

		private DefineItem m_Length;

		public ObtainCondition()
		{
		}

		public DefineItem ThisItem
		{
			set
			{
				m_ThisItem = value;
			}
			get
			{
				return m_ThisItem;
			}
		}

		public Screen Screen
		{
			set
			{
				m_Screen = value;
			}
			get
			{
				return m_Screen;
			}
		}

		public Control Control
		{
			set
			{
				m_Control = value;
			}
			get
			{
				return m_Control;
			}
		}

		public DefineItem Keyword
		{
			set
			{
				m_Keyword = value;
			}
			get
			{
				return m_Keyword;
			}
		}

		public DefineItem Start
		{
			set
			{
				m_Start = value;
			}
			get
			{
				return m_Start;
			}
		}

		public DefineItem Length
		{
			set
			{
				m_Length = value;
			}
			get
			{
				return m_Length;
			}
		}
	}
}
