/*
 * Maps device response messages into the library's Res* response objects, and app request messages
 * into Req* request objects, for the 4.10 message set. Each class builds a fixed two-column table
 * of name pairs in its constructor and passes it, with the input and output objects, to a new
 * CopyValue on every call. Response converters fill the caller's object through a ref parameter
 * and create one only when it is null. Request converters always build and return a new object.
 * The table is set only in the constructor, so a converter keeps no other state between calls.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary.Convert.CopyValue;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
#region Response

    /// <summary>
    /// Converter for the get-screen response, which carries Result, Screen and LoginwithAuthDevice
    /// across.
    /// </summary>
    class EventGetScreenParameter
    {
        /// <summary>
        /// Each row pairs a name on the device response type (column 0) with the matching name on
        /// ResGetScreen (column 1), and the whole table goes to CopyTo on every call.
        /// </summary>
        private string[,] ResParameterTable;

        public EventGetScreenParameter()
        {
            // The declared size [3, 2] must match the initializer exactly or the code does not
            // compile. Adding a mapped member therefore means adding a row and raising the first
            // dimension, for example from 3 to 4.
            string[,] pParaTable = new string[3, 2]
                {
                    {"DevResExtGetScreen.Result","ResGetScreen.Result"},
                    {"DevResExtGetScreen.Screen","ResGetScreen.Screen"},
                    {"DevResExtGetScreen.LoginwithAuthDevice","ResGetScreen.LoginwithAuthDevice"}
                };
            ResParameterTable = pParaTable;
        }

        /// <summary>
        /// When the caller passes null, a new ResGetScreen is created and handed back through ref.
        /// A non-null object is written into, not replaced.
        /// </summary>
        public void ToResSdkIF(DevResExtGetScreenNS.DevResExtGetScreen input, ref ResGetScreenNS.ResGetScreen output)
        {
            if (output == null)
            {
                output = new ResGetScreenNS.ResGetScreen();
            }
            // A new CopyValue is made on each call rather than kept in a field, and the first
            // argument is false in every CopyTo call in this file.
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// Converter for the print-limitation response; its table has a single row, so only Result is
    /// carried over.
    /// </summary>
    class EventSetPrintLimitationParameter
    {
        private string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            string[,] pParaTable = new string[1, 2]
                {
                    {"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
                };
            ResParameterTable = pParaTable;
        }

        /// <summary>
        /// Follows the same rule as the get-screen response: null gives a new
        /// ResSetPrintLimitation, and otherwise the caller's object is written into.
        /// </summary>
        public void ToResSdkIF(DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            if (output == null)
            {
                output = new ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// Converter for the start-job response; its three rows carry Result, Message and
    /// PrintObjectSetting.
    /// </summary>
    class EventStartJobParameter
    {
        private string[,] ResParameterTable;

        public EventStartJobParameter()
        {
            string[,] pParaTable = new string[3, 2]
                {
                    {"DevResExtStartJob.Result","ResStartJob.Result"},
                    {"DevResExtStartJob.Message","ResStartJob.Message"},
                    {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
                };
            ResParameterTable = pParaTable;
        }

        /// <summary>
        /// Null gives a new ResStartJob through ref, and otherwise the existing object receives the
        /// copied values.
        /// </summary>
        public void ToResSdkIF(DevResExtStartJobNS.DevResExtStartJob input, ref ResStartJobNS.ResStartJob output)
        {
            if (output == null)
            {
                output = new ResStartJobNS.ResStartJob();
            }
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ResParameterTable, input, output);
        }
    }
#endregion
#region Request
    /// <summary>
    /// Unlike the response converters above, the request converters below take no output argument
    /// and never reuse an object.
    /// </summary>
    class SetJobReceiptStateParameter
    {
        private string[,] ReqParameterTable;

        public SetJobReceiptStateParameter()
        {
            // C# allows a trailing comma after the last row, and it adds no row, so the first
            // dimension is still three.
            string[,] pParaTable = new string[3, 2]
                {
                    {"AppReqExtSetJobReceiptState.Session","ReqSetJobReceiptState.Session"},
                    {"AppReqExtSetJobReceiptState.ApplicationRegistration","ReqSetJobReceiptState.ApplicationRegistration"},
                    {"AppReqExtSetJobReceiptState.StartKeyState","ReqSetJobReceiptState.StartKeyState"},
                };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// Builds a new ReqSetJobReceiptState on each call and returns it after the copy, so two
        /// calls never share an output object.
        /// </summary>
        public ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input)
        {
            ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }

    /// <summary>
    /// The input type AppReqExtStartJob maps to ReqStartPrintJob, and the row names follow those
    /// two types rather than the class name.
    /// </summary>
    class StartPrintJobParameter
    {
        private string[,] ReqParameterTable;

        public StartPrintJobParameter()
        {
            // There are five rows, including User, StartJobType and PrintSetting, and the first
            // dimension 5 must match that row count.
            string[,] pParaTable = new string[5, 2]
            {
                {"AppReqExtStartJob.Session","ReqStartPrintJob.Session"},
                {"AppReqExtStartJob.ApplicationRegistration","ReqStartPrintJob.ApplicationRegistration"},
                {"AppReqExtStartJob.User","ReqStartPrintJob.User"},
                {"AppReqExtStartJob.StartJobType","ReqStartPrintJob.StartJobType"},
                {"AppReqExtStartJob.PrintSetting","ReqStartPrintJob.PrintSetting"},
            };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// Returns a newly built ReqStartPrintJob on each call.
        /// </summary>
        public ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(AppReqExtStartJobNS.AppReqExtStartJob input)
        {
            ReqStartPrintJobNS.ReqStartPrintJob output = new SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob();
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }

    /// <summary>
    /// Converter from the start/stop-polling app request into ReqStartStopPolling.
    /// </summary>
    class StartStopPollingParameter
    {
        private string[,] ReqParameterTable;

        public StartStopPollingParameter()
        {
            // Besides Session and ApplicationRegistration, the table carries the scan setting and
            // the scan info members, four rows in all.
            string[,] pParaTable = new string[4, 2]
                {
                    {"AppReqExtStartStopPolling.Session","ReqStartStopPolling.Session"},
                    {"AppReqExtStartStopPolling.ApplicationRegistration","ReqStartStopPolling.ApplicationRegistration"},
                    {"AppReqExtStartStopPolling.StartStopUserDataScanSetting","ReqStartStopPolling.StartStopUserDataScanSetting"},
                    {"AppReqExtStartStopPolling.UserDataScanInfo","ReqStartStopPolling.UserDataScanInfo"}
                };
            ReqParameterTable = pParaTable;
        }

        /// <summary>
        /// Like the other request converters, it creates its output on each call and does not touch
        /// any object the caller already holds.
        /// </summary>
        public ReqStartStopPollingNS.ReqStartStopPolling ToReqSdkIF(AppReqExtStartStopPollingNS.AppReqExtStartStopPolling input)
        {
            ReqStartStopPollingNS.ReqStartStopPolling output = new SequencePullLibrary.Define.ReqStartStopPollingNS.ReqStartStopPolling();
            CopyValue myCopy = new CopyValue();
            myCopy.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }
    }
#endregion
}
