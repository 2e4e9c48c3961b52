/*
 * Converts a lower-library close-screen response into the SDK-level ResCloseScreen. It passes a
 * two-row name table to CopyValue.CopyTo, the same way the other converters in this namespace do.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    ///  下位ライブラリビジネスロジック層メッセージと、SDK上位層イベントパラメーター型の変換を行う
    /// </summary>
    internal class EventCloseScreenParameter
    {
        private string[,] ResParameterTable;

        /// <summary>
        /// 機能説明 コンストラクタです
        /// </summary>
        public EventCloseScreenParameter()
        {
            // The two rows map Result and DisplayError, and the size 2 must equal the row count.
            ResParameterTable = new string[2, 2]{
                {"DevResExtCloseScreen.Result","ResCloseScreen.Result"},
                {"DevResExtCloseScreen.DisplayError","ResCloseScreen.DisplayError"}
            };
        }

        /// <summary>
        /// 下位ライブラリビジネスロジック層Res系メッセージを、SDKIFのRes系メッセージに変換する
        /// </summary>
        /// <param name="input">下位ライブラリビジネスロジック層Res系メッセージ</param>
        /// <param name="output">SDKIFのRes系メッセージ</param>
        public void ToResSdkIF(DevResExtCloseScreen input, ref ResCloseScreen output)
        {
            // Because output is passed by ref, a null variable is replaced with a new instance
            // that the caller then sees, while a non-null one is filled in place.
            if (output == null)
            {
                output = new ResCloseScreen();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
