/*
 * Collects one DefineItem per supported function (scan, print, copy, several fax variants and a
 * USB host board) next to the holder's own item. Each is an independent get/set pair with no
 * validation, so a new function is added as another field and property in the same pattern.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SupportFunctionNS
{
	public class SupportFunction
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Scan;
		private DefineItem m_Print;
		private DefineItem m_Copy;
		private DefineItem m_Fax;
		private DefineItem m_Fax2;
		private DefineItem m_SipFax;
		private DefineItem m_IFax;
		private DefineItem m_IpAddressFax;
		private DefineItem m_UsbHostBoard;

		/// <summary>
		/// No item is created, so every function member reads null until a caller fills it in.
		/// </summary>
		public SupportFunction()
		{
		}
		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		public DefineItem Scan
		{
			get { return m_Scan; }
			set { m_Scan = value; }
		}
		public DefineItem Print
		{
			get { return m_Print; }
			set { m_Print = value; }
		}
		public DefineItem Copy
		{
			get { return m_Copy; }
			set { m_Copy = value; }
		}
		public DefineItem Fax
		{
			get { return m_Fax; }
			set { m_Fax = value; }
		}
		/// <summary>
		/// Fax and Fax2 are separate members, and setting one leaves the other untouched.
		/// </summary>
		public DefineItem Fax2
		{
			get { return m_Fax2; }
			set { m_Fax2 = value; }
		}
		public DefineItem SipFax
		{
			get { return m_SipFax; }
			set { m_SipFax = value; }
		}
		public DefineItem IFax
		{
			get { return m_IFax; }
			set { m_IFax = value; }
		}
		public DefineItem IpAddressFax
		{
			get { return m_IpAddressFax; }
			set { m_IpAddressFax = value; }
		}
		public DefineItem UsbHostBoard
		{
			get { return m_UsbHostBoard; }
			set { m_UsbHostBoard = value; }
		}
	}
}
