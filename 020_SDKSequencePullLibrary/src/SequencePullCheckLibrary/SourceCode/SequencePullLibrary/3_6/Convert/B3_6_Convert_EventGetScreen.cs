/*
 * Copies a 3.6 device get-screen response into an SDK ResGetScreen object through CopyValue, using
 * a two-row table for Result and Screen.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetScreenNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventGetScreenParameter
    {
        /// <summary>
        /// Rows pair DevResExtGetScreen source paths with ResGetScreen destination paths; rows
        /// whose type names do not match are skipped.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetScreenParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtGetScreen.Result", "ResGetScreen.Result"},
                {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {

            // Since output is by ref, a null argument is swapped for a new object that the caller
            // then receives.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            // false reads column 0 from input; a null source value leaves that destination
            // property as it was.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
