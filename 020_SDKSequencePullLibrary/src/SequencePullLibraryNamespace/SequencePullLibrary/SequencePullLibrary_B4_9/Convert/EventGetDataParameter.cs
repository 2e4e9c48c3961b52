/*
 * Converts a lower-library get-data response into the SDK-level ResGetData. Four name pairs
 * (Result, Type, OptionalMessageData, State) are built once in the constructor and handed to
 * CopyValue.CopyTo on each ToResSdkIF call.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    ///  下位ライブラリビジネスロジック層メッセージと、SDK上位層イベントパラメーター型の変換を行う
    /// </summary>
    internal class EventGetDataParameter
    {
        private string[,] ResParameterTable;
        /// <summary>
        /// 機能説明 コンストラクタです
        /// </summary>
        public EventGetDataParameter()
        {
            // To support another member, add a row here and raise the first dimension from 4 to 5,
            // or the initializer will not compile.
            ResParameterTable = new string[4, 2]{
                {"DevResExtGetData.Result","ResGetData.Result"},
                {"DevResExtGetData.Type","ResGetData.Type"},
                {"DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"},
                {"DevResExtGetData.State","ResGetData.State"}
            };
        }

        /// <summary>
        /// 下位ライブラリビジネスロジック層Res系メッセージを、SDKIFのRes系メッセージに変換する
        /// </summary>
        /// <param name="input">下位ライブラリビジネスロジック層Res系メッセージ</param>
        /// <param name="output">SDKIFのRes系メッセージ</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // A null output becomes a new ResGetData returned through ref, and an existing one is
            // filled in place.
            if (output == null)
            {
                output = new ResGetData();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
