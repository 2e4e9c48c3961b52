/*
 * Converts a get-control-data response from MessagePull4_5Library's DevResExtGetControlData into
 * this library's ResGetControlData, copying Result and SelectionData with CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventGetControlDataParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventGetControlDataParameter()
        {
            // Each row maps a member to the member of the same name. Reflection matches names
            // case-sensitively, so they must equal the property names exactly.
            string[,] tmp = {{"DevResExtGetControlData.Result","ResGetControlData.Result"},
                              {"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：DevResExtGetControlDataなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力：ResGetControlDataなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData output)
        {
            // Passed by ref: a null output becomes a new ResGetControlData that the caller
            // receives, and a non-null one is overwritten member by member.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData();
            }
            // False reads column 0 from input; a null input throws ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
