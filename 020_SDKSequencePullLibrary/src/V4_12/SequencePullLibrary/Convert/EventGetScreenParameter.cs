/*
 * Converts DevResExtGetScreen into ResGetScreen, copying Result, Screen, PreCheck and
 * LoginFromAuthDevice through CopyValue.CopyTo with the constructor's table.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetScreenNS;

    /// <summary>
    /// EventGetScreen関連処理を行うクラス
    /// </summary>
    internal class EventGetScreenParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetScreenParameter()
        {
            // Four rows give four CopyTo passes. Any output property not listed here keeps
            // whatever value it already had.
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtGetScreen.Result","ResGetScreen.Result"},
            {"DevResExtGetScreen.Screen","ResGetScreen.Screen"},
            {"DevResExtGetScreen.PreCheck","ResGetScreen.PreCheck"},
            {"DevResExtGetScreen.LoginFromAuthDevice","ResGetScreen.LoginFromAuthDevice"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            // A null output is replaced by a new ResGetScreen, which the caller receives through
            // ref. An existing output is filled in place.
            if ( output == null )
            {
                output = new ResGetScreen();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
