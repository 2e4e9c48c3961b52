/*
 * Copies a browser 1.5 DevResExtGetData response onto an SDK-side ResGetData. It reuses an
 * existing output or creates one before handing the name table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class EventGetDataParameter
    {
        /// <summary>
        /// The pairs are Result, Message and OptionalMessageInfo. OptionalMessageInfo is also
        /// mapped in the ChangeScreen request table.
        /// </summary>
        string[,] ResParameterTable;

        public EventGetDataParameter()
        {
            ResParameterTable = new string[,] 
            {
                { "DevResExtGetData.Result"
                , "ResGetData.Result"}
                , { "DevResExtGetData.Message"
                , "ResGetData.Message"}
                , { "DevResExtGetData.OptionalMessageInfo"
                , "ResGetData.OptionalMessageInfo"}
            };
        }

        /// <summary>
        /// A null output is allocated and returned to the caller through ref; otherwise the given
        /// object is filled in place.
        /// </summary>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ResGetData();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, (object)input, (object)output);
        }
    }
}
