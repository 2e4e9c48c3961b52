/*
 * Converts DevResExtGetControlData into ResGetControlData, copying Result and SelectionData with
 * CopyValue.CopyTo and the table built in the constructor.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetControlDataNS;

    /// <summary>
    /// EventGetControlData関連処理を行うクラス
    /// </summary>
    internal class EventGetControlDataParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetControlDataParameter()
        {
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtGetControlData.Result","ResGetControlData.Result"},
            {"DevResExtGetControlData.SelectionData","ResGetControlData.SelectionData"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
        {
            // Output may be null on entry; a new ResGetControlData is then created and passed back
            // by ref. Rows apply only when input and output have exactly these short type names.
            if ( output == null )
            {
                output = new ResGetControlData();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
