/*
 * Copies 4.12 application request messages into the SDK request types ReqConfirm and
 * ReqChangeScreen. Each converter builds a table of member path pairs in its constructor. Its
 * ToReqSdkIF method then passes that table, the input and the output to a new CopyValue.
 * ConfirmParameter fills a ref argument and creates it when it is null, while
 * ChangeScreenParameter always returns a new object.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
	/// <summary>
	/// AppReqExtConfirmから、ReqConfirmにコピーします。
	/// </summary>
	class ConfirmParameter
	{
		/// <summary>
		/// ReqParameterTable　項目名
		/// </summary>
		string[,] ReqParameterTable;

		/// <summary>
		/// ConfirmParameterのコンストラクタ。
		/// </summary>
		public ConfirmParameter()
		{
			// Each row pairs a source path with a destination path, each written as type name then
			// member name; for example, row 0 pairs AppReqExtConfirm.Session with
			// ReqConfirm.Session.
			ReqParameterTable = new string[,] { 
							{ "AppReqExtConfirm.Session", "ReqConfirm.Session" },
							{ "AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration" },
							{ "AppReqExtConfirm.Item", "ReqConfirm.Item" },
			};
		}

		/// <summary>
		/// AppReqExtConfirmから、ReqConfirmにコピーします。。
		/// </summary>
		/// <param name="input">AppReqExtConfirm</param>
		/// <param name="output">ReqConfirm</param>
		public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
		{
			// A null output is replaced with a new ReqConfirm that the caller receives through
			// ref; a non-null output goes to CopyTo as it is, so the caller's instance is filled
			// rather than swapped.
			if (null == output)
			{
				output = new ReqConfirm();
			}

			// A new CopyValue is made on every call, so conversions share nothing.
			CopyValue cpy = new CopyValue();

			cpy.CopyTo(false, ReqParameterTable, input, output);
		}

	}

	/// <summary>
	/// AppReqExtChangeScreenから、ReqChangeScreenにコピーします。
	/// </summary>
	class ChangeScreenParameter
	{
		/// <summary>
		/// ReqParameterTable　項目名
		/// </summary>
		string[,] ReqParameterTable;

		/// <summary>
		/// ChangeScreenParameterのコンストラクタ。
		/// </summary>
		public ChangeScreenParameter()
		{
			// Three rows map ApplicationRegistration, Screen and OptionalMessageInfo onto the
			// ReqChangeScreen members of the same name.
			ReqParameterTable = new string[,] { 
							{ "AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration" },
							{ "AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen" },
							{ "AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo" },
			};
		}

		/// <summary>
		/// AppReqExtChangeScreenから、ReqChangeScreenにコピーします。。
		/// </summary>
		/// <param name="input">AppReqExtChangeScreen</param>
		/// <returns>ReqChangeScreen</returns>
		public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
		{
			// There is no output argument, so every call builds and returns its own
			// ReqChangeScreen.
			ReqChangeScreen output = new ReqChangeScreen();

			CopyValue cpy = new CopyValue();

			cpy.CopyTo(false, ReqParameterTable, input, output);

			return output;
		}
	}
}
