/*
 * Converts a device get-data response into an SDK ResGetData by copying Result, Type and
 * OptionalMessageData along the paths in the table, from column 0 to column 1.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventGetDataParameter
    {
        readonly string[,] ResParameterTable;
        public EventGetDataParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtGetData.Result","ResGetData.Result"}
                ,{"DevResExtGetData.Type","ResGetData.Type"}
                ,{"DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"}
            };
        }

        /// <summary>
        /// When output is null, a new ResGetData is created and passed back through ref; a null
        /// input throws from CopyTo.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
