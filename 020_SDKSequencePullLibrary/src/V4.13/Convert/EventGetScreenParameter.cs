/*
 * Converts a DevResExtGetScreen response into a ResGetScreen by copying four same-named properties
 * through CopyValue.CopyTo, from the left table column to the right.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetScreenNS;
using System;
using System.Collections.Generic;
using ResGetScreenNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventGetScreenParameter
    {
        string[,] ResParameterTable;


        public EventGetScreenParameter()
        {
            // Four rows give Length 8, so CopyTo makes four passes, and each row is skipped unless
            // its root segment matches the runtime class name.
            ResParameterTable = new string[,] {
                { "DevResExtGetScreen.Result", "ResGetScreen.Result"},
                { "DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
                { "DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck"},
                { "DevResExtGetScreen.LoginFromAuthDevice", "ResGetScreen.LoginFromAuthDevice"},
                };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreenNS.ResGetScreen output)
        {
            // A null output gets a new ResGetScreen, handed back through ref, before the copy
            // runs.
            if (output == null)
            {
                output = new ResGetScreenNS.ResGetScreen();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
