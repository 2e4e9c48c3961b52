/*
 * Maps a screen response, DevResExtGetScreen, onto ResGetScreen. The constructor fills a three-row
 * name table, and ToResSdkIF passes it with the input and output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_GetScreenイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventGetScreenParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetScreenParameter()
        {
            // The rows cover Result, Screen and PreCheck, with the input path first and the output
            // path second.
            ResParameterTable = new string[,] {
                {"DevResExtGetScreen.Result", "ResGetScreen.Result"}
                ,{"DevResExtGetScreen.Screen", "ResGetScreen.Screen"}
                ,{"DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck"}
        };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            // Passing null is allowed: a new ResGetScreen is made and returned through ref;
            // otherwise the caller's object is reused.
            if (output == null)
            {
                output = new ResGetScreen();
            }

            //画面情報取得
            CopyValue copy = new CopyValue();
            // A new CopyValue is created on each call, and none is kept between calls.
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
