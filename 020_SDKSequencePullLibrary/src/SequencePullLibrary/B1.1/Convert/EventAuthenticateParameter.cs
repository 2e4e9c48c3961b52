/*
 * Converts an Authenticate response from the MessagePull class into the SDKIF class, using a table
 * of paired property paths. ToResSdkIF hands that table to CopyValue.CopyTo with bTo false, so
 * column 0 is read from input and column 1 is written into output.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// Authenticateの変換テーブル
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// 本体→SDKの変換テーブル
        /// </summary>        
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventAuthenticateParameter()
        {
            // Each row holds the source path, then the destination path. The first segments must
            // equal the runtime class names of input and output, or CopyTo skips the row.
            string[,] tableResParameter = new string[,] 
            {
            {"DevResExtAuthenticate.Result"                ,"ResAuthenticate.Result"},
            {"DevResExtAuthenticate.User"                  ,"ResAuthenticate.User"},
            {"DevResExtAuthenticate.Track"                 ,"ResAuthenticate.Track"},
            {"DevResExtAuthenticate.Message"               ,"ResAuthenticate.Message"},
            {"DevResExtAuthenticate.UserInformation"       ,"ResAuthenticate.UserInformation"},
            };
            this.ResParameterTable = tableResParameter;	//本体→SDK用
        }

        /// <summary>
        /// レスポンス変換を行う。
        /// </summary>
        /// <param name="input">本体(入力値)</param>
        /// <param name="output">SDKIF(出力値)</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            if (output == null)
            {
                // Creating output when it is null keeps CopyTo from throwing for it. A null input
                // still throws ArgumentNullException there.
                output = new ResAuthenticate();
            }
            CopyValue cp = new CopyValue();
            // Properties whose input value is null keep their existing output value.
            cp.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
