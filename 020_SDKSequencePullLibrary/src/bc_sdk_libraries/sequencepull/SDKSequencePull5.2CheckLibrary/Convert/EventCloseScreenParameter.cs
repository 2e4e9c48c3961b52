/*
 * Converts a close-screen response from the message-pull DevResExtCloseScreen object into the I/F
 * ResCloseScreen object. CopyValue copies the Result and DisplayError fields according to a
 * two-row path table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// 画面クローズ通知受信イベントパラメータ変換
    /// </summary>
    internal class EventCloseScreenParameter
    {
        /// <summary>
        /// 画面クローズ通知受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// 画面クローズ通知受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventCloseScreenParameter()
        {
            // Left column is read and right column is written. Each first segment must match the
            // actual short type name, or CopyTo ignores that row.
            ResParameterTable = new string[,]
            {                                                                                                /* 2      */
                /* 1:コードからアプリケーション */                                                               /* 2:アプリケーションからコード */
                { "DevResExtCloseScreen.Result",         "ResCloseScreen.Result"         },
                { "DevResExtCloseScreen.DisplayError"  , "ResCloseScreen.DisplayError"   }
            };
        }

        /// <summary>
        /// 画面クローズ通知受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input,
            ref Define.ResCloseScreenNS.ResCloseScreen output)
        {
            // Because output is a ref parameter, a null value is replaced by a fresh
            // ResCloseScreen visible to the caller.
            if (output == null)
            {
                output = new Define.ResCloseScreenNS.ResCloseScreen();
            }

            // Direction false copies left to right. A null input makes CopyTo throw
            // ArgumentNullException, and null source fields leave the output values as they were.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
