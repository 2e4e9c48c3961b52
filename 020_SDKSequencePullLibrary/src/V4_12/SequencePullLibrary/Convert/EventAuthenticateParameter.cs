/*
 * Converts an authentication response from the MessagePull4_12Library class DevResExtAuthenticate
 * to the SequencePullLibrary class ResAuthenticate. The constructor builds a table of property
 * paths, and ToResSdkIF passes it to CopyValue.CopyTo with false. This reads the left column from
 * input and writes the right column on output.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtAuthenticateNS;

    /// <summary>
    /// EventAuthenticate関連処理を行うクラス
    /// </summary>
    internal class EventAuthenticateParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventAuthenticateParameter()
        {
            // There are seven rows, one per copied property; a property missing from this table is
            // not carried over.
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
            {"DevResExtAuthenticate.User","ResAuthenticate.User"},
            {"DevResExtAuthenticate.Track","ResAuthenticate.Track"},
            {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
            {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"},
            {"DevResExtAuthenticate.RequestInfo","ResAuthenticate.RequestInfo"},
            {"DevResExtAuthenticate.GUID","ResAuthenticate.GUID"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            // A null output is replaced by a new ResAuthenticate, which reaches the caller through
            // ref. A null input makes CopyTo throw ArgumentNullException.
            if ( output == null )
            {
                output = new ResAuthenticate();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
