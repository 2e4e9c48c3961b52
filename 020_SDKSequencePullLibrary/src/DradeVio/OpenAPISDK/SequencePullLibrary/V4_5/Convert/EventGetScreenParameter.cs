/*
 * Converts a get-screen response from MessagePull4_5Library's DevResExtGetScreen into this
 * library's ResGetScreen, copying Result, Screen and PreCheck through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventGetScreenParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventGetScreenParameter()
        {
            // Three rows give Length 6, so CopyTo's loop runs 6 / 2 = 3 times. The first segment
            // of each path has to equal the short type name of input or output.
            string[,] tmp = { {"DevResExtGetScreen.Result","ResGetScreen.Result"},
                              {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
                              {"DevResExtGetScreen.PreCheck","ResGetScreen.PreCheck"}
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：DevResExtGetScreenなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力：ResGetScreenなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {
            // Passed by ref: a null output is replaced with a new ResGetScreen before copying.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            // False reads column 0 from input and writes column 1 into output; a null input throws
            // ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

}
