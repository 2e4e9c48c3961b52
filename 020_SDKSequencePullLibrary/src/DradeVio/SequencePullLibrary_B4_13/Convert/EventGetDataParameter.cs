/*
 * Copies four properties of a DevResExtGetData into a ResGetData: Result, Type,
 * OptionalMessageData and State. A path table passed to CopyValue.CopyTo drives the copy.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventGetDataParameter
    {
        /// <summary>
        /// Each row holds a source path and a destination path. Rows whose first segment differs
        /// from the input's or output's short type name are skipped.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 各I/Oの引数パラメータを定義する
        /// 引数定義は 0:変換元 1:出力先
        /// </summary>
        public EventGetDataParameter()
        {
            //データ情報取得要求通知（レスポンス）のパラメータテーブルを定義
            string[,] ResParam = {{"DevResExtGetData.Result", "ResGetData.Result"}, 
                {"DevResExtGetData.Type", "ResGetData.Type"}, 
                {"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"}, 
                {"DevResExtGetData.State", "ResGetData.State"}                
            };
            this.ResParameterTable = ResParam;
        }


        /// <summary>
        /// データ情報取得要求通知（イベント）を表すDevResExtGetDataクラスからデータ情報取得要求通知のレスポンスを表すResGetDataクラスを生成し返却する。
        /// </summary>
        /// <param name="input">DevResExtGetDataクラス</param>
        /// <param name="output">ResGetDataクラス</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.DevResExtGetData input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            // Since output is passed by ref, a ResGetData created here when null is passed in is
            // seen by the caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            // Each row is handled on its own, so a null source property leaves just that output
            // property unchanged.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
