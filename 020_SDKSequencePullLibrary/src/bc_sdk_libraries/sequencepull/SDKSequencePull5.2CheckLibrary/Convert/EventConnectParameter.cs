/*
 * Converts a connection response from the message-pull DevResExtConnect object into the I/F
 * ResConnect object. CopyValue copies the Result and Session fields according to the path table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// ネットワーク接続通知受信イベントパラメータ変換
    /// </summary>
    internal class EventConnectParameter
    {
        /// <summary>
        /// ネットワーク接続通知受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// ネットワーク接続通知受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventConnectParameter()
        {
            // Column 0 is read from the input and column 1 written to the output. A row is skipped
            // unless both first segments equal the actual short type names.
            ResParameterTable = new string[,]
            {                                                                                                    // 2
                /* 1:コードからアプリケーション */                                                                   /* 2:アプリケーションからコード */
                { "DevResExtConnect.Result", "ResConnect.Result" },
                { "DevResExtConnect.Session", "ResConnect.Session" }
            };
        }

        /// <summary>
        /// ネットワーク接続通知受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtConnectNS.DevResExtConnect input,
            ref Define.ResConnectNS.ResConnect output)
        {
            // output is by ref, so a null argument becomes a new ResConnect returned to the
            // caller.
            if (output == null)
            {
                output = new Define.ResConnectNS.ResConnect();
            }

            // false selects the column 0 to column 1 direction. A null input throws
            // ArgumentNullException in CopyTo, and a null Result or Session leaves the output
            // value unchanged.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
