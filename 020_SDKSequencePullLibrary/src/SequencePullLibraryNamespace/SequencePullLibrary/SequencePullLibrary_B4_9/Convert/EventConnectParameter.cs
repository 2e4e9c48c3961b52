/*
 * Converts a lower-library connect response into the SDK-level ResConnect by passing the Result
 * and Session name pairs, the input and the output to CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    ///  下位ライブラリビジネスロジック層メッセージと、SDK上位層イベントパラメーター型の変換を行う
    /// </summary>
    internal class EventConnectParameter
    {
        private string[,] ResParameterTable;
        public EventConnectParameter()
        {
            // Column 0 names the DevResExtConnect member, and column 1 names the ResConnect member
            // it pairs with.
            ResParameterTable = new string[2, 2]{
                {"DevResExtConnect.Result","ResConnect.Result"},
                {"DevResExtConnect.Session","ResConnect.Session"}
            };
        }

        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            // A null output is replaced by a new ResConnect.
            if (output == null)
            {
                output = new ResConnect();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
