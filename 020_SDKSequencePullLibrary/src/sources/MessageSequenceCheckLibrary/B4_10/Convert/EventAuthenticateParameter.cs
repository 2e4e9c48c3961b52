/*
 * Converts an authentication response from the MessagePullBrowser4_10Library type
 * DevResExtAuthenticate into the SequencePullLibrary type ResAuthenticate. The seven like-named
 * properties are copied through CopyValue following a fixed path table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Column 0 holds paths on DevResExtAuthenticate and column 1 paths on ResAuthenticate.
        /// Each path starts with the short type name that CopyTo compares with the object passed
        /// in.
        /// </summary>
        private string[,] ResParameterTable;

        public EventAuthenticateParameter()
		{
            string[,] strTemp =
            {
                {	"DevResExtAuthenticate.Result",
                    "ResAuthenticate.Result" },
                {	"DevResExtAuthenticate.User",
                    "ResAuthenticate.User" },
                {	"DevResExtAuthenticate.Track",
                    "ResAuthenticate.Track" },
                {	"DevResExtAuthenticate.Message",
                    "ResAuthenticate.Message" },
                {	"DevResExtAuthenticate.UserInformation",
                    "ResAuthenticate.UserInformation" },
                {	"DevResExtAuthenticate.RequestInfo",
                    "ResAuthenticate.RequestInfo" },
                {	"DevResExtAuthenticate.GUID",
                    "ResAuthenticate.GUID" }
            };

            ResParameterTable = strTemp;

        }


        //--- 実行 ---
        // DevResExtAuthenticate to ResAuthenticate
        public void ToResSdkIF( DevResExtAuthenticate input, ref ResAuthenticate output )
        {
            // A null output is replaced by a new ResAuthenticate returned through ref. Otherwise
            // the caller's object is filled in place, and properties whose source is null keep
            // their values.
            if (output == null)
            {
                output = new ResAuthenticate();
            }

            CopyValue cv = new CopyValue();
            // 設定値をセット
            cv.CopyTo( false, ResParameterTable, input, output );
        }


    }
}
