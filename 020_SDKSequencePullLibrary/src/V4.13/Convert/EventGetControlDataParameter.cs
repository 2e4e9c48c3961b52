/*
 * Converts a DevResExtGetControlData response into a ResGetControlData by copying Result and
 * SelectionData through CopyValue.CopyTo, reading the left column and writing the right.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetControlDataNS;
using System;
using System.Collections.Generic;
using ResGetControlDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventGetControlDataParameter
    {
        string[,] ResParameterTable;


        public EventGetControlDataParameter()
        {
            // Both rows keep the same property name on each side; only the root class name
            // differs.
            ResParameterTable = new string[,] {
                { "DevResExtGetControlData.Result", "ResGetControlData.Result"},
                { "DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlDataNS.ResGetControlData output)
        {
            // A null output is first replaced with a new ResGetControlData, because CopyTo rejects
            // a null output.
            if (output == null)
            {
                output = new ResGetControlDataNS.ResGetControlData();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
