/*
 * Converts MessagePullBrowser 4.12 define types into SDK interface types in both directions of a
 * sequence. Device responses (DevResExt types) become SDK responses (Res types), and application
 * requests (AppReqExt types) become SDK requests (Req types). Every converter follows one pattern:
 * a private string table maps input member paths in its left column to output member paths in its
 * right. A new CopyValue instance then receives the flag false, that table, the input and the
 * output. Response converters take the output by ref and create it only when it is null, whereas
 * request converters always construct and return a new output.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary;

using sdk = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using mpb = DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// Converter for the get-screen response; its three rows carry Result, Screen and
    /// LoginwithAuthDevice, each keeping the same member name on both sides.
    /// </summary>
    class EventGetScreenParameter
    {
        /// <summary>
        /// Response parameter table
        /// </summary>
        private string[,] ResParameterTable = 
        {
            {"DevResExtGetScreen.Result"                                ,"ResGetScreen.Result"                },
            {"DevResExtGetScreen.Screen"                                ,"ResGetScreen.Screen"                },
            {"DevResExtGetScreen.LoginwithAuthDevice"                   ,"ResGetScreen.LoginwithAuthDevice"   },
        };

        /// <summary>
        /// Constructor
        /// </summary>
        public EventGetScreenParameter()
        {
        }
        
        /// <summary>
        /// Response conversion - MessagePullBrowser4.12 -> SDK IF.
        /// </summary>
        /// <param name="input">Input destination</param>
        /// <param name="output">Output destination</param>
        public void ToResSdkIF(mpb.DevResExtGetScreenNS.DevResExtGetScreen input, ref sdk.ResGetScreenNS.ResGetScreen output)
        {
            // Because output is ref, a null variable in the caller is replaced by a new
            // ResGetScreen that the caller then holds; an existing instance is filled in place
            // rather than replaced.
            if (output == null)
            {
                output = new sdk.ResGetScreenNS.ResGetScreen();
            }

            // A fresh CopyValue is made per call, so no CopyValue instance is shared between calls
            // or between converters.
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// Converter for the set-print-limitation response; its table has a single row, so Result is
    /// the only member path passed.
    /// </summary>
    class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// Response parameter table
        /// </summary>
        private string[,] ResParameterTable = 
        {
            {"DevResExtSetPrintLimitation.Result"                       ,"ResSetPrintLimitation.Result"       },
        };

        /// <summary>
        /// Constructor
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
        }
        
        /// <summary>
        /// Response conversion - MessagePullBrowser4.12 -> SDK IF.
        /// </summary>
        /// <param name="input">Input destination</param>
        /// <param name="output">Output destination</param>
        public void ToResSdkIF(mpb.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref sdk.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // Same null handling as the get-screen converter: once this returns normally, the
            // caller's variable is non-null whether or not it was null before.
            if (output == null)
            {
                output = new sdk.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// Converter for the start-job response, mapping Result, Message and PrintObjectSetting.
    /// </summary>
    class EventStartJobParameter
    {
        /// <summary>
        /// Response parameter table
        /// </summary>
        private string[,] ResParameterTable = 
        {
            {"DevResExtStartJob.Result"                                 ,"ResStartJob.Result"                 },
            {"DevResExtStartJob.Message"                                ,"ResStartJob.Message"                },
            {"DevResExtStartJob.PrintObjectSetting"                     ,"ResStartJob.PrintObjectSetting"     },
        };

        /// <summary>
        /// Constructor
        /// </summary>
        public EventStartJobParameter()
        {
        }
        
        /// <summary>
        /// Response conversion - MessagePullBrowser4.12 -> SDK IF.
        /// </summary>
        /// <param name="input">Input destination</param>
        /// <param name="output">Output destination</param>
        public void ToResSdkIF(mpb.DevResExtStartJobNS.DevResExtStartJob input, ref sdk.ResStartJobNS.ResStartJob output)
        {
            // A caller that already holds a ResStartJob gets that same object back, filled in
            // place.
            if (output == null)
            {
                output = new sdk.ResStartJobNS.ResStartJob();
            }

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// Converter for the set-job-receipt-state request; unlike the Event response converters it
    /// takes no ref output and returns a new SDK object, so the caller must assign the result.
    /// </summary>
    class SetJobReceiptStateParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtSetJobReceiptState.Session"                      ,"ReqSetJobReceiptState.Session"                    },
            {"AppReqExtSetJobReceiptState.ApplicationRegistration"      ,"ReqSetJobReceiptState.ApplicationRegistration"    },
            {"AppReqExtSetJobReceiptState.StartKeyState"                ,"ReqSetJobReceiptState.StartKeyState"              },
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.12 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        public sdk.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(mpb.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input)
        {
            // Created unconditionally, so two calls with the same input return two separate
            // ReqSetJobReceiptState objects.
            sdk.ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new sdk.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }

    }

    /// <summary>
    /// Converter whose input and output type names differ: the 4.12 AppReqExtStartJob maps onto the
    /// SDK ReqStartPrintJob, so the two table columns use different prefixes while member names
    /// stay equal, e.g. AppReqExtStartJob.User to ReqStartPrintJob.User.
    /// </summary>
    class StartPrintJobParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtStartJob.Session"                                ,"ReqStartPrintJob.Session"                    },
            {"AppReqExtStartJob.ApplicationRegistration"                ,"ReqStartPrintJob.ApplicationRegistration"    },
            {"AppReqExtStartJob.User"                                   ,"ReqStartPrintJob.User"                       },
            {"AppReqExtStartJob.StartJobType"                           ,"ReqStartPrintJob.StartJobType"               },
            {"AppReqExtStartJob.PrintSetting"                           ,"ReqStartPrintJob.PrintSetting"               },
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.12 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        public sdk.ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(mpb.AppReqExtStartJobNS.AppReqExtStartJob input)
        {
            sdk.ReqStartPrintJobNS.ReqStartPrintJob output = new sdk.ReqStartPrintJobNS.ReqStartPrintJob();

            CopyValue copyValue = new CopyValue();
            // All five rows, Session through PrintSetting, go to CopyTo in one call.
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }

    }
    /// <summary>
    /// Converter for the start/stop-polling request; its four rows include the
    /// StartStopUserDataScanSetting and UserDataScanInfo members along with Session and
    /// ApplicationRegistration.
    /// </summary>
    class StartStopPollingParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtStartStopPolling.Session"                        ,"ReqStartStopPolling.Session"                      },
            {"AppReqExtStartStopPolling.ApplicationRegistration"        ,"ReqStartStopPolling.ApplicationRegistration"      },
            {"AppReqExtStartStopPolling.StartStopUserDataScanSetting"   ,"ReqStartStopPolling.StartStopUserDataScanSetting" },
            {"AppReqExtStartStopPolling.UserDataScanInfo"               ,"ReqStartStopPolling.UserDataScanInfo"             },
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.12 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        public sdk.ReqStartStopPollingNS.ReqStartStopPolling ToReqSdkIF(mpb.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling input)
        {
            sdk.ReqStartStopPollingNS.ReqStartStopPolling output = new sdk.ReqStartStopPollingNS.ReqStartStopPolling();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            // Returned to the caller, which owns it; this class keeps no reference to the output.
            return output;
        }

    }

}
