/*
 * Converts an AppReqExtConfirm request into ReqConfirm. It copies Session, ApplicationRegistration
 * and Item through CopyValue.CopyTo, as listed in a three-row name table.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using System;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class ConfirmParameter
    {
        private string[,] ReqParameterTable;

        public ConfirmParameter()
        {
            ReqParameterTable =
                new String[,]{
                     {"AppReqExtConfirm.Session","ReqConfirm.Session"}
                    ,{"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"}
                    ,{"AppReqExtConfirm.Item","ReqConfirm.Item"}
                };
        }

        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // Allocates a ReqConfirm only when output is null, which is how CheckData gets
            // m_ReqConfirm created while it is still null. A non-null object is filled as given.
            if (output == null)
            {
                output = new ReqConfirm();
            }
            new CopyValue().CopyTo(false, ReqParameterTable, input, output);
        }
    }
}
