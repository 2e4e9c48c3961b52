/*
 * Converts a lower-library confirm-start-job response into the SDK-level ResConfirmStartJob. The
 * constructor fixes the Result and DisplayError name pairs, and ToResSdkIF hands them, with input
 * and output, to CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    ///  下位ライブラリビジネスロジック層メッセージと、SDK上位層イベントパラメーター型の変換を行う
    /// </summary>
    internal class EventConfirmStartJobParameter
    {
        private string[,] ResParameterTable;
        /// <summary>
        /// 機能説明 コンストラクタです
        /// </summary>
        public EventConfirmStartJobParameter()
        {
            ResParameterTable = new string[2, 2]{
                {"DevResExtConfirmStartJob.Result","ResConfirmStartJob.Result"},
                {"DevResExtConfirmStartJob.DisplayError","ResConfirmStartJob.DisplayError"}
            };
        }

        /// <summary>
        /// 下位ライブラリビジネスロジック層Res系メッセージを、SDKIFのRes系メッセージに変換する
        /// </summary>
        /// <param name="input">下位ライブラリビジネスロジック層Res系メッセージ</param>
        /// <param name="output">SDKIFのRes系メッセージ</param>
        public void ToResSdkIF(DevResExtConfirmStartJob input, ref ResConfirmStartJob output)
        {
            // Creating the output here means CopyTo always gets a non-null destination object, and
            // the ref parameter returns that object to the caller.
            if (output == null)
            {
                output = new ResConfirmStartJob();
            }

            // A new CopyValue is made on every call, and every converter here passes false as the
            // first argument.
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
