/*
 * Copies a 3.6 device get-data response into an SDK ResGetData object through CopyValue, using a
 * three-row table for Result, Type and OptionalMessageData.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventGetDataParameter
    {
        /// <summary>
        /// Three rows give six cells, so CopyTo runs three iterations; each row's first segment
        /// must equal the input or output simple type name.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetDataParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtGetData.Result", "ResGetData.Result"},
                {"DevResExtGetData.Type", "ResGetData.Type"},
                {"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS.DevResExtGetData input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {

            // output is a ref parameter, so a null one is replaced here and returned to the
            // caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            // false makes column 0 the source; a null input throws ArgumentNullException from
            // CopyTo.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
