/*
 * Converts a browser 3.5 AppReqExtChangeScreen request into the SDK's ReqChangeScreen. It builds a
 * new output and copies six same-named members through CopyValue.CopyTo, which is given a
 * paired-name table. Screen, PrintSetting, URL and OptionalMessageInfo are copied together with
 * session and registration data.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_5.Convert
{
    class ChangeScreenParameter
    {
        /// <summary>
        /// Six rows; row order does not affect which member pairs with which, since each row names
        /// both sides explicitly.
        /// </summary>
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            string[,] ret0 = 
                { {"AppReqExtChangeScreen.ApplicationRegistration",         "ReqChangeScreen.ApplicationRegistration"}, 
                  {"AppReqExtChangeScreen.Session",    	                    "ReqChangeScreen.Session"}, 
                  {"AppReqExtChangeScreen.Screen",     	                    "ReqChangeScreen.Screen"},
                  {"AppReqExtChangeScreen.PrintSetting",                    "ReqChangeScreen.PrintSetting"},
                  {"AppReqExtChangeScreen.URL",                             "ReqChangeScreen.URL"},
                  {"AppReqExtChangeScreen.OptionalMessageInfo",             "ReqChangeScreen.OptionalMessageInfo"}
            };

            ReqParameterTable = ret0;
        }

        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // A new output is made on every call, so CheckData's assignment of the result
            // overwrites any earlier value.
            ReqChangeScreen output = new ReqChangeScreen();

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
