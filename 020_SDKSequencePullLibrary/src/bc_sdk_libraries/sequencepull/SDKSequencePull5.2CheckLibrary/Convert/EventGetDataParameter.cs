/*
 * Converts a data-request response from the message-pull DevResExtGetData object into the I/F
 * ResGetData object. CopyValue copies the Result, Type and OptionalMessageData fields according to
 * a three-row path table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// データ取得リクエスト受信イベントパラメータ変換
    /// </summary>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// データ取得リクエスト受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// データ取得リクエスト受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventGetDataParameter()
        {
            // Left entries are source paths and right entries destination paths. Each row needs
            // its first segments to match the real short type names, or it is ignored.
            ResParameterTable = new string[,]
            {                                                                                                   // 3
                /* 1:コードからアプリケーション */                                                                  /* 2:アプリケーションからコード */
                { "DevResExtGetData.Result",             "ResGetData.Result"},
                { "DevResExtGetData.Type",               "ResGetData.Type"},
                { "DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"}
            };
        }

        /// <summary>
        /// データ取得リクエスト受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtGetDataNS.DevResExtGetData input,
            ref Define.ResGetDataNS.ResGetData output)
        {
            // As output is a ref parameter, a null value is swapped for a new ResGetData that the
            // caller gets back.
            if (output == null)
            {
                output = new Define.ResGetDataNS.ResGetData();
            }

            // false copies column 0 of input into column 1 of output. A null input throws
            // ArgumentNullException, and null source fields leave their targets as they were.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
