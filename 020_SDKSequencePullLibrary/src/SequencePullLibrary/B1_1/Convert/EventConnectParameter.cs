/*
 * Converts a Connect response from the MessagePull class into the SDKIF class. ToResSdkIF runs
 * CopyValue.CopyTo with bTo false over this table, reading column 0 from input and writing column
 * 1 into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// Connectの変換テーブル
    /// </summary>
    internal class EventConnectParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConnectParameter()
        {
            // A row is applied only if its first segments equal the runtime class names of input
            // and output.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtConnect.Result"                    ,"ResConnect.Result"},
            {"DevResExtConnect.Session"                   ,"ResConnect.Session"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResConnect();
            }
            CopyValue cp = new CopyValue();
            // Rows whose input value is null leave the output property unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
