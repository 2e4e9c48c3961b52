/*
 * Converts a connect response from MessagePull4_5Library's DevResExtConnect into this library's
 * ResConnect by passing a two-row table to CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventConnectParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventConnectParameter()
        {
            // Rows copy Result and Session. The type prefixes must equal the short type names of
            // input and output, or CopyTo skips the row.
            string[,] tmp = {{"DevResExtConnect.Result","ResConnect.Result"},
                             {"DevResExtConnect.Session", "ResConnect.Session"}
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To内部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：入力	DevResExtConnectなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力	ResConnectなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtConnectNS.DevResExtConnect input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {
            // Because output is passed by ref, a null argument is replaced before copying with a
            // new ResConnect that the caller sees.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            // With false, column 0 is read from input and column 1 written to output; a null input
            // throws ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
