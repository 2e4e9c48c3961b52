//--------------------------------------------------------------------------
// <概　要>
//            印刷デバイスからの開始指示を返答する方法を定義する。
// --------------------------------------------------------------------------
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    /// <summary>
    /// コンバートを定義を行うクラスです。
    /// </summary>
    class EventStartJobParameter
    {
        /// <summary>
        /// パラメータテーブル
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventStartJobParameter()
        {
            // This table has three rows: Result, Message and PrintObjectSetting. The first size,
            // 3, must equal the number of rows, and a new field needs both a new row and a larger
            // size.
            ResParameterTable = new string[3, 2]{
                {"DevResExtStartJob.Result", "ResStartJob.Result", },
                {"DevResExtStartJob.Message", "ResStartJob.Message", },
                {"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting", },
            };
        }

        /// <summary>
        /// IFデータへ変換する。
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
            // 返却用データが未定義の場合生成を行う。
            if (output == null)
            {
                // A caller that passes null gets this new instance back through the ref argument.
                // A caller that passes an existing instance keeps that same reference after the
                // call.
                output = new ResStartJob();
            }
            // パラメータ変換
            CopyValue copyValue = new CopyValue();
            // Nothing is returned here, so the caller reaches the result only through the ref
            // output, unlike the screen-data converter.
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }

    }
}
