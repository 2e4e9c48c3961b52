/*
 * Copies the Result and DisplayError properties of a DevResExtConfirmStartJob into a
 * ResConfirmStartJob, through a two-row path table passed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventConfirmStartJobParameter
    {
        /// <summary>
        /// Each row maps one source property path to one destination path. The part before the dot
        /// must equal the short class name of the object passed to CopyTo.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 各I/Oの引数パラメータを定義する
        /// 引数定義は 0:変換元 1:出力先
        /// </summary>
        public EventConfirmStartJobParameter()
        {
            //ジョブ実行前確認通知要求（レスポンス）のパラメータテーブルを定義
            string[,] ResParam = {{"DevResExtConfirmStartJob.Result", "ResConfirmStartJob.Result"}, 
                {"DevResExtConfirmStartJob.DisplayError", "ResConfirmStartJob.DisplayError"}                
            };
            this.ResParameterTable = ResParam;
        }


        /// <summary>
        /// ジョブ実行前確認通知要求（イベント）を表すDevResExtConfirmStartJobクラスからジョブ実行前確認通知要求のレスポンスを表すResConfirmStartJobクラスを生成し返却する。
        /// </summary>
        /// <param name="input">DevResExtConfirmStartJobクラス</param>
        /// <param name="output">ResConfirmStartJobクラス</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {
            // The ref parameter lets a ResConfirmStartJob created here, when null is passed in,
            // reach the caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            // Each call uses a fresh CopyValue, which keeps nothing between calls. Null source
            // properties are not copied.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
