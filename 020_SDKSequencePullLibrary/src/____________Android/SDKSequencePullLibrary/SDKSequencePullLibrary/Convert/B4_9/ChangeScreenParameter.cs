/*
 * Converts an AppReqExtChangeScreen request into a new ReqChangeScreen using a six-row name table
 * and CopyValue.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using SDKException = DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException;
using SDKMessage = DRADEVIO.OpenAPISDK.CommonLibrary.SMessage;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// Six rows, with ApplicationRegistration listed before Session; they also carry Screen,
        /// PrintSetting, URL and OptionalMessageInfo.
        /// </summary>
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            ReqParameterTable =
                new string[,] {
                    {"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
                    {"AppReqExtChangeScreen.Session", "ReqChangeScreen.Session"},
                    {"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
                    {"AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting"},
                    {"AppReqExtChangeScreen.URL", "ReqChangeScreen.URL"},
                    {"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"}
                };
        }

        //////////////////////////////////////////////////
        // @fn      ToReqSdkIF
        // @brief    AppReqExtChangeScreen -> ReqChangeScreen
        // @param   input<in>
        // @return  ReqChangeScreen
        // @attention  none
        //////////////////////////////////////////////////
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // CheckData assigns this return value straight to m_ReqChangeScreen, so each call
            // replaces that field with a new object.
            ReqChangeScreen output = new ReqChangeScreen();

            CopyValue copyValue = new CopyValue();
            // The first argument is false, as in every CopyTo call in these converters.
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);

            return output;
        }
    }
}
