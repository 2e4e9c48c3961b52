/*
 * Converts a DevResExtDeleteObject response into a ResDeleteObject by copying only Result through
 * CopyValue.CopyTo from the left table column to the right.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtDeleteObjectNS;
using System;
using System.Collections.Generic;
using ResDeleteObjectNS = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class EventDeleteObjectParameter
    {
        string[,] ResParameterTable;


        public EventDeleteObjectParameter()
        {
            // This one-row table gives Length 2, so CopyTo makes a single pass.
            ResParameterTable = new string[,] {
                { "DevResExtDeleteObject.Result", "ResDeleteObject.Result"},
            };
        }


        /// <summary>
        /// イベント通知用パラメータをResSdkIFへ変換する
        /// </summary>
        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObjectNS.ResDeleteObject output)
        {
            // A null output is replaced by a new ResDeleteObject returned through ref; an existing
            // one is filled in place.
            if (output == null)
            {
                output = new ResDeleteObjectNS.ResDeleteObject();

                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
            else
            {
                new CopyValue().CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
