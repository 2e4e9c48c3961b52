/*
 * Converts a get-data response from MessagePull4_5Library's DevResExtGetData into this library's
 * ResGetData by passing a thirteen-row member table to CopyValue.CopyTo. The constructor builds
 * the table once, and ToResSdkIF creates the output when needed and copies each listed member.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventGetDataParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventGetDataParameter()
        {
            // Thirteen rows give a table Length of 26 and thirteen passes in CopyTo. Each member
            // keeps its name on both sides, including the lower-case theSignedForm, since
            // properties are found by exact name. A row whose property is missing on the input
            // type is not written, and one missing on the output type is left unwritten; neither
            // stops the copy.
            string[,] tmp = {{"DevResExtGetData.Result","ResGetData.Result"},
                             {"DevResExtGetData.Type", "ResGetData.Type"},
                             {"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"},
                             {"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"},
                             {"DevResExtGetData.Message", "ResGetData.Message"},
                             {"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"},
                             {"DevResExtGetData.ControlList", "ResGetData.ControlList"},
                             {"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
                             {"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"},
                             {"DevResExtGetData.DisplayControl", "ResGetData.DisplayControl"},
                             {"DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen"},
                             {"DevResExtGetData.FileName", "ResGetData.FileName"},
                             {"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"}
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：DevResExtGetDataなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力：ResGetDataなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetDataNS.DevResExtGetData input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            // A null output is replaced, through the ref parameter, with a new ResGetData.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            // False makes column 0 the source. Null source members leave the matching output
            // members as they were, and a null input throws ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
