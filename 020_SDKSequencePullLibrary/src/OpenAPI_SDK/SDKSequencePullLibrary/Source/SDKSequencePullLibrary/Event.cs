/*
 * Turns MessagePullBrowser1_5Library device response objects into their SequencePullLibrary
 * response counterparts by driving CopyValue with fixed property maps. Each class builds a
 * two-column table in its constructor: column 0 is a source property path and column 1 the
 * destination path. Its ToResSdkIF passes that table to CopyTo with bTo false, so values flow from
 * column 0 to column 1. Each row copies a property to one of the same name; only the root type
 * name differs between the columns.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
	internal class EventAuthenticateParameter
	{
		/// <summary>
		/// Rows of source and destination paths. The first segment of each path must equal the
		/// short type name of the matching object, or CopyTo skips the row.
		/// </summary>
		private string[,] ResParameterTable;
		
		public EventAuthenticateParameter()
		{
			ResParameterTable = new string[5, 2] { 
				{"DevResExtAuthenticate.Result",             "ResAuthenticate.Result"},
				{"DevResExtAuthenticate.User",               "ResAuthenticate.User"},
				{"DevResExtAuthenticate.Track",              "ResAuthenticate.Track"},
				{"DevResExtAuthenticate.Message",            "ResAuthenticate.Message"},
				{"DevResExtAuthenticate.UserInformation",    "ResAuthenticate.UserInformation"}};
		}

		/// <summary>
		/// Fills output from input, replacing a null output with a new ResAuthenticate that reaches
		/// the caller through ref. A null input makes CopyTo throw ArgumentNullException. A source
		/// property whose value is null leaves the output property unchanged.
		/// </summary>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
			}
			
			// A new CopyValue is created for each call; it holds only its fixed prefixes, so no
			// state carries over between calls.
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	/// <summary>
	/// This is the same table-driven copy as EventAuthenticateParameter, here for Result and
	/// DisplayError of the close-screen response.
	/// </summary>
	internal class EventCloseScreenParameter
	{
		private string[,] ResParameterTable;
		
		public EventCloseScreenParameter()
		{
			ResParameterTable = new string[2, 2] { 
				{"DevResExtCloseScreen.Result",            "ResCloseScreen.Result"},
				{"DevResExtCloseScreen.DisplayError",      "ResCloseScreen.DisplayError"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	/// <summary>
	/// This is the same pattern as EventCloseScreenParameter, for the confirm-start-job response.
	/// </summary>
	internal class EventConfirmStartJobParameter
	{
		private string[,] ResParameterTable;
		
		public EventConfirmStartJobParameter()
		{
			ResParameterTable = new string[2, 2] { 
				{"DevResExtConfirmStartJob.Result",            "ResConfirmStartJob.Result"},
				{"DevResExtConfirmStartJob.DisplayError",      "ResConfirmStartJob.DisplayError"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	/// <summary>
	/// This is the same pattern, copying Result and Session of the connect response.
	/// </summary>
	internal class EventConnectParameter
	{
		private string[,] ResParameterTable;
		
		public EventConnectParameter()
		{
			ResParameterTable = new string[2, 2] { 
				{"DevResExtConnect.Result",            "ResConnect.Result"},
				{"DevResExtConnect.Session",           "ResConnect.Session"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtConnectNS.DevResExtConnect input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	internal class EventGetDataParameter
	{
		private string[,] ResParameterTable;
		
		public EventGetDataParameter()
		{
			// There are four rows, so table.Length is 8 and CopyTo runs four iterations.
			ResParameterTable = new string[4, 2] { 
				{"DevResExtGetData.Result",                       "ResGetData.Result"},
				{"DevResExtGetData.Type",                         "ResGetData.Type"},
				{"DevResExtGetData.Message",                      "ResGetData.Message"},
				{"DevResExtGetData.OptionalMessageData",          "ResGetData.OptionalMessageData"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	/// <summary>
	/// This is the same pattern, copying Result and Screen of the get-screen response.
	/// </summary>
	internal class EventGetScreenParameter
	{
		private string[,] ResParameterTable;
		
		public EventGetScreenParameter()
		{
			ResParameterTable = new string[2, 2] { 
				{"DevResExtGetScreen.Result",        "ResGetScreen.Result"},
				{"DevResExtGetScreen.Screen",        "ResGetScreen.Screen"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}

	internal class EventSetPrintLimitationParameter
	{
		private string[,] ResParameterTable;
		
		public EventSetPrintLimitationParameter()
		{
			// There is a single row: a [1, 2] table has Length 2, so CopyTo runs once.
			ResParameterTable = new string[1, 2] { 
				{"DevResExtSetPrintLimitation.Result",      "ResSetPrintLimitation.Result"}};
		}		

		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
			}
			
			CopyValue md = new CopyValue();
			md.CopyTo(false, ResParameterTable, input, output);
		}
	}
}
