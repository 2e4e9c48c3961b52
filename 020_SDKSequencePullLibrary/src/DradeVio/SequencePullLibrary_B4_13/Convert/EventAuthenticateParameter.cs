/*
 * Copies a DevResExtAuthenticate object from the message library into a SequencePullLibrary
 * ResAuthenticate. It walks a fixed table of seven property-path pairs with CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Each row pairs a source path with a destination path. The first segment of each path
        /// must equal the short type name of the object handed to CopyTo, or that row is skipped.
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// 各I/Oの引数パラメータを定義する
        /// 引数定義は 0:変換元 1:出力先
        /// </summary>
        public EventAuthenticateParameter()
        {
            //ユーザー認証要求（レスポンス）のパラメータテーブルを定義
            string[,] ResParam = {{"DevResExtAuthenticate.Result", "ResAuthenticate.Result"}, 
                {"DevResExtAuthenticate.User", "ResAuthenticate.User"}, 
                {"DevResExtAuthenticate.Track", "ResAuthenticate.Track"}, 
                {"DevResExtAuthenticate.Message", "ResAuthenticate.Message"}, 
                {"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"}, 
                {"DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo"}, 
                {"DevResExtAuthenticate.GUID", "ResAuthenticate.GUID"}                
            };
            this.ResParameterTable = ResParam;
        }


        /// <summary>
        /// ユーザー認証要求（イベント）を表すDevResExtAuthenticateクラスからユーザー認証要求のレスポンスを表すResAuthenticateクラスを生成し返却する。
        /// </summary>
        /// <param name="input">DevResExtAuthenticateクラス</param>
        /// <param name="output">ResAuthenticateクラス</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {
            // output is passed by ref, so a ResAuthenticate created here when the caller passes
            // null is handed back to the caller.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            // false makes CopyTo read the first column and write the second. A null input makes
            // CopyTo throw ArgumentNullException.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
