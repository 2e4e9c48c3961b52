/*
 * Converts a screen-data response from the message-pull DevResExtGetScreen object into the I/F
 * ResGetScreen object. CopyValue copies the Result and Screen fields according to the path table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// 画面データ取得リクエスト受信イベントパラメータ変換
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// 画面データ取得リクエスト受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// 画面データ取得リクエスト受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventGetScreenParameter()
        {
            // The source is read from the left column and the destination written from the right.
            // Rows whose first segment differs from the actual short type name are skipped.
            ResParameterTable = new string[,]
            {                                                                                               /* 2      */
                /* 1:コードからアプリケーション */                                                              /* 2:アプリケーションからコード */
                { "DevResExtGetScreen.Result",           "ResGetScreen.Result"           },
                { "DevResExtGetScreen.Screen",           "ResGetScreen.Screen"           }
            };
        }

        /// <summary>
        /// 画面データ取得リクエスト受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input,
            ref Define.ResGetScreenNS.ResGetScreen output)
        {
            // output is by ref, so passing null yields a fresh ResGetScreen back to the caller.
            if (output == null)
            {
                output = new Define.ResGetScreenNS.ResGetScreen();
            }

            // Direction false copies left to right. A null input makes CopyTo throw
            // ArgumentNullException, and a null Result or Screen in the input leaves the output
            // field unchanged.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
