/*
 * Converts a connect response, DevResExtConnect, into ResConnect by copying Result and Session
 * through CopyValue.CopyTo, using the table built in the constructor.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtConnectNS;

    /// <summary>
    /// EventConnect関連処理を行うクラス
    /// </summary>
    internal class EventConnectParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConnectParameter()
        {
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtConnect.Result","ResConnect.Result"},
            {"DevResExtConnect.Session","ResConnect.Session"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            // The caller may pass a null output. In that case a new ResConnect is created and
            // handed back through ref before the copy fills it.
            if ( output == null )
            {
                output = new ResConnect();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
