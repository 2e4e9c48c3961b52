/*
 * Converts a DevResExtGetData response into a ResGetData by running CopyValue.CopyTo over a table
 * of same-named properties, reading the left column and writing the right. Properties whose source
 * value is null or missing keep whatever the output already held.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetDataNS;
using System;
using System.Collections.Generic;
using ResGetDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventGetDataParameter
    {
        string[,] ResParameterTable;


        public EventGetDataParameter()
        {
            // Fourteen rows give a table Length of 28, so CopyTo makes fourteen passes. Array
            // values such as the lists are passed on by reference rather than copied.
            ResParameterTable = new string[,] {
                { "DevResExtGetData.Result", "ResGetData.Result"},
                { "DevResExtGetData.Type", "ResGetData.Type"},
                { "DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"},
                { "DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"},
                { "DevResExtGetData.Message", "ResGetData.Message"},
                { "DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"},
                { "DevResExtGetData.ControlList", "ResGetData.ControlList"},
                { "DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
                { "DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"},
                { "DevResExtGetData.DisplayControl", "ResGetData.DisplayControl"},
                { "DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen"},
                { "DevResExtGetData.FileName", "ResGetData.FileName"},
                { "DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"},
                { "DevResExtGetData.State", "ResGetData.State"},
                };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetDataNS.ResGetData output)
        {
            // A null output is replaced by a new ResGetData returned through ref; an existing one
            // is filled in place. A null input makes CopyTo throw ArgumentNullException.
            if (output == null)
            {
                output = new ResGetDataNS.ResGetData();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
