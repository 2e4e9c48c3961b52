/*
 * Converts a V4_6 device response for screen-data notification into the SDK's ResNotifyScreenData
 * by handing a one-row name table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// Each row holds two dotted names: the first is rooted at the input message type, the
        /// second at the output type. Here only Result is listed.
        /// </summary>
        private string[,] ResParameterTable;

        public EventResNotifyScreenDataParameter()
        {
            ResParameterTable = new String[,]{
				{"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"}
				
			};
            return;
        }

        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            // A new output is built on every call, so results from separate calls never share an
            // object.
            ResNotifyScreenData output = new ResNotifyScreenData();
            CopyValue Convert = new CopyValue();

            Convert.CopyTo(false, ResParameterTable, input, output);
            return output;
        }

    }
}
