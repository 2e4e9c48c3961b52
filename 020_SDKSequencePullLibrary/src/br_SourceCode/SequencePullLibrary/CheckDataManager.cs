/*
 * Holds one converted message object per operation of the sequence, split into request objects
 * named Req and response objects named Res. Derived classes fill the protected fields; the shown
 * subclass fills all of its fields during its constructor. Callers read the objects only through
 * getter-only properties, so this class itself never changes a value once construction ends. A
 * field that no subclass assigns keeps null, and its property returns null.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary
{
	/// <summary>
	/// TSequencePullデータチェッククラス
	/// </summary>
	internal abstract class CheckDataManager
	{
		/// <summary>
		/// Protected so that subclass constructors can assign them directly or pass them by ref to
		/// the converters.
		/// </summary>
		protected Define.ReqConfirmNS.ReqConfirm								m_ReqConfirm;
		protected Define.ResAuthenticateNS.ResAuthenticate						m_ResAuthenticate;
		protected Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration	m_ResGetApplicationConfiguration;
		protected Define.ResGetControlDataNS.ResGetControlData					m_ResGetControlData;
		protected Define.ResGetDataNS.ResGetData								m_ResGetData;
		protected Define.ResGetScreenNS.ResGetScreen							m_ResGetScreen;
		protected Define.ResDeleteObjectNS.ResDeleteObject						m_ResDeleteObject;
		protected Define.ResSetPrintLimitationNS.ResSetPrintLimitation			m_ResSetPrintLimitation;
		protected Define.ResStartJobNS.ResStartJob								m_ResStartJob;
		protected Define.ReqChangeScreenNS.ReqChangeScreen						m_ReqChangeScreen;
		protected Define.ResNotifyCustomDataNS.ResNotifyCustomData				m_ResNotifyCustomData;
		protected Define.ResCloseScreenNS.ResCloseScreen						m_ResCloseScreen;
		protected Define.ResConfirmStartJobNS.ResConfirmStartJob				m_ResConfirmStartJob;
		protected Define.ReqCloseApplicationNS.ReqCloseApplication				m_ReqCloseApplication;
		protected Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState			m_ReqSetJobReceiptState;
		protected Define.ReqStartPrintJobNS.ReqStartPrintJob					m_ReqStartPrintJob;
		protected Define.ResNotifyScreenDataNS.ResNotifyScreenData				m_ResNotifyScreenData;
		protected Define.ReqStartStopPollingNS.ReqStartStopPolling				m_ReqStartStopPolling;

		/// <summary>
		/// Runs before any subclass constructor body, so every field is null when a subclass starts
		/// filling them.
		/// </summary>
		public CheckDataManager()
		{
			// Ten fields are cleared explicitly; the other eight are reference-type fields that
			// already start as null, so the outcome is the same for all eighteen.
			m_ReqConfirm						= null;
			m_ResAuthenticate					= null;
			m_ResGetApplicationConfiguration	= null;
			m_ResGetControlData					= null;
			m_ResGetData						= null;
			m_ResGetScreen						= null;
			m_ResDeleteObject					= null;
			m_ResSetPrintLimitation				= null;
			m_ResStartJob						= null;
			m_ResNotifyScreenData				= null;
		}

		/// <summary>
		/// Confirmパラメータ保持プロパティ
		/// </summary>
		public Define.ReqConfirmNS.ReqConfirm ReqConfirm
		{
			// Returns the stored reference itself, so a caller that changes the object changes
			// what every later reader of this property sees.
			get { return m_ReqConfirm; }
		}

		/// <summary>
		/// Authenticateパラメータ保持プロパティ
		/// </summary>
		public Define.ResAuthenticateNS.ResAuthenticate ResAuthenticate
		{
			get { return m_ResAuthenticate; }
		}

		/// <summary>
		/// GetApplicationConfigurationパラメータ保持プロパティ
		/// </summary>
		public Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration ResGetApplicationConfiguration
		{
			// CheckData never assigns this field, so for that subclass the property returns null.
			get { return m_ResGetApplicationConfiguration; }
		}

		/// <summary>
		/// GetControlDataパラメータ保持プロパティ
		/// </summary>
		public Define.ResGetControlDataNS.ResGetControlData ResGetControlData
		{
			get { return m_ResGetControlData; }
		}

		/// <summary>
		/// GetDataパラメータ保持プロパティ
		/// </summary>
		public Define.ResGetDataNS.ResGetData ResGetData
		{
			get { return m_ResGetData; }
		}

		/// <summary>
		/// GetScreenパラメータ保持プロパティ
		/// </summary>
		public Define.ResGetScreenNS.ResGetScreen ResGetScreen
		{
			get { return m_ResGetScreen; }
		}

		/// <summary>
		/// DeleteObjectパラメータ保持プロパティ
		/// </summary>
		public Define.ResDeleteObjectNS.ResDeleteObject ResDeleteObject
		{
			get { return m_ResDeleteObject; }
		}

		/// <summary>
		/// SetPrintLimitationパラメータ保持プロパティ
		/// </summary>
		public Define.ResSetPrintLimitationNS.ResSetPrintLimitation ResSetPrintLimitation
		{
			get { return m_ResSetPrintLimitation; }
		}

		/// <summary>
		/// StartJobパラメータ保持プロパティ
		/// </summary>
		public Define.ResStartJobNS.ResStartJob ResStartJob
		{
			// Holds the response side of StartJob; the request side of a print job is kept
			// separately in ReqStartPrintJob.
			get { return m_ResStartJob; }
		}

		/// <summary>
		/// ChangeScreenパラメータ保持プロパティ
		/// </summary>
		public Define.ReqChangeScreenNS.ReqChangeScreen ReqChangeScreen
		{
			// In CheckData this is the object returned by ChangeScreenParameter, not one filled
			// through ref.
			get { return m_ReqChangeScreen; }
		}

		/// <summary>
		/// NotifyCustomDataパラメータ保持プロパティ
		/// </summary>
		public Define.ResNotifyCustomDataNS.ResNotifyCustomData ResNotifyCustomData
		{
			// Like ResGetApplicationConfiguration, ResGetControlData and ResDeleteObject, this
			// stays null in CheckData, which never assigns it.
			get { return m_ResNotifyCustomData; }
		}

		/// <summary>
		/// CloseScreenパラメータ保持プロパティ
		/// </summary>
		public Define.ResCloseScreenNS.ResCloseScreen ResCloseScreen
		{
			get { return m_ResCloseScreen; }
		}

		/// <summary>
		/// ConfirmStartJobパラメータ保持プロパティ
		/// </summary>
		public Define.ResConfirmStartJobNS.ResConfirmStartJob ResConfirmStartJob
		{
			get { return m_ResConfirmStartJob; }
		}

		/// <summary>
		/// CloseApplicationパラメータ保持プロパティ
		/// </summary>
		public Define.ReqCloseApplicationNS.ReqCloseApplication ReqCloseApplication
		{
			get { return m_ReqCloseApplication; }
		}

		/// <summary>
		/// SetJobReceiptStateパラメータ保持プロパティ
		/// </summary>
		public Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ReqSetJobReceiptState
		{
			get { return m_ReqSetJobReceiptState; }
		}

		/// <summary>
		/// StartPrintJobパラメータ保持プロパティ
		/// </summary>
		public Define.ReqStartPrintJobNS.ReqStartPrintJob ReqStartPrintJob
		{
			get { return m_ReqStartPrintJob; }
		}

		/// <summary>
		/// NotifyScreenDataパラメータ保持プロパティ
		/// </summary>
		public Define.ResNotifyScreenDataNS.ResNotifyScreenData ResNotifyScreenData
		{
			// Null in CheckData, which neither assigns m_ResNotifyScreenData nor receives a value
			// for it from a converter.
			get { return m_ResNotifyScreenData; }
		}

		/// <summary>
		/// ReqStartStopPollingパラメータ保持プロパティ
		/// </summary>
		public Define.ReqStartStopPollingNS.ReqStartStopPolling ReqStartStopPolling
		{
			// m_ReqStartStopPolling is set neither by the base constructor nor by CheckData, so
			// this returns the default null for reference fields there.
			get { return m_ReqStartStopPolling; }
		}
	}
}
