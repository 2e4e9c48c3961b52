/*
 * Builds the sequence library's ReqChangeScreen from a 3.5 AppReqExtChangeScreen by passing a
 * name-mapping table, the input and a fresh output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// Column 0 names an input member under AppReqExtChangeScreen and column 1 the like-named
        /// member under ReqChangeScreen.
        /// </summary>
        string[,] ReqParameterTable = new string[,]{
            {
            "AppReqExtChangeScreen.ApplicationRegistration",
            "ReqChangeScreen.ApplicationRegistration"
            },
            {
            "AppReqExtChangeScreen.Screen",
            "ReqChangeScreen.Screen"
            },
            {
            "AppReqExtChangeScreen.OptionalMessageInfo",
            "ReqChangeScreen.OptionalMessageInfo"
            }};

        /// <summary>
        /// Always returns a new object, so callers assign the result.
        /// </summary>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            ReqChangeScreen output = new ReqChangeScreen();
            new CopyValue().CopyTo(false,
                this.ReqParameterTable,
                input,
                output);

            return output;
        }
    }
}
