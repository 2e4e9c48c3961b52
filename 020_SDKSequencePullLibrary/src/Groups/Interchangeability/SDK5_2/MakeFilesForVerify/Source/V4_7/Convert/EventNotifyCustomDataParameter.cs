/*
 * Copies a notify-custom-data response from DevResExtNotifyCustomData into ResNotifyCustomData
 * with CopyValue.CopyTo. Unlike the ref-based converters here, it returns the target instead of
 * filling a caller variable.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    internal class EventNotifyCustomDataParameter
    {
        /// <summary>
        /// パラメータの対応表
        /// 左辺ResSdkIF,右辺ResMessage
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            // One row, so only Result is named for copying.
            ResParameterTable = new string[,]{
                {"DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"}
            };
        }

        /// <summary>
        /// Resレスポンスクラスの値を設定したインスタンスを返します。
        /// </summary>
        /// <param name="input">コピー元のクラス</param>
        /// <returns>ResNotifyCustomDataインスタンス</returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData input)
        {
			// A new output is built on every call, so the caller always receives a separate object
			// and no existing instance is reused.
			DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData output = new 
				DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData();

            //パラメータ変換クラスを作成して処理を実行します。
            CopyValue cPara = new CopyValue();
            cPara.CopyTo(false, ResParameterTable, input, output);
            // Returns the same object CopyTo was given, after the copy has run.
            return output;
        }
    }
}
