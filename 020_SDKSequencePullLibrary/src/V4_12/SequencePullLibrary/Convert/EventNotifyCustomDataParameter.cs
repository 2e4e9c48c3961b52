/*
 * Converts DevResExtNotifyCustomData into a new ResNotifyCustomData, copying only Result through
 * CopyValue.CopyTo with the one-row table from the constructor.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyCustomDataNS;

    /// <summary>
    /// EventNotifyCustomData関連処理を行うクラス
    /// </summary>
    internal class EventNotifyCustomDataParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtNotifyCustomData.Result","ResNotifyCustomData.Result"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <returns>出力値</returns>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            // Unlike the other converters, the result is always a fresh object returned by value,
            // so a caller's existing instance is never reused. A null input makes CopyTo throw
            // ArgumentNullException before anything is returned.
            ResNotifyCustomData output = new ResNotifyCustomData();
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }
}
