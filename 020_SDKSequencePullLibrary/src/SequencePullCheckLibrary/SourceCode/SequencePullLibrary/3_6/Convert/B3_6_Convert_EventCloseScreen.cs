/*
 * Copies a 3.6 device close-screen response into an SDK ResCloseScreen object through CopyValue,
 * using a two-row table covering Result and DisplayError.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtCloseScreenNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventCloseScreenParameter
    {
        /// <summary>
        /// Rows pair DevResExtCloseScreen paths with ResCloseScreen paths; a row whose first
        /// segment differs from the actual type name is skipped by CopyTo.
        /// </summary>
        string[,] ResParameterTable;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventCloseScreenParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtCloseScreen.Result", "ResCloseScreen.Result"},
                {"DevResExtCloseScreen.DisplayError", "ResCloseScreen.DisplayError"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
        {

            // output is a ref parameter, so a null one is replaced here and handed back to the
            // caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
            }
            // false makes column 0 the source side; a source property that is null leaves the
            // matching destination property unchanged.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
