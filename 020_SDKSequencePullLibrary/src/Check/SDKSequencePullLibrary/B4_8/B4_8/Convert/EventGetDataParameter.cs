/*
 * Converts a MessagePullBrowser4_8Library DevResExtGetData response into the SequencePullLibrary
 * ResGetData type. CopyValue.CopyTo copies the three properties named in the table that the
 * constructor builds.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtGetData情報をSDK_IFのDevResExtGetData情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// Two-column path table: column 0 is read from DevResExtGetData, column 1 is written on
        /// ResGetData, as selected by the false passed to CopyTo.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventGetDataParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventGetDataParameter()
        {

            // Result, Type and OptionalMessageData are copied to same-named properties; an array
            // value would be shared by reference rather than duplicated.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtGetData.Result",
				    "ResGetData.Result"
			    },
			    { 
				    "DevResExtGetData.Type",
				    "ResGetData.Type"
                },
                { 
				    "DevResExtGetData.OptionalMessageData",
				    "ResGetData.OptionalMessageData"
                }
            };

        }


        /// <summary>
        /// ResExtGetData情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtGetData変換元情報</param>
        /// <param name="output">DevResExtGetData変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {

            // MessageのDevResExtGetDataをSDK_IFのResGetDataへ変換
            if (output == null)
            {
                // output is a ref parameter, so a ResGetData created for a null output becomes
                // visible to the caller.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }

            // CopyValue holds only its two prefix strings, so a new one per call carries no state
            // over.
            CopyValue objCopyValue = new CopyValue();
            // A null input throws ArgumentNullException; rows whose source is null leave the
            // target untouched.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
