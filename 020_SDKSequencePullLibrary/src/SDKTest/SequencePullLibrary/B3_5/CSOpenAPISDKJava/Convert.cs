/*
 * Converts response objects from the MessagePullBrowser3_5Library message types into the matching
 * SequencePullLibrary response types by reflection. Each Event*Parameter class holds a two-column
 * table of dotted property paths and has a ToResSdkIF method. ToResSdkIF creates the output if
 * needed and hands the table to CopyValue.CopyTo. For each row, CopyTo reads the source value with
 * GetTargetObject, and AToB rebuilds that value as an object of the other library, copying
 * properties recursively. AToB gets the new object's type by translating the full type name with
 * ConvertFullName and creates it through InstanceObject. SetValue then stores the result on the
 * output path. CopyValue holds no state other than the two namespace prefixes, so a fresh instance
 * per call behaves the same as a shared one.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtCloseScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtSetPrintLimitationNS;

using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_5
{
    namespace Convert
    {
        /// <summary>
        /// データのコピーを行うクラス。
        /// データのコピーを行うメソッド、データの中身を変換するメソッド、を提供する。
        /// パラメータコンバートクラス等から呼ばれる。
        /// </summary>
        class CopyValue
        {
            // 両方のnamespaceに 存在するデータ型フルネーム比較用の共通部分
            private string strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.";
            /// <summary>
            /// The two prefixes that ConvertFullName swaps, the one above for the message side and
            /// this one for the SDK side. Both end with a dot, so a namespace name appended to
            /// either starts right after the Define segment.
            /// </summary>
            private string strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";

            /// <summary>
            /// 逆変換処理用のフルネーム取得
            /// </summary>
            /// <param name="s">フルネーム</param>
            /// <returns>逆変換フルネーム</returns>
            private string ConvertFullName(string s)
            {
                // 部分置換。チェックデータのみ、SequencePullLibraryとMessagePullBrowser3_5LibraryでWord違いの同名クラス
                if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
                {
                    // CheckData lies directly under each library's namespace, not under Define, so
                    // none of the header-based branches below would catch it. It is tested first
                    // and swapped in whichever direction its name appears.
                    return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData");
                }
                else if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData") >= 0)
                {
                    return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
                }

                // 全体置換　MessagePullBrowser3_5LibraryをSequencePullLibraryへ
                //Confirmイベント
                else if (s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") >= 0)
                {
                    // The branches come in pairs, one per direction. The chain stops at the first
                    // pattern found anywhere in the string, and Replace then changes every
                    // occurrence of just that pattern. A name that holds several library types,
                    // such as a generic argument list, gets only the first matching pattern
                    // translated. Order matters wherever one pattern is contained in another.
                    return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqConfirmNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
                }
                else if (s.IndexOf(strMessageHeader + "AppResExtConfirmNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResConfirmNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
                }
                //DeviceInfoイベント
                else if (s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS") >= 0)
                {
                    // The two sides name this namespace differently beyond the prefix, so it needs
                    // an explicit pair. The generic header swap at the end would produce a
                    // DeviceInfo name the other side doesn't use.
                    return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "DeviceInfoNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
                }
                // Authenticateイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") >= 0)
                {
                    // Authenticate request and response namespaces lose the DevReqExt/DevResExt
                    // part on the SDK side and become ReqAuthenticateNS/ResAuthenticateNS.
                    return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResAuthenticateNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
                }
                // ConfirmStartJobイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
                }
                // CloseScreenイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResCloseScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
                }
                // GetDataイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtGetDataNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqGetDataNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtGetDataNS") >= 0)
                {
                    // Worked case: a type in
                    // ...MessagePullBrowser3_5Library.Define.DevResExtGetDataNS maps to the same
                    // class name in ...SequencePullLibrary.Define.ResGetDataNS. Only the namespace
                    // segment changes; the trailing class name after it is untouched.
                    return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResGetDataNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
                }
                // GetScreenイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqGetScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtGetScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResGetScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
                }
                // StartJobイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtStartJobNS") >= 0)
                {
                    // Two message-side namespace families carry StartJob.
                    // DevReqExt/DevResExtStartJobNS map here to ReqStartJobNS/ResStartJobNS. The
                    // AppReqExt/AppResExt variants further down map to
                    // ReqStartPrintJobNS/ResStartPrintJobNS, so each SDK name leads back to
                    // exactly one message name.
                    return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqStartJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtStartJobNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResStartJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
                }
                // Disconnectイベント
                else if (s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS") >= 0)
                {
                    // Disconnect is a single report namespace with no request/response pair, so
                    // only one pair of branches exists for it.
                    return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "RptDisconnectNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
                }
                // SetPrintLimitationイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
                }
                // DeleteObjectイベント
                else if (s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
                }
                // DevRptExtJobStatusイベント
                else if (s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS") >= 0)
                {
                    // Job status is likewise a report namespace; DevRptExt on the message side
                    // becomes Rpt on the SDK side.
                    return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "RptJobStatusNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
                }

                else if (s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
                }
                else if (s.IndexOf(strMessageHeader + "CommonLibrarySettingNS") >= 0)
                {
                    // These setting namespaces keep their name on both sides. They are tested
                    // ahead of the Common branch below because strMessageHeader + "Common" is also
                    // found in ...Define.CommonLibrarySettingNS. Without this order, that branch
                    // would catch the name first.
                    return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
                }

                //その他、共通変換
                else if (s.IndexOf(strMessageHeader + "Common") >= 0)
                {
                    // Matches any namespace directly under Define whose name starts with Common
                    // and swaps just the prefix. That is why the longer CommonLibrarySettingNS
                    // pair must stay above it.
                    return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
                }
                else if (s.IndexOf(strSdkIFHeader + "Common") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
                }
                else if (s.IndexOf(strMessageHeader + "StatusInfoNS") >= 0)
                {
                    // StatusInfoNS has the same name on both sides; only the prefix is exchanged.
                    return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "StatusInfoNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
                }
                
                else if (s.IndexOf(strMessageHeader + "DevReqExtConnectNS") >= 0)
                {
                    // Connect request and response map to ReqConnectNS/ResConnectNS. None of the
                    // shorter patterns above occurs inside these names, so their position after
                    // Common does not change the result.
                    return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqConnectNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtConnectNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResConnectNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
                }
                
                else if (s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
                }

                else if (s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS") >= 0)
                {
                    // Custom-data notification uses request/response prefixes on both sides,
                    // unlike the report-style close-screen notification just above.
                    return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
                }
                else if (s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
                }
                //MessagePullBrowser3_5LibraryとSequencePullLibraryの引数で、書式が異なるもの
                //AppReqExtChangeScreenイベント
                else if (s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS") >= 0)
                {
                    // From here the message side uses AppReqExt/AppResExt prefixes, and these map
                    // to the plain Req/Res names on the SDK side.
                    return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
                }
                else if (s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResChangeScreenNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
                }

                // CloseApplicationイベント
                else if (s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
                }
                else if (s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
                }

                // SetJobReceiptStateイベント
                else if (s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
                }
                else if (s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
                }

                // StartJobイベント
                else if (s.IndexOf(strMessageHeader + "AppReqExtStartJobNS") >= 0)
                {
                    // AppReqExtStartJobNS maps to ReqStartPrintJobNS rather than ReqStartJobNS, so
                    // it stays distinct from the DevReqExt StartJob pair above.
                    return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
                }
                else if (s.IndexOf(strMessageHeader + "AppResExtStartJobNS") >= 0)
                {
                    return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
                }
                else if (s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS") >= 0)
                {
                    return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
                }

                // 上の指定以外
                else if (s.IndexOf(strMessageHeader) >= 0)
                {
                    // Fallback for any other type under either Define header: only the prefix is
                    // swapped and the namespace name is kept. A namespace with the same name on
                    // both sides needs no branch of its own, while one that is renamed must get
                    // its pair above this point.
                    return s.Replace(strMessageHeader, strSdkIFHeader);
                }
                else if (s.IndexOf(strSdkIFHeader) >= 0)
                {
                    return s.Replace(strSdkIFHeader, strMessageHeader);
                }

                // Names under neither Define header nor CheckData, such as System types, come back
                // unchanged. A null s throws on the first IndexOf call.
                return s;
            }

            /// <summary>機能名に対応するオブジェクトを取得する。</summary>
            /// <param name="target">取得したい機能名をドット記法で</param>
            /// <param name="obj">valueTable[i, loc] にあるオブジェクト</param>
            /// <returns>valueTable[i, loc] にあるオブジェクトの目的機能名のオブジェクト</returns>
            private object GetTargetObject(string target, object obj)
            {
                //配列を宣言
                System.Collections.ArrayList array = new System.Collections.ArrayList();
                //ドットで機能名を分解する
                string[] work;

                // Segment 0 is the root type name, and the loop skips it; CopyTo checks it
                // separately against the object's class name. For "DevResExtAuthenticate.User" the
                // loop runs once and returns input.User.
                work = target.Split(new char[] { '.' });

                // array[k] holds the object reached after k steps. Each iteration adds exactly one
                // entry, so array[i - 1] is always the object from the previous step.
                array.Add(obj);

                for (int i = 1; i < work.Length; i++)
                {
                    //添字番目の配列の1つ前の機能を取得、その中から機能名を指定、機能が存在するかチェック
                    System.Reflection.PropertyInfo pInfo = ((array[i - 1]).GetType()).GetProperty(work[i]);
                    // A missing property or a null value anywhere on the path ends the walk with
                    // null. AToB treats a null source as nothing to copy, so the target keeps its
                    // value.
                    if (pInfo == null)
                    {
                        return null;
                    }
                    //次に使いたいオブジェクトを取得
                    object getObj = pInfo.GetValue(array[i - 1], null);
                    if (getObj == null)
                    {
                        return null;
                    }
                    array.Add(getObj);
                }
                // With a single-segment path the loop never runs, and obj itself is returned.
                return array[array.Count - 1];
            }

            /// <summary>
            /// 型名を引数として、そのクラスを生成して帰す。
            /// Exceptionで返されても、オブジェクトが生成されていれば処理継続可能
            /// </summary>
            /// <param name="typeName">生成させたい型名称</param>
            /// <returns>型名で指定されたクラスのオブジェクト</returns>
            private object InstanceObject(string typeName)
            {
                // Strings are not built through the factory. The empty string returned here is
                // replaced in AToB by the source string itself, because both have the short name
                // String and a System. prefix.
                if (typeName == "System.String")//Stringだけは仕様外処理
                {
                    return "";
                }
                else
                {
                    // A name in MessagePullBrowser3_5Library is translated to its
                    // SequencePullLibrary counterpart and built by the unqualified Instance
                    // factory. Any other name, whether SDK-side or System, goes to the
                    // MessagePullBrowser3_5Library factory after translation. A null result makes
                    // AToB return false.
                    if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library") >= 0)
                    {
                        Instance instance = new Instance();
                        //型名の接頭語文字列を諸々の状況に合わせて変更する
                        return instance.Create(ConvertFullName(typeName));
                    }
                    else
                    {
                        DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Instance();
                        //型名の接頭語文字列を諸々の状況に合わせて変更する
                        return instance.Create(ConvertFullName(typeName));
                    }
                }
            }

            /// <summary>
            /// objに分解した配列オブジェクトを返す。
            /// 処理できなかった場合はnullを返す。
            /// </summary>
            /// <param name="obj">分割したい対象オブジェクト</param>
            /// <returns>object[]に分解されたオブジェクト</returns>
            private object[] SeparateObject(object obj)
            {
                // Splits obj into an object array. A null obj gives null.
                if (obj != null)
                {
                    // The length guard keeps Substring from throwing on full names shorter than
                    // seven characters. A System type is cast straight to object[], and library
                    // types are passed to the Separate method of the factory chosen as in
                    // InstanceObject.
                    if (obj.GetType().FullName.Length > 7 && obj.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        //配列をそのまま返す
                        return (object[])obj;
                    }
                    else if (obj.GetType().FullName.IndexOf(
                        "DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library") >= 0)
                    {
                        Instance instance = new Instance();
                        return instance.Separate(obj);
                    }
                    else
                    {
                        DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Instance();
                        return instance.Separate(obj);
                    }
                }
                return null;
            }

            /// <summary>
            /// 対象機能に値を設定する。
            /// true: 処理成功, false: 処理失敗
            /// </summary>
            /// <param name="obj">対象機能の入ったオブジェクト</param>
            /// <param name="str">対象機能を機能ツリーの上から配列で格納したもの</param>
            /// <param name="Value">設定したい値</param>
            /// <returns>true: 処理成功, false: 処理失敗</returns>
            private bool SetValue(object obj, string[] str, object Value)
            {
                //配列を宣言
                System.Collections.ArrayList array = new System.Collections.ArrayList();
                //最上位のオブジェクトを入れる
                array.Add(obj);
                // This is the same walk as GetTargetObject, except that the last segment is
                // written instead of read. For {"ResAuthenticate", "Result"} the loop runs once
                // and sets output.Result to Value. A one-segment path writes nothing and still
                // returns true.
                System.Reflection.PropertyInfo pInfo = null;

                for (int i = 1; i < str.Length; i++)
                {
                    //添字番目の配列の1つ前の機能を取得、その中から機能名を指定
                    pInfo = ((array[i - 1]).GetType()).GetProperty(str[i]);
                    // Only a missing property is reported as false, and CopyTo ignores the result.
                    // An unmatched path therefore leaves the output as it was.
                    if (pInfo == null)//機能が見つからなかった場合は、その旨を返す
                    {
                        return false;
                    }
                    if (i + 1 == str.Length)//現在の機能が最後の要素だったら
                    {
                        // array[array.Count - 1] is the same object as array[i - 1] here, since
                        // each earlier step added exactly one entry.
                        pInfo.SetValue(array[array.Count - 1], Value, null);
                    }
                    else
                    {
                        //現在の機能を取得して、配列に格納
                        object getobj = pInfo.GetValue(array[i - 1], null);
                        // Intermediate objects are read, not created. The output must already hold
                        // a non-null object at every inner step of the path, or the next GetType
                        // call fails.
                        array.Add(getobj);
                    }
                }
                return true;
            }

            /// <summary>
            /// テーブルのloc行目(toの場合は1行目から/fromの場合は2行目から)の値をコピー先にコピーする。
            /// </summary>
            /// <param name="bTo">true:to方向に変換/false:from方向に変換</param>
            /// <param name="table">変換テーブル</param>
            /// <param name="input">の変換前クラス</param>
            /// <param name="output">の変換後クラス</param>
            public void CopyTo(bool bTo, string[,] table, object input, object output)
            {
                // Both objects must exist. output is filled in place, so callers create it
                // beforehand, as each ToResSdkIF does when handed null.
                if (input == null)
                {
                    throw new ArgumentNullException("input");
                }
                if (output == null)
                {
                    throw new ArgumentNullException("output");
                }

                // Example with the Authenticate table and bTo false: for row
                // {"DevResExtAuthenticate.User", "ResAuthenticate.User"}, input.User is read,
                // rebuilt as the SDK-side type and assigned to output.User.
                int iLocInput = 0;
                int iLocOutput = 0;
                // bTo picks the table columns. With false, which every ToResSdkIF passes, column 0
                // is read from input and column 1 written on output; true swaps the two.
                if (bTo)
                {
                    iLocInput = 1;
                }
                else
                {
                    iLocOutput = 1;
                }

                // テーブルの上から順に適用する。
                for (int i = 0; i < table.GetLength(0); i++)
                {
                    // inputの場所
                    object getObjInput = GetTargetObject(table[i, iLocInput], input);
                    // getObjInput is read before the type checks below, so the property walk runs
                    // even for rows that are then skipped.
                    object getObjOutput = null;
                    // A row applies only when the first segment of each path equals the short
                    // runtime class name, without namespace, of the matching object. Rows naming
                    // other classes are skipped without error.
                    if (output.GetType().Name == table[i, iLocOutput].Split(new char[] { '.' })[0])
                    {
                        if (input.GetType().Name == table[i, iLocInput].Split(new char[] { '.' })[0])
                        {
                            // inputに含まれるテーブルの出力
                            getObjOutput = GetTargetObject(table[i, iLocOutput], output);
                            // AToB replaces getObjOutput with a fresh copy of the input value, so
                            // the value just read from output is discarded when the copy succeeds.
                            // When AToB returns false, for example on a null input value, nothing
                            // is written.
                            if (AToB(getObjInput, ref getObjOutput))
                            {
                                // The output path is split again and written through SetValue,
                                // whose result is not checked.
                                SetValue(output, table[i, iLocOutput].Split(new char[] { '.' }), getObjOutput);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// オブジェクトの中身を別のオブジェクトにコピーする。オブジェクト名は比較するが、オブジェクトの種類は気にしない。
            /// オブジェクト名のついているobjBには、型チェックを行わずにそのままコピーを行う。
            /// </summary>
            /// <param name="objA">コピー元</param>
            /// <param name="objB">コピー先</param>
            /// <returns>true:正常にコピーができた場合 / false:異常終了</returns>
            public bool AToB(object objA, ref object objB)
            {
                // A null source returns false and leaves objB as it was, which is how CopyTo keeps
                // a target unchanged for missing input.
                if (objA != null)
                {
                    // Arrays are not rebuilt. objB receives the same array reference, so the
                    // elements are not converted to the other library's types.
                    if (objA.GetType().IsArray)
                    {
                        objB = objA;
                        return true;
                    }
                    else
                    {
                        // The new object's type comes from the source's full name passed through
                        // ConvertFullName. A message-side type therefore yields its SDK-side
                        // counterpart, while a System type keeps its name. Whatever objB held
                        // before is discarded at this point.
                        objB = this.InstanceObject(objA.GetType().FullName);
                        if (objB == null)
                        {
                            return false;
                        }
                    }

                    if (objA.GetType() != null && objB.GetType() != null)
                    {
                        //配列かどうか見るて、配列だったら下を、配列でなかったら各プロパティ設定
                        if (objA.GetType().Name == objB.GetType().Name)
                        {
                            // Types whose full name starts with System. are taken over as they
                            // are, replacing the freshly created object. The length check again
                            // guards Substring against short names.
                            if (objA.GetType().FullName.Length > 7 && objA.GetType().FullName.Substring(0, 7) == "System.")
                            {
                                //中身を設定して返す
                                objB = objA;
                                return true;
                            }
                            else
                            {
                                // For library types, each public property of the source is copied
                                // into the same-named property of the new object by a recursive
                                // AToB call. Properties the target lacks are skipped. If a nested
                                // copy returns false, that target property keeps the value it had
                                // when created.
                                System.Reflection.PropertyInfo[] propAry = objA.GetType().GetProperties();
                                foreach (System.Reflection.PropertyInfo p in propAry)
                                {
                                    System.Reflection.PropertyInfo pInfoB = objB.GetType().GetProperty(p.Name);
                                    if (pInfoB == null)
                                    {
                                        continue;//プロパティがなかったら
                                    }
                                    // The target's current value is read only to fill the ref
                                    // argument. AToB overwrites it whenever the source value is
                                    // non-null.
                                    object getObjB = pInfoB.GetValue(objB, null);
                                    if (AToB(p.GetValue(objA, null), ref getObjB))//次のオブジェクトのコピー
                                    {
                                        pInfoB.SetValue(objB, getObjB, null);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    // Also returns true when the short type names differ. In that case objB is the
                    // newly created object with nothing copied into it.
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Converts the authentication response from DevResExtAuthenticate to ResAuthenticate. Each
        /// table row pairs the source path in column 0 with the target path in column 1, and CopyTo
        /// applies the rows from top to bottom.
        /// </summary>
        class EventAuthenticateParameter
        {
            /// <summary>
            /// Built by the constructor and only read afterwards. The first segment of every path
            /// must match the runtime class name, or CopyTo skips the row.
            /// </summary>
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventAuthenticateParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[5, 2] {
					{ "DevResExtAuthenticate.Result", "ResAuthenticate.Result" },
					{ "DevResExtAuthenticate.User", "ResAuthenticate.User" },
					{ "DevResExtAuthenticate.Track", "ResAuthenticate.Track" },
					{ "DevResExtAuthenticate.Message", "ResAuthenticate.Message" },
					{ "DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation" }
				};
                // Five rows: Result, User, Track, Message and UserInformation are each copied to
                // the property of the same name.
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
            {
                // output is passed by ref, so a caller holding null receives the newly created
                // object, while an existing object is filled in place. A null input makes CopyTo
                // throw ArgumentNullException.
                if (output == null)
                {
                    output = new ResAuthenticate();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the close-screen response to ResCloseScreen by the same table-driven copy; its
        /// two rows carry Result and DisplayError.
        /// </summary>
        class EventCloseScreenParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            ///変換クラスのコンストラクタ
            /// </summary>
            public EventCloseScreenParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[2, 2] {
					{ "DevResExtCloseScreen.Result", "ResCloseScreen.Result" },
					{ "DevResExtCloseScreen.DisplayError", "ResCloseScreen.DisplayError" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtCloseScreen input, ref ResCloseScreen output)
            {
                // A null output is replaced by a new ResCloseScreen before copying, so the caller
                // always gets a filled object back through ref.
                if (output == null)
                {
                    output = new ResCloseScreen();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the start-job confirmation response to ResConfirmStartJob; Result and
        /// DisplayError are copied through the shared CopyTo path.
        /// </summary>
        class EventConfirmStartJobParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventConfirmStartJobParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[2, 2] {
					{ "DevResExtConfirmStartJob.Result", "ResConfirmStartJob.Result" },
					{ "DevResExtConfirmStartJob.DisplayError", "ResConfirmStartJob.DisplayError" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtConfirmStartJob input, ref ResConfirmStartJob output)
            {
                // As in the other converters, the output is created only when null, and CopyTo is
                // run with bTo false so that column 0 is read and column 1 written.
                if (output == null)
                {
                    output = new ResConfirmStartJob();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the connect response to ResConnect, copying Result and Session.
        /// </summary>
        class EventConnectParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventConnectParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[2, 2] {
					{ "DevResExtConnect.Result", "ResConnect.Result" },
					{ "DevResExtConnect.Session", "ResConnect.Session" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
            {
                // Session goes through AToB like any other value: a System type is assigned
                // directly, and a library type is rebuilt as its SDK-side counterpart.
                if (output == null)
                {
                    output = new ResConnect();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the data response to ResGetData with three rows: Result, Type and
        /// OptionalMessageData.
        /// </summary>
        class EventGetDataParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventGetDataParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[3, 2] {
					{ "DevResExtGetData.Result", "ResGetData.Result" },
					{ "DevResExtGetData.Type", "ResGetData.Type" },
					{ "DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
            {
                // The rows are applied in table order; each row reads its own source path, so a
                // missing or null source property skips only that row.
                if (output == null)
                {
                    output = new ResGetData();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the screen response to ResGetScreen, copying Result and Screen.
        /// </summary>
        class EventGetScreenParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventGetScreenParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[2, 2] {
					{ "DevResExtGetScreen.Result", "ResGetScreen.Result" },
					{ "DevResExtGetScreen.Screen", "ResGetScreen.Screen" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
            {
                // Screen is copied with its nested properties by AToB's recursion, provided the
                // translated type name can be created by the factory.
                if (output == null)
                {
                    output = new ResGetScreen();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }

        /// <summary>
        /// Converts the print-limitation response to ResSetPrintLimitation; its table has a single
        /// row for Result.
        /// </summary>
        class EventSetPrintLimitationParameter
        {
            private string[,] ResParameterTable;

            /// <summary>
            /// 変換クラスのコンストラクタ
            /// </summary>
            public EventSetPrintLimitationParameter()
            {
                //ここにテーブルを作って
                string[,] wk = new string[1, 2] {
					{ "DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result" }
				};
                ResParameterTable = wk;
            }

            //変換処理を宣言する。引数の型は、必要に応じて変更する。
            //input型には、DevResExt*, DevRptExt*, AppReqExt*のどれか、outputは共通
            public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
            {
                // With one row, a failed or skipped Result copy leaves the output exactly as it
                // was passed in or as newly created.
                if (output == null)
                {
                    output = new ResSetPrintLimitation();
                }
                (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
            }
        }
    }
}
