/*
 * Copies a get-application-configuration response from DevResExtGetApplicationConfiguration into
 * ResGetApplicationConfiguration through CopyValue.CopyTo, using a two-row member-name table held
 * per instance.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
	internal class EventGetApplicationConfigurationParameter
    {
        /// <summary>
        /// パラメータの対応表
        /// 左辺ResSdkIF,右辺ResMessage
        /// </summary>
        private string[,] ResParameterTable;
                
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetApplicationConfigurationParameter()
		{
			// Two rows, Result and PrintSetting; the trailing comma after the last row is legal in
			// a C# array initializer and adds no row, so the table length stays 2.
			ResParameterTable = new string[,]{
                {"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"},
				{"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"},
            };
        }

        /// <summary>
        /// Resレスポンスクラスの値を設定したインスタンスを返します。
        /// </summary>
        /// <param name="input">コピー元のクラス</param>
        /// <param name="output">コピー先のクラス</param>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            // The ref parameter lets a null caller variable be replaced by a new target object
            // before the copy runs, and the caller then holds that object.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }

            //パラメータ変換クラスを作成して処理を実行します。
            CopyValue cPara = new CopyValue();
            cPara.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
