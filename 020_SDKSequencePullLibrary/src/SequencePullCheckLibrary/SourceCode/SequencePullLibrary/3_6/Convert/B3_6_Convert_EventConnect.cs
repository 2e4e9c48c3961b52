/*
 * Copies a 3.6 device connect response into an SDK ResConnect object through CopyValue, using a
 * two-row table covering Result and Session.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConnectNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventConnectParameter
    {
        /// <summary>
        /// Each row maps a DevResExtConnect path to a ResConnect path; CopyTo applies a row only
        /// when both first segments match the actual type names.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConnectParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtConnect.Result", "ResConnect.Result"},
                {"DevResExtConnect.Session", "ResConnect.Session"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConnectNS.DevResExtConnect input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {

            // Because output is by ref, a null argument is replaced by a new object that the
            // caller receives.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            // false reads column 0 and writes column 1; a null source property leaves the
            // destination property unchanged.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
