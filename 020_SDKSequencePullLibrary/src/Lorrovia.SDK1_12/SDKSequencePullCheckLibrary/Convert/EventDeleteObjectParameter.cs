/*
 * Copies only Result from a MessagePull2_0Library delete-object response into a
 * SequencePullLibrary ResDeleteObject through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable;
        public EventDeleteObjectParameter()
        {
            ResParameterTable = new string[1,2];
                     ResParameterTable[0, 0] = "DevResExtDeleteObject.Result";
                     ResParameterTable[0, 1] = "ResDeleteObject.Result";
        }


        /// <summary>
        /// A null output becomes a new instance returned through ref; otherwise the given instance
        /// is updated in place, and a null Result leaves it unchanged.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input, ref Define.ResDeleteObjectNS.ResDeleteObject output)
        {
            if (output == null)
            {
                output = new Define.ResDeleteObjectNS.ResDeleteObject();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
