/*
 * Converts a NotifyCustomData response, DevResExtNotifyCustomData, into a new ResNotifyCustomData.
 * Unlike the ref-based converters, ToResSdkIF takes no output argument and returns a fresh object
 * on every call.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// Event_NotifyCustomDataイベントのParameterをMessage⇔PullSDKのSDKAPIに変換するクラス
    /// </summary>
    internal class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            // A single row maps Result from the input to the output.
            ResParameterTable = new string[,] {
               {"DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"}
            };
        }

        /// <summary>
        /// UserAPI向けの応答変換処理（NotifyCustomDataエラー結果）
        /// </summary>
        /// <param name="input">応答情報</param>
        /// <returns>エラーの応答情報</returns>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            // Each call allocates its own output, so results from separate calls never share an
            // object.
            ResNotifyCustomData output = new ResNotifyCustomData();

            // 通知情報取得
            CopyValue copy = new CopyValue();
            copy.CopyTo(false, ResParameterTable, input, output);

            return output;
        }
    }
}
