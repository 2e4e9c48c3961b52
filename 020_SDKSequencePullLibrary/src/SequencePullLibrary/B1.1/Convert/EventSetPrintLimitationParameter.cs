/*
 * Converts a SetPrintLimitation response from the MessagePull class into the SDKIF class.
 * ToResSdkIF runs CopyValue.CopyTo with bTo false over this one-row table, reading Result from
 * input and writing it into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// SetPrintLimitationの変換テーブル
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // The single row gives table.Length 2, so CopyTo runs one iteration.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtSetPrintLimitation.Result"			,"ResSetPrintLimitation.Result"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResSetPrintLimitation();
            }
            CopyValue cp = new CopyValue();
            // A null Result in input leaves output's Result unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
