/*
 * Converts a DevResExtGetScreen response into a ResGetScreen through a two-row name table, built
 * in the constructor and passed to CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// 
    /// サーバイベント処理 イベント画面取得 変換クラス  (SDKIF部出力パラメータ ⇒ SDK出力パラメータへ変換します)
    /// 
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// Row 0 maps Result and row 1 maps Screen, with the source path in column 0 and the
        /// destination path in column 1.
        /// </summary>
        string[,] ResParameterTable;

        public EventGetScreenParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtGetScreen.Result", "ResGetScreen.Result"},
                {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
            };
        }

        /// <summary>
        /// DevResExtGetScreen ⇒ public class ResGetScreen
        /// </summary>
        /// <param name="input">DevResExtGetScreen</param>
        /// <param name="output">public class ResGetScreen</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {
            // input is not checked here; only a null output is replaced, so the caller's ref
            // argument ends up pointing at the object handed to CopyTo.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }

            CopyValue cop = new CopyValue();
            cop.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
