/*
 * Copies 4.10 device response messages into the SDK response types ResNotifyScreenData,
 * ResSetPrintLimitation and ResStartJob. Each converter fills a table of source and destination
 * member paths in its constructor. Its ToResSdkIF method then passes that table, the input and the
 * output to a new CopyValue. The screen data converter returns a new object, while the print
 * limitation and start job converters fill a ref argument and create it only when it is null.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
	/// <summary>
	/// DevResExtNotifyScreenDataから、ResNotifyScreenDataにコピーします。
	/// </summary>
	class EventResNotifyScreenDataParameter
	{
		/// <summary>
        /// ResParameterTable　項目名。
		/// </summary>
		string[,] ResParameterTable;

		/// <summary>
        /// EventResNotifyScreenDataParameterのコンストラクタ。
		/// </summary>
		public EventResNotifyScreenDataParameter()
        {
			// There is a single row, so only Result is handed to CopyTo; C# array initializers
			// allow the trailing comma after the last row, and it adds no row.
			ResParameterTable = new string[,] { 
							{ "DevResExtNotifyScreenData.Result", "ResNotifyScreenData.Result" },
             
			};
		}

		/// <summary>
        /// DevResExtNotifyScreenDataから、ResNotifyScreenDataにコピーします。。
		/// </summary>
        /// <param name="input">DevResExtNotifyScreenData</param>
        /// <returns>ResNotifyScreenData</returns>
		public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
			// This is always a new instance; no caller object is reused.
			ResNotifyScreenData output = new ResNotifyScreenData();

			CopyValue cpy = new CopyValue();

            cpy.CopyTo(false, ResParameterTable, input, output);

			return output;
		}

	}

	/// <summary>
	/// DevResExtSetPrintLimitationから、ResSetPrintLimitationにコピーします。
	/// </summary>
	class EventSetPrintLimitationParameter
	{
		/// <summary>
        /// ResParameterTable　項目名。
		/// </summary>
		string[,] ResParameterTable;

		/// <summary>
		/// EventSetPrintLimitationParameterのコンストラクタ。
		/// </summary>
		public EventSetPrintLimitationParameter()
		{
			// The single row copies Result of DevResExtSetPrintLimitation to Result of
			// ResSetPrintLimitation.
			ResParameterTable = new string[,] { 
							{ "DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result" },
             
			};
		}

		/// <summary>
        /// DevResExtSetPrintLimitationから、ResSetPrintLimitationにコピーします。。
		/// </summary>
        /// <param name="input">DevResExtSetPrintLimitation</param>
        /// <param name="output">ResSetPrintLimitation</param>
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
		{
			// A null output gets a fresh ResSetPrintLimitation returned through ref; otherwise the
			// caller's instance is given to CopyTo.
			if (null == output)
			{
				output = new ResSetPrintLimitation();
			}

			CopyValue cpy = new CopyValue();

			cpy.CopyTo(false, ResParameterTable, input, output);
		}
	}

	/// <summary>
	/// DevResExtStartJobから、ResStartJobにコピーします。
	/// </summary>
	class EventStartJobParameter
	{
		/// <summary>
        /// ResParameterTable　項目名。
		/// </summary>
		string[,] ResParameterTable;

		/// <summary>
		/// EventStartJobParameterのコンストラクタ。
		/// </summary>
		public EventStartJobParameter()
		{
			// Three rows copy Result, Message and PrintObjectSetting to the ResStartJob members
			// with the same names.
			ResParameterTable = new string[,] { 
							{ "DevResExtStartJob.Result", "ResStartJob.Result" },
							{ "DevResExtStartJob.Message", "ResStartJob.Message" },
							{ "DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting" },
             
			};
		}

		/// <summary>
        /// DevResExtStartJobから、ResStartJobにコピーします。。
		/// </summary>
        /// <param name="input">DevResExtStartJob</param>
        /// <param name="output">ResStartJob</param>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
		{
			// Null handling matches EventSetPrintLimitationParameter: a new ResStartJob is made
			// only when the caller passes null.
			if (null == output)
			{
				output = new ResStartJob();
			}

			CopyValue cpy = new CopyValue();

			cpy.CopyTo(false, ResParameterTable, input, output);
		}
	}
}
