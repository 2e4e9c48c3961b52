/*
 * Converts a ConfirmStartJob response from the MessagePull class into the SDKIF class. ToResSdkIF
 * runs CopyValue.CopyTo with bTo false over this table, so the left path is read from input and
 * the right path is written into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// ConfirmStartJobの変換テーブル
    /// </summary>
    internal class EventConfirmStartJobParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConfirmStartJobParameter()
        {
            // A row is applied only if its first segments equal the runtime class names of input
            // and output.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtConfirmStartJob.Result"                ,"ResConfirmStartJob.Result"},
            {"DevResExtConfirmStartJob.DisplayError"          ,"ResConfirmStartJob.DisplayError"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtConfirmStartJob input, ref ResConfirmStartJob output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResConfirmStartJob();
            }
            CopyValue cp = new CopyValue();
            // Rows whose input value is null leave the output property unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }

}
