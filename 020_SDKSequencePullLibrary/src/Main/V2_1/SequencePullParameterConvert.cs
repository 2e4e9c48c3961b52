/*
 * Converts MessagePull 2.1 requests into SequencePull requests for ChangeScreen and Confirm. Each
 * converter builds a table of three source/destination path pairs in its constructor and passes
 * it, together with the input and output, to CopyValue.CopyTo. The two return their result in
 * different ways: ChangeScreenParameter always creates and returns a new ReqChangeScreen, while
 * ConfirmParameter fills a caller-supplied ReqConfirm by ref and creates one only when the caller
 * passes null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    /// <summary>
    /// ChangeScreenパラメータのコンバートを行います
    /// </summary>
    internal class ChangeScreenParameter
    {
        /// <summary>
        /// パラメータチェックリスト
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChangeScreenParameter()
        {
            // Req用パラメータ設定値
            string[,] reqParameterTable = 
                {{"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
                 {"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"},
                 {"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"},};
            // The trailing comma in the initializer adds no row, so the table is 3x2:
            // ApplicationRegistration, Screen and OptionalMessageInfo, each mapping the
            // AppReqExtChangeScreen member to the ReqChangeScreen member of the same name.
            this.ReqParameterTable = reqParameterTable;
        }

        /// <summary>
        /// MessagePullSDKインターフェース→SequencePullSDKインターフェースへ
        /// コンバートを行います
        /// </summary>
        /// <param name="input">入力</param>
        /// <returns>出力</returns>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // 値をセットする
            ReqChangeScreen output = new ReqChangeScreen();
            // The output is always a fresh ReqChangeScreen, so the caller's previous object is
            // never reused; CheckData assigns the result straight to its field.
            CopyValue cValue = new CopyValue();
            // Values named in column 0 of the table are taken from input, and those in column 1
            // are set on the new output, one row at a time.
            cValue.CopyTo(false, this.ReqParameterTable, input, output);

            // The caller receives the newly filled object, which is never null at this point
            // because it was created inside this method.
            return output;
        }
    }

    /// <summary>
    /// Confirmパラメータのコンバートを行います
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>
        /// パラメータチェックリスト
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConfirmParameter()
        {
            // Req用パラメータ設定値
            string[,] reqParameterTable = 
                {{"AppReqExtConfirm.Session","ReqConfirm.Session"},
                 {"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
                 {"AppReqExtConfirm.Item","ReqConfirm.Item"}};
            // The three rows map Session, ApplicationRegistration and Item from AppReqExtConfirm
            // to the ReqConfirm members of the same name.
            this.ReqParameterTable = reqParameterTable;
        }

        /// <summary>
        /// MessagePullSDKインターフェース→SequencePullSDKインターフェースへ
        /// コンバートを行います
        /// </summary>
        /// <param name="input">入力</param>
        /// <param name="output">出力</param>
        public void ToReqSdkIF(AppReqExtConfirm input,
            ref ReqConfirm output)
        {
            // With a null output, for example an unset ReqConfirm field, a new object is created
            // and written back through the ref parameter so the caller's variable holds it.
            if (output == null)
            {
                output = new ReqConfirm();
            }

            // 値をセットする
            CopyValue cValue = new CopyValue();
            // Because output is non-null here, the values land in the caller's existing or newly
            // created ReqConfirm; nothing is returned.
            cValue.CopyTo(false, this.ReqParameterTable, input, output);
           
        }
    }

}
