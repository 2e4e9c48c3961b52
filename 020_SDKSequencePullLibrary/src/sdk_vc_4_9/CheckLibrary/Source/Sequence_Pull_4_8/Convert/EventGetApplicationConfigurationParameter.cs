/*
 * Turns the application-configuration response, DevResExtGetApplicationConfiguration, into
 * ResGetApplicationConfiguration. The constructor builds a table of source and target names, and
 * each ToResSdkIF call reuses it. Each call also allocates a fresh CopyValue to do the copy.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_GetApplicationConfigurationイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetApplicationConfigurationParameter()
        {
            // Two rows, Result and PrintSetting. Column 0 carries the DevResExt prefix and column
            // 1 the Res prefix.
            ResParameterTable = new string[,] {
		        {"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"}
                ,{"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"}
            };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            // A caller that passes null gets a new instance back through ref; a non-null object is
            // handed on unchanged.
            if (output == null)
            {
                output = new ResGetApplicationConfiguration();
            }

            // 設定取得
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
