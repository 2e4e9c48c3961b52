/*
 * Converts the response DevResExtGetData into ResGetData, copying the fourteen properties listed
 * in the constructor's table through CopyValue.CopyTo from the left column to the right.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
    using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS;

    /// <summary>
    /// EventGetData関連処理を行うクラス
    /// </summary>
    internal class EventGetDataParameter
    {
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventGetDataParameter()
        {
            // The 28 cells give CopyTo fourteen passes. Each path's first segment must equal the
            // short runtime type name of input or output, so a subclass of either type would match
            // no row. Property names such as theSignedForm must be spelled exactly as on both
            // classes, because a name missing on either side is skipped.
            this.ResParameterTable =
            new string[,]
            {			
            {"DevResExtGetData.Result","ResGetData.Result"},
            {"DevResExtGetData.Type","ResGetData.Type"},
            {"DevResExtGetData.DirectoryList","ResGetData.DirectoryList"},
            {"DevResExtGetData.PrintObjectData","ResGetData.PrintObjectData"},
            {"DevResExtGetData.Message","ResGetData.Message"},
            {"DevResExtGetData.PollingEnd","ResGetData.PollingEnd"},
            {"DevResExtGetData.ControlList","ResGetData.ControlList"},
            {"DevResExtGetData.BitmapInfo","ResGetData.BitmapInfo"},
            {"DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"},
            {"DevResExtGetData.DisplayControl","ResGetData.DisplayControl"},
            {"DevResExtGetData.ReturnScreen","ResGetData.ReturnScreen"},
            {"DevResExtGetData.FileName","ResGetData.FileName"},
            {"DevResExtGetData.theSignedForm","ResGetData.theSignedForm"},
            {"DevResExtGetData.State","ResGetData.State"},
            };
        }

        /// <summary>
        /// SdkIF変換を行うメソッドです。
        /// </summary>
        /// <param name="input">入力値</param>
        /// <param name="output">出力値</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // A null output is replaced with a new ResGetData, which is returned through ref.
            if ( output == null )
            {
                output = new ResGetData();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
