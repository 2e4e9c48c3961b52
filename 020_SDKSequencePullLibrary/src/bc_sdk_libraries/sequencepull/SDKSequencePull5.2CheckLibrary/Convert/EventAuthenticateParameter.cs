/*
 * Converts an authentication response from the message-pull DevResExtAuthenticate object into the
 * I/F ResAuthenticate object. A fixed path table drives CopyValue, which copies the five fields by
 * name.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// 認証通知受信イベントパラメータ変換
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// 認証通知受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// 認証通知受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventAuthenticateParameter()
        {
            // Column 0 holds source paths and column 1 destination paths. Each path's first
            // segment must equal its object's short type name, or CopyTo skips the row.
            ResParameterTable = new string[,]
            {                                                                                                            // 2
                /* 1:コードからアプリケーション */                                                                           /* 2:アプリケーションからコード */
                { "DevResExtAuthenticate.Result",          "ResAuthenticate.Result"          },
                { "DevResExtAuthenticate.User",            "ResAuthenticate.User"            },
                { "DevResExtAuthenticate.Track",           "ResAuthenticate.Track"           },
                { "DevResExtAuthenticate.Message",         "ResAuthenticate.Message"         },
                { "DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation" }
            };
        }

        /// <summary>
        /// 認証通知受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input,
            ref Define.ResAuthenticateNS.ResAuthenticate output)
        {
            // output is passed by ref, so a null argument is replaced by a new ResAuthenticate
            // that the caller receives back.
            if (output == null)
            {
                output = new Define.ResAuthenticateNS.ResAuthenticate();
            }

            // false makes CopyTo read column 0 from input and write column 1 into output; a null
            // input throws ArgumentNullException there. A null source field leaves the matching
            // output field unchanged.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
