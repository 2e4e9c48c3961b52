//--------------------------------------------------------------------------
// <概　要>
//            処理中を通知する際に返答する方法を定義する。
// --------------------------------------------------------------------------
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    /// <summary>
    /// パラメータコピー用Classのファクトリー
    /// </summary>
    class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// パラメータ項目リスト
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventResNotifyScreenDataParameter()
        {
            // Each row pairs a path on the device response with a path on the SDK response, and
            // CopyTo is given this table. The only row here is Result. To add a field, add a row
            // and raise the first size to match, because C# rejects a declared size that differs
            // from the initializer.
            ResParameterTable = new string[1, 2]{
                {"DevResExtNotifyScreenData.Result", "ResNotifyScreenData.Result", },
            };
        }

        /// <summary>
        /// Builds and returns a new response on every call, so the caller never has to supply an
        /// object, unlike the ref-based converters.
        /// </summary>
        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            ResNotifyScreenData output = new ResNotifyScreenData();
            CopyValue copyValue = new CopyValue();

            // The table decides what CopyTo moves from input to output.
            copyValue.CopyTo(false, ResParameterTable, input, output);
            
            return output;
        }

    }

}
