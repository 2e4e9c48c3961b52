/*
 * Converts a MessagePullBrowser4_8Library DevResExtConnect response into the SequencePullLibrary
 * ResConnect type, copying Result and Session through CopyValue.CopyTo with the path table built
 * in the constructor.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtConnect情報をSDK_IFのDevResExtConnect情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventConnectParameter
    {
        /// <summary>
        /// Two-column path table: the DevResExtConnect source path, then the ResConnect target
        /// path; the leading segments must equal the runtime short class names.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventConnectParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventConnectParameter()
        {

            // Session is copied like any other property: a System value is set as is, and any
            // other type is rebuilt as its counterpart by CopyValue.AToB.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtConnect.Result",
				    "ResConnect.Result"
			    },
			    { 
				    "DevResExtConnect.Session",
				    "ResConnect.Session"
                }
            };

        }


        /// <summary>
        /// ResExtConnect情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtConnect変換元情報</param>
        /// <param name="output">DevResExtConnect変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtConnectNS.DevResExtConnect input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {

            // MessageのDevResExtConnectをSDK_IFのResConnectへ変換
            if (output == null)
            {
                // output is a ref parameter, so a newly created ResConnect goes back to the
                // caller; an existing one is updated in place.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            CopyValue objCopyValue = new CopyValue();

            // A null input throws ArgumentNullException; a null source property leaves the target
            // property unchanged.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
