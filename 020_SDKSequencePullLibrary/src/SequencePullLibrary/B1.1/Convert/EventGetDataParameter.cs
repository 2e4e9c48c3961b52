/*
 * Converts a GetData response from the MessagePull class into the SDKIF class. ToResSdkIF runs
 * CopyValue.CopyTo with bTo false over this table, reading column 0 from input and writing column
 * 1 into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// GetDataの変換テーブル
    /// </summary>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetDataParameter()
		{
			// A row is applied only if its first segments equal the runtime class names of input
			// and output.
			string[,] tableResParameter = new string[,] 
            {
            {"DevResExtGetData.Result"                ,"ResGetData.Result"},
            {"DevResExtGetData.Type"                  ,"ResGetData.Type"},
            {"DevResExtGetData.OptionalMessageData"   ,"ResGetData.OptionalMessageData"},
			};
			this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            if (output == null)
            {
                // Output is created when null so CopyTo accepts it; a null input still makes
                // CopyTo throw.
                output = new ResGetData();
            }
            CopyValue cp = new CopyValue();
            // Rows whose input value is null leave the output property unchanged.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
