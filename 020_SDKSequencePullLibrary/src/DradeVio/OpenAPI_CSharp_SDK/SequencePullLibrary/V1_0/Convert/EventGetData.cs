/*
 * Converts a DevResExtGetData response into a ResGetData by handing a fixed name-mapping table to
 * CopyValue.CopyTo; the constructor builds the table once, and ToResSdkIF then reuses it on every
 * call.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// 
    /// サーバイベント処理 イベントデータ取得 変換クラス  (SDKIF部出力パラメータ ⇒ SDK出力パラメータへ変換します)
    /// 
    /// </summary>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// Ten rows, each pairing a dotted member path on DevResExtGetData (column 0) with the
        /// same-named path on ResGetData (column 1); a member left out of this table is not named
        /// in what CopyTo receives.
        /// </summary>
        string[,] ResParameterTable;

        public EventGetDataParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtGetData.Result", "ResGetData.Result"},
                {"DevResExtGetData.Type", "ResGetData.Type"},
                {"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"},
                {"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"},
                {"DevResExtGetData.Message", "ResGetData.Message"},
                {"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"},
                {"DevResExtGetData.ControlList", "ResGetData.ControlList"},
                {"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
                {"DevResExtGetData.FileName", "ResGetData.FileName"},
                {"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"},
            };
        }

        /// <summary>
        /// DevResExtGetData ⇒ public class ResGetData
        /// </summary>
        /// <param name="input">DevResExtGetData</param>
        /// <param name="output">public class ResGetData</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetDataNS.DevResExtGetData input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            // Because output is passed by ref, a null caller variable is replaced with a fresh
            // ResGetData and the caller sees that instance afterwards; a non-null one is reused as
            // the target.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }

            CopyValue cop = new CopyValue();
            cop.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
