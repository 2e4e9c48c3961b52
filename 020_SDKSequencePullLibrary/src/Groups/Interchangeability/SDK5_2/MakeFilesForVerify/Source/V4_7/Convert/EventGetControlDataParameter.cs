/*
 * Copies a get-control-data response from DevResExtGetControlData into ResGetControlData via
 * CopyValue.CopyTo, driven by a member-name pair table built in the constructor.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    internal class EventGetControlDataParameter
    {
        /// <summary>
        /// パラメータの対応表
        /// 左辺ResSdkIF,右辺ResMessage
        /// </summary>
        private string[,] ResParameterTable;
                
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetControlDataParameter()
        {
            // Two rows, Result and SelectionData; each row's left string names the input member
            // and its right string the matching output member.
            ResParameterTable = new string[,]{
                {"DevResExtGetControlData.Result", "ResGetControlData.Result"},
				{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
            };
        }

        /// <summary>
        /// Resレスポンスクラスの値を設定したインスタンスを返します。
        /// </summary>
        /// <param name="input">コピー元のクラス</param>
        /// <param name="output">コピー先のクラス</param>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData output)
        {
            // Creating the target here means CopyTo never receives a null output, and because of
            // ref the caller's variable then holds that new object.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData();
            }

            //パラメータ変換クラスを作成して処理を実行します。
            CopyValue cPara = new CopyValue();
            cPara.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
