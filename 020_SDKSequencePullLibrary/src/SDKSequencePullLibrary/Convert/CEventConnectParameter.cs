/*
 * Turns a DevResExtConnect response into ResConnect by handing a Result and Session name table,
 * the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// DevResExtConnectクラス用変換クラス
    /// </summary>
    class EventConnectParameter
    {
        /// <summary>
        /// The trailing comma after the last row is legal C# and adds no third, empty row.
        /// </summary>
        private string[,] ResParameterTable = new string[,]{
            {"DevResExtConnect.Result","ResConnect.Result"},
            {"DevResExtConnect.Session","ResConnect.Session"},
        };

        /// <summary>
        /// 応答変換処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(MessagePullBrowser4_12Library.Define.DevResExtConnectNS.DevResExtConnect input, ref Define.ResConnectNS.ResConnect output)
        {
            // A null output is replaced with a new ResConnect, so CopyTo always gets a target
            // object.
            if (output == null)
            {
                output = new Define.ResConnectNS.ResConnect();
            }
            CopyValue cc = new CopyValue();
            cc.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
