/*
 * Converts a control data response, DevResExtGetControlData, into ResGetControlData. It passes a
 * constructor-built name table, the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_GetControlDataイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetControlDataParameter()
        {
            // The two listed members are Result and SelectionData, each written as the input path
            // then the output path.
            ResParameterTable = new string[,] {
		        {"DevResExtGetControlData.Result", "ResGetControlData.Result"}
                ,{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
            };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
        {
            // Output is passed by ref: null is swapped for a new object that the caller then
            // holds, while an existing object is reused.
            if (output == null)
            {
                output = new ResGetControlData();
            }

            // ページ制御データ取得
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
