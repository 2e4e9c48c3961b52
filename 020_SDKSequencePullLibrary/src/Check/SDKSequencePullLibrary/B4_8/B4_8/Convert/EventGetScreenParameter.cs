/*
 * Converts a MessagePullBrowser4_8Library DevResExtGetScreen response into the SequencePullLibrary
 * ResGetScreen type by letting CopyValue.CopyTo copy the Result and Screen properties listed in
 * its path table.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtGetScreen情報をSDK_IFのDevResExtGetScreen情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// Two-column path table: the DevResExtGetScreen source path, then the ResGetScreen target
        /// path, each starting with the short class name that CopyTo compares against.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventGetScreenParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventGetScreenParameter()
        {

            // Screen, unless it is a System type, is rebuilt as its counterpart by CopyValue.AToB,
            // one nesting level at a time.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtGetScreen.Result",
				    "ResGetScreen.Result"
			    },
			    { 
				    "DevResExtGetScreen.Screen",
				    "ResGetScreen.Screen"
                }
            };

        }


        /// <summary>
        /// ResExtGetScreen情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtGetScreen変換元情報</param>
        /// <param name="output">DevResExtGetScreen変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {

            // MessageのDevResExtGetScreenをSDK_IFのResGetScreenへ変換
            if (output == null)
            {
                // output is passed by ref, so the ResGetScreen created here for a null output
                // reaches the caller; otherwise the given object is filled.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            CopyValue objCopyValue = new CopyValue();

            // The false argument makes column 0 the source; a null input throws
            // ArgumentNullException.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
