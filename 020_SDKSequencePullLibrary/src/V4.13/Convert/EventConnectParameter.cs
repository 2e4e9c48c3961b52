/*
 * Converts a DevResExtConnect response into a ResConnect by copying Result and Session through
 * CopyValue.CopyTo, reading the left table column and writing the right one.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtConnectNS;
using System;
using System.Collections.Generic;
using ResConnectNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventConnectParameter
    {
        string[,] ResParameterTable;


        public EventConnectParameter()
        {
            // Two rows give a table Length of 4, so CopyTo makes two passes.
            ResParameterTable = new string[,] {
                { "DevResExtConnect.Result", "ResConnect.Result"},
                { "DevResExtConnect.Session", "ResConnect.Session"},

            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnectNS.ResConnect output)
        {
            // When output is null, a new ResConnect is created first because CopyTo throws on a
            // null output; the ref returns it to the caller.
            if (output == null)
            {
                output = new ResConnectNS.ResConnect();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
