/*
 * Converts a notify-custom-data response from MessagePull4_5Library's DevResExtNotifyCustomData
 * into a new ResNotifyCustomData of this library, copying only Result through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventNotifyCustomDataParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            // A single row, so CopyTo makes one pass.
            string[,] tmp = { {"DevResExtNotifyCustomData.Result","ResNotifyCustomData.Result"}
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>ResNotifyCustomDataを作成して返す。</para>
        /// </summary>
        /// <param name="input">
        /// <para>メッセージのレスポンス電文</para>
        /// </param>
        /// <returns>
        /// <para>ResNotifyCustomDataのインスタンス</para>
        /// </returns>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData input)
        {
            // Unlike the ref-based converters, this one always creates and returns a new output,
            // so it changes no object held by the caller.
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData();
            // False takes column 0 from input. A null input throws ArgumentNullException, and a
            // null Result leaves the new object's default.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }
}
