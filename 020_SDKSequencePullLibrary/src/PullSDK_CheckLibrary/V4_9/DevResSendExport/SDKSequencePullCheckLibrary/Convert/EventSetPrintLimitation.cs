//--------------------------------------------------------------------------
// <概　要>
//            印刷デバイスからの開始指示を返答する方法を定義する。
// --------------------------------------------------------------------------
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    /// <summary>
    /// コンバートを定義を行うクラスです。
    /// </summary>
    class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// パラメータテーブル
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // This table has one row, carrying Result only. The declared [1, 2] must match the
            // initializer's row count or the code won't compile, so change both together when
            // adding fields.
            ResParameterTable = new string[1, 2]{
                {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result", },
            };
        }

        /// <summary>
        /// IFデータへ変換する。
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // 返却用データが未定義の場合生成を行う。
            if (output == null)
            {
                // Because output is passed by ref, the instance created here replaces the caller's
                // null variable and comes back to the caller. An existing instance is not
                // replaced; it is handed to CopyTo as it is.
                output = new ResSetPrintLimitation();
            }

            // パラメータ変換
            CopyValue copyValue = new CopyValue();
            // The call and its false flag are the same as in the other converters; only the table
            // differs.
            copyValue.CopyTo(false, ResParameterTable, input, output);
        }

    }
}
