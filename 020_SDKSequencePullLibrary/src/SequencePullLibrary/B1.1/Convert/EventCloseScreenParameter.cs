/*
 * Converts a CloseScreen response from the MessagePull class into the SDKIF class. ToResSdkIF
 * passes this table to CopyValue.CopyTo with bTo false, reading column 0 from input and writing
 * column 1 into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// CloseScreenの変換テーブル
    /// </summary>
    internal class EventCloseScreenParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventCloseScreenParameter()
        {
            // A row is applied only if its first segments equal the runtime class names of input
            // and output.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtCloseScreen.Result"                ,"ResCloseScreen.Result"},
            {"DevResExtCloseScreen.DisplayError"          ,"ResCloseScreen.DisplayError"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtCloseScreen input, ref ResCloseScreen output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResCloseScreen();
            }
            CopyValue cp = new CopyValue();
            // Rows whose input value is null leave the output property unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
