/*
 * Converts a message-pull DevResExtSetPrintLimitation into a ResSetPrintLimitation using a one-row
 * path table. ToResSdkIF fills the caller's target through ref and creates it when null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// SetPrintLimitationパラメーターを変換する
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>レスポンスのパラメーターテーブル</summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // Only Result is mapped. A one-row table still needs the [1, 2] size to match its
            // single row.
            ResParameterTable = new string[1, 2]{
                    {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"},
                    };
        }//EventSetPrintLimitationParameter()

        /// <summary>
        /// SDKのレスポンスに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <param name="output">SDKレスポンスオブジェクトの参照</param>
        public void ToResSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output
            )
        {
            // A null target is replaced with a new ResSetPrintLimitation, and the new object
            // reaches the caller through ref. A non-null target keeps its identity and is written
            // into.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }//ToResSdkIF()

    }//class
}//namespace
