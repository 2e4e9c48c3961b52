/*
 * Converts a delete-object response, DevResExtDeleteObject, into ResDeleteObject. The table has
 * one row, so only Result is copied through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtDeleteObjectNS;

    /// <summary>
    /// EventDeleteObject関連処理を行うクラス
    /// </summary>
    internal class EventDeleteObjectParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventDeleteObjectParameter()
        {
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtDeleteObject.Result","ResDeleteObject.Result"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            // With a null output, a new ResDeleteObject is created and returned through ref.
            // CopyTo with false reads column 0 from input and writes column 1 on output.
            if ( output == null )
            {
                output = new ResDeleteObject();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
