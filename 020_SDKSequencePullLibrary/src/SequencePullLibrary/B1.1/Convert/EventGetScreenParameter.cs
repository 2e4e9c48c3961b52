/*
 * Converts a GetScreen response from the MessagePull class into the SDKIF class. ToResSdkIF runs
 * CopyValue.CopyTo with bTo false over this table, reading column 0 from input and writing column
 * 1 into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// GetScreenの変換テーブル
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetScreenParameter()
        {
            // A row is applied only if its first segments equal the runtime class names of input
            // and output.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtGetScreen.Result"                ,"ResGetScreen.Result"},
            {"DevResExtGetScreen.Screen"                ,"ResGetScreen.Screen"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResGetScreen();
            }
            CopyValue cp = new CopyValue();
            // Rows whose input value is null leave the output property unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
