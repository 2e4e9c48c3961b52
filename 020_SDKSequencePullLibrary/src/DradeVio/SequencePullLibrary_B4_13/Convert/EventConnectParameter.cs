/*
 * Copies the Result and Session properties of a DevResExtConnect into a ResConnect, through a
 * two-row path table passed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventConnectParameter
    {
        /// <summary>
        /// Source and destination property paths. Each first segment must equal the short type name
        /// of the object given to CopyTo.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 各I/Oの引数パラメータを定義する
        /// 引数定義は 0:変換元 1:出力先
        /// </summary>
        public EventConnectParameter()
        {
            //接続要求通知（レスポンス）のパラメータテーブルを定義
            string[,] ResParam = {{"DevResExtConnect.Result", "ResConnect.Result"},
                {"DevResExtConnect.Session", "ResConnect.Session"}                
            };
            this.ResParameterTable = ResParam;
        }


        /// <summary>
        /// 接続要求通知（イベント）を表すDevResExtConnectクラスから接続要求通知のレスポンスを表すResConnectクラスを生成し返却する。
        /// </summary>
        /// <param name="input">DevResExtConnectクラス</param>
        /// <param name="output">ResConnectクラス</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConnectNS.DevResExtConnect input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {
            // output is a ref parameter, so a ResConnect created for a null argument is returned
            // to the caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            // Object-valued properties are rebuilt as counterpart types inside AToB, not shared
            // with the input.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
