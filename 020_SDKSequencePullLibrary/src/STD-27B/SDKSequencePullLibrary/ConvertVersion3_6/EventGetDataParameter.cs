/*
 * Copies a DevResExtGetData response into a ResGetData, property by property, through a
 * thirteen-row table of matching paths. CopyTo reads each left-hand path on input and writes the
 * right-hand path on output. Properties left out of the table are not copied, and a null source
 * property leaves the output's value as it was.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetDataNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventGetDataParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventGetDataParameter()
        {

            // CopyTo runs table.Length / 2 passes, so 26 cells give 13 rows. Property names are
            // matched case-sensitively, so theSignedForm must keep its lower-case first letter.
            ResParameterTable = new string[,]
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
                {"DevResExtGetData.theSignedForm","ResGetData.theSignedForm"}
            };
        }



        public void ToResSdkIF(DevIF.DevResExtGetData input,
            ref SdkIF.ResGetData output)
        {
            // Output is created when null and returned through ref.
            if (output == null)
                output = new SdkIF.ResGetData();


            new CopyValue().CopyTo(
                 false,
                 ResParameterTable,
                 input,
                 output);
        }
    }
}
