/*
 * Copies a browser 1.5 DevResExtCloseScreen response into an SDK-side ResCloseScreen, filling the
 * caller's object or creating one when none is given.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class EventCloseScreenParameter
    {
        /// <summary>
        /// There are three path pairs: Result, Message and CloseScreenType. CloseScreenType is the
        /// one member mapped here beyond Result and Message.
        /// </summary>
        string[,] ResParameterTable;

        public EventCloseScreenParameter()
        {
            ResParameterTable = new string[,] 
            {
                { "DevResExtCloseScreen.Result"
                , "ResCloseScreen.Result"}
                , { "DevResExtCloseScreen.Message"
                , "ResCloseScreen.Message"}
                , { "DevResExtCloseScreen.CloseScreenType"
                , "ResCloseScreen.CloseScreenType"}
            };
        }

        /// <summary>
        /// Through ref, a null output becomes a new ResCloseScreen that the caller sees, as with
        /// CheckData's m_ResCloseScreen field.
        /// </summary>
        public void ToResSdkIF(DevResExtCloseScreen input, ref ResCloseScreen output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ResCloseScreen();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, (object)input, (object)output);
        }
    }
}
