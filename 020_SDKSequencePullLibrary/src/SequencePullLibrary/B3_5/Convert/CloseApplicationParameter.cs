/*
 * Converts a browser 3.5 AppReqExtCloseApplication request into the SDK's ReqCloseApplication.
 * Only Session and ApplicationRegistration are copied, through CopyValue.CopyTo using the
 * paired-name table.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtCloseApplicationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_5.Convert
{
    class CloseApplicationParameter
    {
        /// <summary>
        /// Two rows, each pairing a source member path with the matching destination path.
        /// </summary>
        private string[,] ReqParameterTable;

        public CloseApplicationParameter()
        {
            string[,] ret0 = 
                { {"AppReqExtCloseApplication.Session",                   "ReqCloseApplication.Session"}, 
                  {"AppReqExtCloseApplication.ApplicationRegistration",   "ReqCloseApplication.ApplicationRegistration"}
            };

            ReqParameterTable = ret0;
        }

        public ReqCloseApplication ToReqSdkIF(AppReqExtCloseApplication input)
        {
            // Each call returns a new ReqCloseApplication, and it is filled from the input by the
            // copy step.
            ReqCloseApplication output = new ReqCloseApplication();

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
