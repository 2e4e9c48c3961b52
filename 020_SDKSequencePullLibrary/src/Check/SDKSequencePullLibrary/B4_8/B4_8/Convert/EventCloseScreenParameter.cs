/*
 * Converts a MessagePullBrowser4_8Library DevResExtCloseScreen response into the
 * SequencePullLibrary ResCloseScreen type. It copies the two properties listed in its table
 * through CopyValue.CopyTo, reading column 0 from the input and writing column 1 to the output.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtCloseScreen情報をSDK_IFのDevResExtCloseScreen情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventCloseScreenParameter
    {
        /// <summary>
        /// Each row pairs a source path with a target path. CopyTo matches the part before the dot
        /// against the runtime short class names of input and output.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventCloseScreenParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventCloseScreenParameter()
        {

            // Result and DisplayError are the only properties copied, each to the property of the
            // same name on ResCloseScreen.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtCloseScreen.Result",
				    "ResCloseScreen.Result"
			    },
			    { 
				    "DevResExtCloseScreen.DisplayError",
				    "ResCloseScreen.DisplayError"
                }
            };

        }


        /// <summary>
        /// ResExtCloseScreen情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtCloseScreen変換元情報</param>
        /// <param name="output">DevResExtCloseScreen変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
        {

            // MessageのDevResExtCloseScreenをSDK_IFのResCloseScreenへ変換
            if (output == null)
            {
                // Because output is a ref parameter, the new ResCloseScreen reaches the caller; an
                // existing object is updated in place, and properties whose source value is null
                // keep their current value.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
            }
            CopyValue objCopyValue = new CopyValue();

            // false selects column 0 as source; a null input throws ArgumentNullException.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
