/*
 * Converts DevResExtGetApplicationConfiguration into ResGetApplicationConfiguration by copying the
 * Result and PrintSetting properties, listed in the constructor's table, through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetApplicationConfigurationNS;

    /// <summary>
    /// EventGetApplicationConfiguration関連処理を行うクラス
    /// </summary>
    internal class EventGetApplicationConfigurationParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetApplicationConfigurationParameter()
        {
            // When PrintSetting holds a non-array object, AToB rebuilds it as a counterpart
            // instance and fills its same-named properties by recursion, rather than sharing it
            // with input.
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtGetApplicationConfiguration.Result","ResGetApplicationConfiguration.Result"},
            {"DevResExtGetApplicationConfiguration.PrintSetting","ResGetApplicationConfiguration.PrintSetting"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            // A null output becomes a new instance, returned through ref before the copy.
            if ( output == null )
            {
                output = new ResGetApplicationConfiguration();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
