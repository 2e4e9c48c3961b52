/*
 * Converts an AppReqExtChangeScreen request into the SDK's ReqChangeScreen. It passes a table of
 * member-name pairs for ApplicationRegistration, Screen and OptionalMessageInfo to
 * CopyValue.CopyTo.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class ChangeScreenParameter
    {
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            ReqParameterTable =
                new String[,]{
                     {"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"}
                    ,{"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"}
                    ,{"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}
                };
        }

        /// <summary>
        /// Unlike the ref-style converters, this one always allocates and returns a new
        /// ReqChangeScreen, which CheckData assigns straight to m_ReqChangeScreen.
        /// </summary>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            ReqChangeScreen output = new ReqChangeScreen();
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
            return (output);
        }
    }
}
