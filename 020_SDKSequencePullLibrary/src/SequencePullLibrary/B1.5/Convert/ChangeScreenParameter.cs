/*
 * Turns the browser 1.5 AppReqExtChangeScreen request into a new ReqChangeScreen. It passes a
 * six-row name table, the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class ChangeScreenParameter
    {
        /// <summary>
        /// Column 0 holds input paths and column 1 the matching output paths.
        /// ApplicationRegistration is listed before Session here, the reverse of the sibling
        /// request tables. Adding a member to the mapping means adding one row with both paths.
        /// </summary>
        string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            ReqParameterTable = new string[,] 
            {
                { "AppReqExtChangeScreen.ApplicationRegistration"
                , "ReqChangeScreen.ApplicationRegistration"}
                , { "AppReqExtChangeScreen.Session"
                , "ReqChangeScreen.Session"}
                , { "AppReqExtChangeScreen.Screen"
                , "ReqChangeScreen.Screen"}
                , { "AppReqExtChangeScreen.PrintSetting"
                , "ReqChangeScreen.PrintSetting"}
                , { "AppReqExtChangeScreen.URL"
                , "ReqChangeScreen.URL"}
                , { "AppReqExtChangeScreen.OptionalMessageInfo"
                , "ReqChangeScreen.OptionalMessageInfo"}
            };
        }

        /// <summary>
        /// ReqChangeScreen is allocated up front in a local and returned after the copy, so each
        /// call yields a distinct object.
        /// </summary>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            ReqChangeScreen reqChangeScreen = new ReqChangeScreen();
            
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, (object)input, (object)reqChangeScreen);
            return reqChangeScreen;
        }
    }
}
