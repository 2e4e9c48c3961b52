/*
 * Copies a get-data response from DevResExtGetData into ResGetData via CopyValue.CopyTo, using the
 * largest pair table among these converters. The constructor fills the table once, and each
 * ToResSdkIF call reuses it with a fresh CopyValue object.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    internal class EventGetDataParameter
    {
        /// <summary>
        /// パラメータの対応表
        /// 左辺ResSdkIF,右辺ResMessage
        /// </summary>
        private string[,] ResParameterTable;
                
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetDataParameter()
        {
            // Thirteen rows, from Result through theSignedForm, keeping the same member name on
            // both sides; the trailing comma after the last row adds no row. Name spellings,
            // including the lowercase theSignedForm, are strings the compiler does not check
            // against the classes.
            ResParameterTable = new string[,]{
                {"DevResExtGetData.Result", "ResGetData.Result"}, 
				{"DevResExtGetData.Type", "ResGetData.Type"}, 
				{"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"}, 
				{"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"}, 
				{"DevResExtGetData.Message", "ResGetData.Message"}, 
				{"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"}, 
				{"DevResExtGetData.ControlList", "ResGetData.ControlList"}, 
				{"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
				{"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData" },
				{"DevResExtGetData.DisplayControl", "ResGetData.DisplayControl" },
				{"DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen" },
				{"DevResExtGetData.FileName", "ResGetData.FileName" },
				{"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm" },
            };
        }

        /// <summary>
        /// Resレスポンスクラスの値を設定したインスタンスを返します。
        /// </summary>
        /// <param name="input">コピー元のクラス</param>
        /// <param name="output">コピー先のクラス</param>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            // A null caller variable is replaced by a new ResGetData through ref; an existing
            // object is passed on as the target.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }

            //パラメータ変換クラスを作成して処理を実行します。
            CopyValue cPara = new CopyValue();
            cPara.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
