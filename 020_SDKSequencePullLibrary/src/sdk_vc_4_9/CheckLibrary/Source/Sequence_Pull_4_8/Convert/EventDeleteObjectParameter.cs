/*
 * Maps a delete-object response, DevResExtDeleteObject, onto the SDK's ResDeleteObject. The
 * constructor fills a two-row name table, and ToResSdkIF gives that table to CopyValue.CopyTo
 * along with the input and output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_DeleteObjectイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventDeleteObjectParameter()
        {
            // Two rows, Result and CancelJob, each written as the input path followed by the
            // output path.
            ResParameterTable = new string[,] {
                 {"DevResExtDeleteObject.Result", "ResDeleteObject.Result"}
                ,{"DevResExtDeleteObject.CancelJob","ResDeleteObject.CancelJob"}
        };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            // Creating the object here means CopyTo never receives a null target, and the new
            // reference reaches the caller through ref.
            if (output == null)
            {
                output = new ResDeleteObject();
            }

            // オブジェクト削除
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
