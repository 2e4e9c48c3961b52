/*
 * Maps the 4.0 message types for starting a job and setting the job receipt state onto the SDK
 * types ReqStartPrintJob, ReqSetJobReceiptState and ResStartJob. Each class holds a two-column
 * table whose rows pair a property path on the message type with one on the SDK type. It hands
 * that table, together with the input and output objects, to CopyValue.CopyTo.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
	//For START_JOB
	internal class StartPrintJobParameter
	{
		/// <summary>
		/// Column 0 holds source paths on AppReqExtStartJob and column 1 the matching destination
		/// paths on ReqStartPrintJob. The table is 5 rows by 2 columns.
		/// </summary>
		private string[,] ReqParameterTable;

		public StartPrintJobParameter()
		{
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
			// A fresh output object is made on every call, so two conversions never share a
			// result.
			ReqStartPrintJob output = new ReqStartPrintJob();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}

	//For SET_JOB_RECEIPT_STATE
	internal class SetJobReceiptStateParameter
	{
		private string[,] ReqParameterTable;

		public SetJobReceiptStateParameter()
		{
			// 3 rows by 2 columns. Row 2 maps StartKeyState to the same-named property on
			// ReqSetJobReceiptState.
			ReqParameterTable = new string[,]
			{ 
				{ "AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session"  },
				{ "AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration"  },
				{ "AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState"  } };
		}

		public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
		{
			ReqSetJobReceiptState output = new ReqSetJobReceiptState();

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
	}

	//For EVENT_START_JOB
	internal class EventStartJobParameter
	{
		private string[,] ResParameterTable;

		public EventStartJobParameter()
		{
			ResParameterTable = new string[,]
			{ 
				{ "DevResExtStartJob.Result", "ResStartJob.Result"  },
				{ "DevResExtStartJob.Message", "ResStartJob.Message"  },
				{ "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"  } };
		}

		public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
		{
			// Unlike the request converters, the caller supplies the output by ref. A new
			// ResStartJob is created and handed back only when it is null; otherwise the given
			// object is filled.
			if (output == null)
			{
				output = new ResStartJob();

			}

			CopyValue cv = new CopyValue();
			cv.CopyTo(false, ResParameterTable, input, output);
		}

	}
}
