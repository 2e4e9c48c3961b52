/*
 * Converts a message-pull DevResExtGetScreen into a ResGetScreen. The constructor fills a
 * three-row path table, and ToResSdkIF fills the caller's target through ref, creating it first
 * when it is null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_9.Convert
{
    /// <summary>
    /// GetScreenパラメーターを変換する
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>レスポンスのパラメーターテーブル</summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetScreenParameter()
        {
            // Result, Screen and LoginwithAuthDevice are the only members mapped. Each row is
            // {source path, destination path}, and the [3, 2] size must match the rows.
            ResParameterTable = new string[3, 2]{
                    {"DevResExtGetScreen.Result", "ResGetScreen.Result"},
                    {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
                    {"DevResExtGetScreen.LoginwithAuthDevice", "ResGetScreen.LoginwithAuthDevice"},
                    };
        }//EventGetScreenParameter()

        /// <summary>
        /// SDKのレスポンスに変換する
        /// </summary>
        /// <param name="input">変換するオブジェクト</param>
        /// <param name="output">SDKレスポンスオブジェクトの参照</param>
        public void ToResSdkIF(
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output
            )
        {
            // The null case gives the caller a fresh ResGetScreen through ref. Otherwise the
            // existing object is reused and the mapped members are written into it.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }//ToResSdkIF()

    }//class
}//namespace
