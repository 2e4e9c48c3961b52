/*
 * Converts a get-application-configuration response from MessagePull4_5Library's
 * DevResExtGetApplicationConfiguration into this library's ResGetApplicationConfiguration by
 * running a two-row table through CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    
    using System;
    
    /// <summary>
    /// <para>イベント通知情報を、内部イベント通知情報へコピーするクラス。</para>
    /// </summary>
    internal class EventGetApplicationConfigurationParameter
    {
        /// <summary>
        /// <para>内部イベント通知情報のIO構造体へのアクセスルール。</para>
        /// </summary>
        private string[,] ResParameterTable;
        
        /// <summary>
        /// <para>イベント通知情報IO構造体メンバから内部イベント通知情報IO構造体メンバへのアクセスルールを設定する。</para>
        /// </summary>
        public EventGetApplicationConfigurationParameter()
        {
            // Result and PrintSetting are copied. If PrintSetting holds a structure,
            // CopyValue.AToB rebuilds it member by member; if it holds an array, the same array
            // object is assigned.
            string[,] tmp = {{"DevResExtGetApplicationConfiguration.Result","ResGetApplicationConfiguration.Result"},
                             {"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"} 
                            }; 
            this.ResParameterTable = tmp;
        }

        /// <summary>
        /// <para>Copy To外部イベント通知情報。</para>
        /// </summary>
        /// <param name="input">
        /// <para>入力：データ</para>
        /// </param>
        /// <param name="output">
        /// <para>出力	ResGetApplicationConfigurationなオブジェクト</para>
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// inputがnulのとき
        /// </exception>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input,ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            // A null output is replaced, through the ref parameter, by a new
            // ResGetApplicationConfiguration.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }
            // Column 0 is the source because bTo is false; a null input throws
            // ArgumentNullException.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
