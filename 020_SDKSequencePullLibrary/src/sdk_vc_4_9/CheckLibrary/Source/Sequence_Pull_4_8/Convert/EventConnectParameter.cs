/*
 * Copies the two named members of a connect response, DevResExtConnect, onto the SDK's ResConnect.
 * It does this by passing a per-instance name-pair table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_ConnectイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventConnectParameter
    {
        private string[,] ResParameterTable;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConnectParameter()
        {
            // Each row pairs an input path in column 0 with an output path in column 1; only
            // Result and Session are listed.
            ResParameterTable = new string[,] {
                {"DevResExtConnect.Result","ResConnect.Result"}
                ,{"DevResExtConnect.Session","ResConnect.Session"}
            };

        }

        /// <summary>
        /// UserAPI向けのMessage-Sequence応答変換処理
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <param name="output">変換後情報</param>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            // A null output is created here and returned through ref, so callers may pass null.
            if (output == null)
            {
                output = new ResConnect();
            }

            // 認証情報通知
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
