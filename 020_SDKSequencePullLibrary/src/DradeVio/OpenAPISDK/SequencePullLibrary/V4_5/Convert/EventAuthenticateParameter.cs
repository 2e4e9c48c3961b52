/*
 * Converts an authenticate response from MessagePull4_5Library's DevResExtAuthenticate into this
 * library's ResAuthenticate by handing a fixed row table to CopyValue.CopyTo. The constructor
 * builds the table once per instance. Each ToResSdkIF call then uses a new CopyValue, reading
 * column 0 paths from input and writing column 1 paths into output.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventAuthenticateParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventAuthenticateParameter()
        {
            // Seven rows, each pairing top-level members of the same name on both types. CopyTo
            // compares each first segment with the object's short type name and looks members up
            // by exact name, so these strings must match the real type and property names.
            string[,] tmp = new string[7, 2] { {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
                                               {"DevResExtAuthenticate.User", "ResAuthenticate.User"} ,       
                                               {"DevResExtAuthenticate.Track", "ResAuthenticate.Track"} , 
                                               {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
                                               {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"},
                                               {"DevResExtAuthenticate.RequestInfo","ResAuthenticate.RequestInfo"},
                                               {"DevResExtAuthenticate.GUID","ResAuthenticate.GUID"}
                                          }; 
             this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：DevResExtAuthenticateなオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>出力：ResAuthenticateなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {
            // Output is passed by ref, so a null argument is replaced by a new ResAuthenticate
            // that the caller receives. An existing instance is filled in place and keeps any
            // member whose source is null.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            // False makes column 0 the source and column 1 the destination; a null input makes
            // CopyTo throw ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
