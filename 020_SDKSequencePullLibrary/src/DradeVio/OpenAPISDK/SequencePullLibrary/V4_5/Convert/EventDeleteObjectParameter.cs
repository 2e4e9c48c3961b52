/*
 * Converts a delete-object response from MessagePull4_5Library's DevResExtDeleteObject into this
 * library's ResDeleteObject, copying only Result through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventDeleteObjectParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventDeleteObjectParameter()
        {
            // A one-row table has Length 2, so CopyTo makes exactly one pass.
            string[,] tmp = {{"DevResExtDeleteObject.Result","ResDeleteObject.Result"} 
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：入力	DevResExtDeleteObjectなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力	ResDeleteObjectなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject output)
        {
            // A null output is replaced, through the ref parameter, with a new ResDeleteObject
            // before copying.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject();
            }
            // False makes column 0 the source. A null input throws ArgumentNullException, and a
            // null Result leaves the output's Result unchanged.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
