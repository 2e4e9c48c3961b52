/*
 * Converts a GetData response from the version 1.1 SDK type into the library's ResGetData type.
 * This is the largest mapping in the set, with ten entries covering result, type, directory and
 * control lists, print object and bitmap data, file name, message, polling end and theSignedForm.
 * Every entry keeps its member name and changes only the type prefix. ToResSdkIF makes sure a
 * destination exists and then lets CopyValue.CopyTo walk the table.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using M1_1 = DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using ResGetDataNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>            
    /// Event:GetData （response）(対応変換クラス)
    /// </summary>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// response用のパラメーターテーブル
        /// </summary>
        String[,] ResParameterTable =
        {
		{"DevResExtGetData.Result", "ResGetData.Result"},
		{"DevResExtGetData.Type", "ResGetData.Type"},
		{"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"},
		{"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"},
		{"DevResExtGetData.Message", "ResGetData.Message"},
		{"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"},
		{"DevResExtGetData.ControlList", "ResGetData.ControlList"},
		{"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
		{"DevResExtGetData.FileName", "ResGetData.FileName"},
		{"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"}
        };

        /// <summary>
        /// Event:GetData（response）パラメーターをSDKから送られたものからライブラリ内データ型(V1_1)へ変換
        /// </summary>
        /// <param name="input">変換元（SDK通知データ）</param>
        /// <param name="output">変換先（ライブラリ内データ型(V1_1)）</param>
        public void ToResSdkIF(M1_1.Define.DevResExtGetDataNS.DevResExtGetData input, ref ResGetDataNS.ResGetData output)
        {
            // With ten members copied, passing an existing output lets the caller refill one
            // object instead of receiving a new one each time.
            if (output == null)
            {
                // Only reached for a null output; the ref assignment makes the new object visible
                // to the caller.
                output = new ResGetDataNS.ResGetData();
            }
            // パラメータコピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
