/*
 * Turns a DevResExtAuthenticate response into a ResAuthenticate. It copies Result, User, Track,
 * Message and UserInformation through CopyValue.CopyTo, each table row naming the property on both
 * sides.
 */
using System;
using System.Collections.Generic;
using SdkIF = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DevIF = DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtAuthenticateNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventAuthenticateParameter
    {
        private string[,] ResParameterTable;

        //送信電文の情報を格納する構造体配列の初期化
        public EventAuthenticateParameter(){
            ResParameterTable = new string[,]
            {
                {"DevResExtAuthenticate.Result","ResAuthenticate.Result"},
                {"DevResExtAuthenticate.User","ResAuthenticate.User"},
                {"DevResExtAuthenticate.Track","ResAuthenticate.Track"},
                {"DevResExtAuthenticate.Message","ResAuthenticate.Message"},
                {"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"}
            };
        }



        public void ToResSdkIF(DevIF.DevResExtAuthenticate input,
            ref SdkIF.ResAuthenticate output)
        {
            // A null output is replaced by a new ResAuthenticate that reaches the caller through
            // ref. It is assigned before CopyTo, so it stays set even when a null input makes
            // CopyTo throw ArgumentNullException.
            if (output == null)
                output = new SdkIF.ResAuthenticate();


            new CopyValue().CopyTo(
                false,
                ResParameterTable,
                input,
                output);
        }
    }
}
