/*
 * Converts a version 2.1 message-pull notify-screen-data response into a new ResNotifyScreenData,
 * copying through CopyValue.CopyTo with a one-row name table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    /// <summary>
    /// 変換クラス
    /// </summary>
    class EventResNotifyScreenDataParameter
    {
        private String[,] ResParameterTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventResNotifyScreenDataParameter"/> class.
        /// </summary>
        public EventResNotifyScreenDataParameter()
        {
            // The single row is the only name pair given to CopyTo; it maps the input's Result
            // member onto the output's Result member.
            ResParameterTable = new string[1, 2] {
                {"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"}
            };
        }

        /// <summary>
        /// メッセージプル変換
        /// </summary>
        /// <param name="input">メッセージpull</param>
        /// <returns>エクステンション版</returns>
        public ResNotifyScreenData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData input)
        {
            // Unlike the ref-based converters, this one makes a fresh output on every call, so a
            // caller that assigns the result replaces any earlier object.
            ResNotifyScreenData output = new ResNotifyScreenData();
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, (object)input, output);
            return output;
        }
    }
}
