/*
 * Converts the GetData response, DevResExtGetData, into the SDK's ResGetData. At thirteen rows,
 * its table is the largest among these converters, and the constructor builds it once per
 * instance. ToResSdkIF hands the table, the input and the output to CopyValue.CopyTo, using a new
 * CopyValue on each call.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_GetDataイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventGetDataParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetDataParameter()
        {
            // Thirteen rows, from Result to theSignedForm. Each right-hand path repeats the
            // left-hand member name with the ResGetData prefix, including the lower-case
            // theSignedForm.
            ResParameterTable = new string[,] {
                {"DevResExtGetData.Result", "ResGetData.Result"}
                ,{"DevResExtGetData.Type", "ResGetData.Type"}
                ,{"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"}
                ,{"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"}
                ,{"DevResExtGetData.Message", "ResGetData.Message"}
                ,{"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"}
                ,{"DevResExtGetData.ControlList", "ResGetData.ControlList"}
                ,{"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"}
                ,{"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"}
                ,{"DevResExtGetData.DisplayControl", "ResGetData.DisplayControl"}
                ,{"DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen"}
                ,{"DevResExtGetData.FileName", "ResGetData.FileName"}
                ,{"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"}

            };

        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // A null output becomes a new ResGetData that the caller receives through ref; an
            // object passed in is kept.
            if (output == null)
            {
                output = new ResGetData();
            }

            // カスタムサービス情報通知
            CopyValue copy = new CopyValue();
            // The false flag and the argument order match the other ref-based converters in this
            // folder.
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
