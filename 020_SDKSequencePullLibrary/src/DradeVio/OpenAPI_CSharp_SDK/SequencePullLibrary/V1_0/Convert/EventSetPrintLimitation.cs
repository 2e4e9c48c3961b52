/*
 * Converts a DevResExtSetPrintLimitation response into a ResSetPrintLimitation; the constructor's
 * table holds a single row, so Result is the only member named for CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// 
    /// サーバイベント処理 印刷制限通知 変換クラス  (SDKIF部出力パラメータ ⇒ SDK出力パラメータへ変換します)
    /// 
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// One-row table mapping DevResExtSetPrintLimitation.Result to
        /// ResSetPrintLimitation.Result; any further member to be carried over needs its own row
        /// here.
        /// </summary>
        string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"},
            };
        }

        /// <summary>
        /// DevResExtSetPrintLimitation ⇒ public class ResSetPrintLimitation
        /// </summary>
        /// <param name="input">DevResExtSetPrintLimitation</param>
        /// <param name="output">public class ResSetPrintLimitation</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }

            // A new CopyValue is created on every call, so nothing is shared between calls; the
            // first argument is false for every converter in this document.
            CopyValue cop = new CopyValue();
            cop.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
