/*
 * Converts a MessagePullBrowser4_8Library DevResExtAuthenticate response into the
 * SequencePullLibrary ResAuthenticate type by running CopyValue.CopyTo over a fixed table of
 * property paths. The constructor fills the table once, and ToResSdkIF can then be called any
 * number of times, each call with a new CopyValue.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtAuthenticate情報をSDK_IFのDevResExtAuthenticate情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// Rows of {source path, target path}: column 0 is read from the input and column 1 written
        /// to the output, because ToResSdkIF passes false to CopyTo. The first segment of each path
        /// must equal the runtime short class name, or CopyTo skips the row.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventAuthenticateParameterクラスのデフォルトコンストラクタ
        /// SDK_IFとMessageの情報のセット。
        /// </summary>
        /// <remarks> </remarks>
        public EventAuthenticateParameter()
        {

            // Seven rows, one per property, each with the same property name on both sides; a
            // property not listed is not copied, and non-System values are rebuilt recursively by
            // CopyValue.AToB.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtAuthenticate.Result",
				    "ResAuthenticate.Result"
			    },
			    { 
				    "DevResExtAuthenticate.User",
				    "ResAuthenticate.User"
                },
			    {
				    "DevResExtAuthenticate.Track",
				    "ResAuthenticate.Track"
			    },
                {
				    "DevResExtAuthenticate.Message",
				    "ResAuthenticate.Message"
                },
                {
				    "DevResExtAuthenticate.UserInformation",
				    "ResAuthenticate.UserInformation"
                },
                {
				    "DevResExtAuthenticate.RequestInfo",
				    "ResAuthenticate.RequestInfo"
                },
                {
				    "DevResExtAuthenticate.GUID",
				    "ResAuthenticate.GUID"
                }
            };

        }


        /// <summary>
        /// DevResExtAuthenticateKind情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtAuthenticateKind変換元情報</param>
        /// <param name="output">DevResExtAuthenticateKind変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {

            // MessageのDevResExtAuthenticateをSDK_IFのResAuthenticateへ変換
            if (output == null)
            {
                // output is passed by ref, so a ResAuthenticate created here replaces the caller's
                // null reference and receives the copied values; a non-null output is filled in
                // place.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            CopyValue objCopyValue = new CopyValue();

            // A null input makes CopyTo throw ArgumentNullException before any row is copied.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
