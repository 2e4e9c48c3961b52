/*
 * Converts the 4.10 message types into SDK request and response objects, with one converter class
 * per message. Each constructor builds a two-column table: column 0 names a property path on the
 * message type and column 1 the path on the SDK type. Each conversion passes that table, with both
 * objects, to CopyValue.CopyTo. Request converters other than ConfirmParameter return a newly
 * created object, while response converters and ConfirmParameter take the output by ref and create
 * it only when it is null. A new CopyValue is made for every conversion, so converters keep no
 * state beyond their table.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtCloseApplicationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartStopPollingNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
	//For CONFIRM
	internal class ConfirmParameter
	{
		/// <summary>
		/// 3 rows by 2 columns. Row 2 maps AppReqExtConfirm.Item to ReqConfirm.Item.
		/// </summary>
		private string[,] ReqParameterTable;

		public ConfirmParameter()
		{
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtConfirm.Session", "ReqConfirm.Session"  },
				{ "AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"  },
				{ "AppReqExtConfirm.Item", "ReqConfirm.Item"  } };
		}

		/// <summary>
		/// Unlike the other request converters in this file, this one takes its output by ref. A
		/// caller can keep an existing ReqConfirm and have it filled, and a null reference is
		/// replaced with a new ReqConfirm that the caller receives back.
		/// </summary>
		public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
		{
			if (output == null)
			{
				output = new ReqConfirm();
			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
		}
	}

	//For EVENT_GET_SCREEN
	internal class EventGetScreenParameter
	{
		private string[,] ResParameterTable;

		public EventGetScreenParameter()
		{
			// 4 rows by 2 columns. Each source and destination path ends in the same property
			// name, e.g. DevResExtGetScreen.URL maps to ResGetScreen.URL.
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtGetScreen.Result", "ResGetScreen.Result" },
				{ "DevResExtGetScreen.Screen", "ResGetScreen.Screen" },
				{ "DevResExtGetScreen.Message", "ResGetScreen.Message" },
				{ "DevResExtGetScreen.URL", "ResGetScreen.URL" } };
		}
		public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
		{
			// The null check lets a caller pass an unset field. The new ResGetScreen is written
			// back through ref before the copy fills it.
			if (output == null)
			{
				output = new ResGetScreen();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}
	}

	//For EVENT_SET_PRINT_LIMITATION
	internal class EventSetPrintLimitationParameter
	{
		private string[,] ResParameterTable;

		public EventSetPrintLimitationParameter()
		{
			// Only Result and Message are mapped, giving 2 rows.
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result" },
				{ "DevResExtSetPrintLimitation.Message", "ResSetPrintLimitation.Message" } };
		}
		public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
		{
			if (output == null)
			{
				output = new ResSetPrintLimitation();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}
	}

	//For EVENT_START_JOB
	internal class EventStartJobParameter
	{
		private string[,] ResParameterTable;

		public EventStartJobParameter()
		{
			// Same mapping as the 4.0 EventStartJobParameter. Here the input type resolves to the
			// 4.10 DevResExtStartJob through this file's using directives.
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtStartJob.Result", "ResStartJob.Result"  },
				{ "DevResExtStartJob.Message", "ResStartJob.Message"  },
				{ "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"  } };
		}

		public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
		{
			// A null output becomes a new ResStartJob passed back through ref; a non-null one is
			// filled in place.
			if (output == null)
			{
				output = new ResStartJob();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}

	}

	//For SET_JOB_RECEIPT_STATE
	internal class SetJobReceiptStateParameter
	{
		private string[,] ReqParameterTable;

		public SetJobReceiptStateParameter()
		{
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session"  },
				{ "AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration"  },
				{ "AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState"  } };
		}

		public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
		{
			// Always returns a new ReqSetJobReceiptState, so a caller storing it replaces any
			// previous object.
			ReqSetJobReceiptState output = new ReqSetJobReceiptState();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}

	//For START_JOB
	internal class StartPrintJobParameter
	{
		private string[,] ReqParameterTable;

		public StartPrintJobParameter()
		{
			// 5 rows: Session, ApplicationRegistration, User, StartJobType and PrintSetting, each
			// copied to the same-named ReqStartPrintJob property.
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtStartJob.Session", "ReqStartPrintJob.Session"  },
				{ "AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration"  },
				{ "AppReqExtStartJob.User", "ReqStartPrintJob.User"  },
				{ "AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType"  },
				{ "AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting"  } };
		}

		public ReqStartPrintJob ToReqSdkIF(AppReqExtStartJob input)
		{
			ReqStartPrintJob output = new ReqStartPrintJob();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}
	/// <summary>
	/// Converts AppReqExtChangeScreen into a newly created ReqChangeScreen using 6 path pairs, the
	/// largest table in this file.
	/// </summary>
	internal class ChangeScreenParameter
	{
		private string[,] ReqParameterTable;

		public ChangeScreenParameter()
		{
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration" },
				{ "AppReqExtChangeScreen.Session", "ReqChangeScreen.Session" },
				{ "AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen" },
				{ "AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting" },
				{ "AppReqExtChangeScreen.URL", "ReqChangeScreen.URL" },
				{ "AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo" } };
		}

		public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
		{
			ReqChangeScreen output = new ReqChangeScreen();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}
	/// <summary>
	/// Converts AppReqExtCloseApplication into a new ReqCloseApplication. Only Session and
	/// ApplicationRegistration are mapped.
	/// </summary>
	internal class CloseApplicationParameter
	{
		private string[,] ReqParameterTable;

		public CloseApplicationParameter()
		{
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtCloseApplication.Session", "ReqCloseApplication.Session" },
				{ "AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration" } };
		}

		public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input)
		{
			ReqCloseApplication output = new ReqCloseApplication();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}

	//For EVENT_CLOSE_SCREEN
	internal class EventCloseScreenParameter
	{
		private string[,] ResParameterTable;

		public EventCloseScreenParameter()
		{
			// DisplayError is mapped in place of Message here, as it is in
			// EventConfirmStartJobParameter.
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtCloseScreen.Result", "ResCloseScreen.Result" },
				{ "DevResExtCloseScreen.DisplayError", "ResCloseScreen.DisplayError" } };
		}
		public void ToResSdkIF(DevResExtCloseScreen input, ref ResCloseScreen output)
		{
			// The output is created only when the caller passes null, and is then returned through
			// ref.
			if (output == null)
			{
				output = new ResCloseScreen();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}
	}

	//For EVENT_CONFIRM_START_JOB
	internal class EventConfirmStartJobParameter
	{
		private string[,] ResParameterTable;

		public EventConfirmStartJobParameter()
		{
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtConfirmStartJob.Result", "ResConfirmStartJob.Result" },
				{ "DevResExtConfirmStartJob.DisplayError", "ResConfirmStartJob.DisplayError" } };
		}

		public void ToResSdkIF(DevResExtConfirmStartJob input, ref ResConfirmStartJob output)
		{
			// A null output becomes a new ResConfirmStartJob passed back through ref; a non-null
			// one is filled in place.
			if (output == null)
			{
				output = new ResConfirmStartJob();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}
	}

	//For START_STOP_POLLING
	internal class StartStopPollingParameter
	{
		private string[,] ReqParameterTable;

		public StartStopPollingParameter()
		{
			// 5 rows. StartKeyState also appears in SetJobReceiptStateParameter, while the two
			// UserDataScan entries appear only in this table.
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtStartStopPolling.Session", "ReqStartStopPolling.Session" },
				{ "AppReqExtStartStopPolling.ApplicationRegistration", "ReqStartStopPolling.ApplicationRegistration" },
				{ "AppReqExtStartStopPolling.StartKeyState", "ReqStartStopPolling.StartKeyState" },
				{ "AppReqExtStartStopPolling.StartStopUserDataScanSetting", "ReqStartStopPolling.StartStopUserDataScanSetting" },
				{ "AppReqExtStartStopPolling.UserDataScanInfo", "ReqStartStopPolling.UserDataScanInfo" } };
		}

		public ReqStartStopPolling ToReqSdkIF(AppReqExtStartStopPolling input)
		{
			// Always a new object, which CheckData assigns to m_ReqStartStopPolling.
			ReqStartStopPolling output = new ReqStartStopPolling();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}
}
