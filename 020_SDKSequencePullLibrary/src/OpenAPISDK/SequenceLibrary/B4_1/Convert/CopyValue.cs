/*
 * Copies values between two parallel families of parameter classes, one on the message-browser
 * side and one under this SDK's Define namespace, using reflection and string rewriting of type
 * names. CopyTo walks a two-column table of dotted property paths. For each row it reads the
 * source value with GetTargetObject, rebuilds it with AToB and stores it with SetValue. AToB asks
 * InstanceObject for a fresh object of the counterpart type, whose name ConvertFullName derives by
 * swapping namespace prefixes, and then recurses over same-named public properties. The two header
 * strings set in the constructor are the only state, and all renaming rules except the two
 * CheckData ones are built from them.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    using InstanceBrowserLibrary = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library;

    /// <summary>
    /// この処理はサービス提供モジュールで使用しているパラメータの値を
    /// SDKの持つパラメータにコピーするための処理です
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// Prefix that ConvertFullName looks for and writes on the message-browser side; each
        /// per-group rule appends a group name such as DevResExtAuthenticateNS to it.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Counterpart prefix on this SDK's side. ConvertFullName swaps between this and
        /// strMessageHeader, so both end with the dot that precedes the appended group name.
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// Both prefixes are fixed here and never changed afterwards, so an instance carries no
        /// per-call state; the parameter classes below create a fresh one for every conversion.
        /// </summary>
        public CopyValue()
        {
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// 変更前の文字列を変更後の文字列に変換する処理
        /// </summary>
        /// <param name="s">変換元の文字列</param>
        /// <returns>準備できていない場合は、変換元の文字列を返却</returns>
        private string ConvertFullName(string s)
        {
            // フレームワーク（CheckLibrary/SequenceLibrary）からMsgBrowserに変更
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // The CheckData namespace is matched without the Define prefix, so these two rules
                // apply to any type under it. Because they come first, a name containing either
                // CheckData namespace never reaches the Define rules below.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            // MsgBrowserからフレームワーク（CheckLibrary/SequenceLibrary）に変更
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Each rule is a substring test followed by Replace of every occurrence, and the
                // first rule that matches returns, so a name is rewritten by at most one rule.
                // Only the namespace segment is renamed; the type name after it keeps its
                // spelling.
                return s.Replace(this.strMessageHeader + "AppReqExtConfirmNS", this.strSdkIFHeader + "ReqConfirmNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConfirmNS", this.strMessageHeader + "AppReqExtConfirmNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtConfirmNS", this.strSdkIFHeader + "ResConfirmNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConfirmNS", this.strMessageHeader + "AppResExtConfirmNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtGetDeviceInfoNS", this.strSdkIFHeader + "DeviceInfoNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceInfoNS", this.strMessageHeader + "AppResExtGetDeviceInfoNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtAuthenticateNS", this.strSdkIFHeader + "ReqAuthenticateNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqAuthenticateNS", this.strMessageHeader + "DevReqExtAuthenticateNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtAuthenticateNS", this.strSdkIFHeader + "ResAuthenticateNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResAuthenticateNS"))
            {
                // Example:
                // "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate"
                // passes every earlier test, matches here and comes back as
                // "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.ResAuthenticate".
                return s.Replace(this.strSdkIFHeader + "ResAuthenticateNS", this.strMessageHeader + "DevResExtAuthenticateNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtConfirmStartJobNS", this.strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConfirmStartJobNS", this.strMessageHeader + "DevReqExtConfirmStartJobNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtConfirmStartJobNS", this.strSdkIFHeader + "ResConfirmStartJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConfirmStartJobNS", this.strMessageHeader + "DevResExtConfirmStartJobNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtCloseScreenNS", this.strSdkIFHeader + "ReqCloseScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqCloseScreenNS", this.strMessageHeader + "DevReqExtCloseScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtCloseScreenNS", this.strSdkIFHeader + "ResCloseScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResCloseScreenNS", this.strMessageHeader + "DevResExtCloseScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetDataNS", this.strSdkIFHeader + "ReqGetDataNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetDataNS", this.strMessageHeader + "DevReqExtGetDataNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetDataNS", this.strSdkIFHeader + "ResGetDataNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetDataNS", this.strMessageHeader + "DevResExtGetDataNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetScreenNS", this.strSdkIFHeader + "ReqGetScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetScreenNS", this.strMessageHeader + "DevReqExtGetScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetScreenNS", this.strSdkIFHeader + "ResGetScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetScreenNS", this.strMessageHeader + "DevResExtGetScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtStartJobNS", this.strSdkIFHeader + "ReqStartJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqStartJobNS", this.strMessageHeader + "DevReqExtStartJobNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtStartJobNS", this.strSdkIFHeader + "ResStartJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResStartJobNS", this.strMessageHeader + "DevResExtStartJobNS");
            }

            
            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtDisconnectNS", this.strSdkIFHeader + "RptDisconnectNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptDisconnectNS", this.strMessageHeader + "DevRptExtDisconnectNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtSetPrintLimitationNS", this.strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqSetPrintLimitationNS", this.strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtSetPrintLimitationNS", this.strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResSetPrintLimitationNS", this.strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

        
            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtDeleteObjectNS", this.strSdkIFHeader + "ReqDeleteObjectNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqDeleteObjectNS", this.strMessageHeader + "DevReqExtDeleteObjectNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtDeleteObjectNS", this.strSdkIFHeader + "ResDeleteObjectNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResDeleteObjectNS", this.strMessageHeader + "DevResExtDeleteObjectNS");
            }
            

            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtJobStatusNS", this.strSdkIFHeader + "RptJobStatusNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptJobStatusNS", this.strMessageHeader + "DevRptExtJobStatusNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                // Here the group name is the same on both sides, so only the prefix changes; the
                // same holds for CommonLibrarySettingNS, Common and StatusInfoNS below.
                return s.Replace(this.strMessageHeader + "DeviceCommunicationSettingNS", this.strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceCommunicationSettingNS", this.strMessageHeader + "DeviceCommunicationSettingNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strMessageHeader + "CommonLibrarySettingNS", this.strSdkIFHeader + "CommonLibrarySettingNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "CommonLibrarySettingNS", this.strMessageHeader + "CommonLibrarySettingNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "Common"))
            {
                // header + "Common" also matches every name whose group begins with Common, so a
                // rule for a more specific Common group has to sit above this one to take effect,
                // as CommonLibrarySettingNS does.
                return s.Replace(this.strMessageHeader + "Common", this.strSdkIFHeader + "Common");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "Common"))
            {
                return s.Replace(this.strSdkIFHeader + "Common", this.strMessageHeader + "Common");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "StatusInfoNS", this.strSdkIFHeader + "StatusInfoNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "StatusInfoNS", this.strMessageHeader + "StatusInfoNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtConnectNS", this.strSdkIFHeader + "ReqConnectNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConnectNS", this.strMessageHeader + "DevReqExtConnectNS");
            }
            

            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtConnectNS", this.strSdkIFHeader + "ResConnectNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConnectNS", this.strMessageHeader + "DevResExtConnectNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS", this.strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptNotifyCloseScreenNS", this.strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtNotifyCustomDataNS", this.strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqNotifyCustomDataNS", this.strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtNotifyCustomDataNS", this.strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResNotifyCustomDataNS", this.strMessageHeader + "DevResExtNotifyCustomDataNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtChangeScreenNS", this.strSdkIFHeader + "ReqChangeScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqChangeScreenNS", this.strMessageHeader + "AppReqExtChangeScreenNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtChangeScreenNS", this.strSdkIFHeader + "ResChangeScreenNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResChangeScreenNS", this.strMessageHeader + "AppResExtChangeScreenNS");
            }

            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtCloseApplicationNS", this.strSdkIFHeader + "ReqCloseApplicationNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqCloseApplicationNS", this.strMessageHeader + "AppReqExtCloseApplicationNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtCloseApplicationNS", this.strSdkIFHeader + "ResCloseApplicationNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResCloseApplicationNS", this.strMessageHeader + "AppResExtCloseApplicationNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtSetJobReceiptStateNS", this.strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqSetJobReceiptStateNS", this.strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtSetJobReceiptStateNS", this.strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResSetJobReceiptStateNS", this.strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtStartJobNS"))
            {
                // The application-side StartJob group maps to ReqStartPrintJobNS because
                // ReqStartJobNS is already paired with DevReqExtStartJobNS above. This keeps the
                // two StartJob groups distinct on the SDK side, and each converts back to its own
                // source group.
                return s.Replace(this.strMessageHeader + "AppReqExtStartJobNS", this.strSdkIFHeader + "ReqStartPrintJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqStartPrintJobNS", this.strMessageHeader + "AppReqExtStartJobNS");
            }


            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtStartJobNS", this.strSdkIFHeader + "ResStartPrintJobNS");
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResStartPrintJobNS", this.strMessageHeader + "AppResExtStartJobNS");
            }
            
   
            // MsgBrowser -> SequenceLibrary
            if (0 <= s.IndexOf(this.strMessageHeader))
            {
                // Fallback for any group without its own rule: only the prefix is swapped and the
                // group name is kept, so such a group maps to the same-named group on the other
                // side.
                return s.Replace(this.strMessageHeader, this.strSdkIFHeader);
            }
            // SequenceLibrary->MsgBrowser
            if (0 <= s.IndexOf(this.strSdkIFHeader))
            {
                return s.Replace(this.strSdkIFHeader, this.strMessageHeader);
            }


            // A name containing neither prefix, such as "System.Int32", is returned as it was. s
            // must not be null, because the first IndexOf call would throw.
            return s;
        }


        /// <summary>
        /// targetに指定されたプロパティのーObjectを返却する
        /// </summary>
        /// <param name="target">Header.CurrentStatus であれば、目的はCurrentStatusクラスのインスタンス をReturn</param>
        /// <param name="obj">対象オブジェクトのインスタンス</param>
        /// <returns>失敗すると、nullを返す可能性があります</returns>
        private object GetTargetObject(string target, object obj)
        {
            // 変数初期化
            ArrayList al = new ArrayList();
            // The first segment names the root type and is skipped. The loop resolves each later
            // segment as a public property of the object found so far. Example:
            // "DevResExtAuthenticate.User" splits into two segments, so a single lookup reads
            // obj.User and returns its value.
            string[] s = target.Split(new char[] { '.' });
            // al holds the chain of resolved objects, so al[i - 1] is always the parent of segment
            // i.
            al.Add(obj);
            for (int i = 1; i < s.Length; i++)
            {
                PropertyInfo p = al[i - 1].GetType().GetProperty(s[i]);
                if (p == null)
                {
                    // An unknown segment and a null intermediate value both end the walk with
                    // null. CopyTo passes that null to AToB, which returns false, so the row is
                    // left unapplied.
                    return null;
                }
                object o = p.GetValue(al[i - 1], null);
                if (o == null)
                {
                    return null;
                }
                al.Add(o);
            }
            // When target has no dot the loop never runs and obj itself is returned.
            return al[al.Count - 1];
        }


        /// <summary>
        /// Creates an empty object of the counterpart type for typeName; AToB uses it as the copy
        /// target.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                // Strings get an empty string directly, without a factory; AToB later replaces it
                // with the source string itself.
                return "";
            }
            // Names containing the browser prefix go to the Instance in scope here, and all others
            // go to the browser library's Instance. In both branches Create receives the converted
            // name, not typeName itself.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance ib = new Instance();
                return ib.Create(ConvertFullName(typeName));
            }
            else
            {
                InstanceBrowserLibrary.Instance ib = new InstanceBrowserLibrary.Instance();
                return ib.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Turns obj into an object array. null stays null, System.* types are cast directly, and
        /// other types are passed to Separate on the Instance chosen by their namespace.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The length test keeps Substring(0, 7) from throwing on a shorter name. A System.*
            // object that is not an object array makes the cast throw InvalidCastException.
            if (7 < obj.GetType().FullName.Length)
            {
                if (obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    return (object[])obj;
                }
            }
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance ib = new Instance();
                return (object[])ib.Separate(obj);
            }
            else
            {
                InstanceBrowserLibrary.Instance ib = new InstanceBrowserLibrary.Instance();
                return (object[])ib.Separate(obj);
            }
        }

        /// <summary>
        /// objのstrで指定したプロパティにValueを代入する
        /// </summary>
        /// <param name="obj">代入先のルートオブジェクト</param>
        /// <param name="str">'.'で区切ったプロパティのパス</param>
        /// <param name="Value">代入する値</param>
        /// <returns>プロパティが見つからなかった場合はfalse</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // 変数定義
            ArrayList al = new ArrayList();
            // str is the whole split path with the root type name at index 0, as CopyTo passes it.
            // The loop resolves properties from index 1 and assigns Value at the last segment.
            al.Add(obj);

            PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = al[i - 1].GetType().GetProperty(str[i]);
                if (pi == null)
                {
                    return false;
                }
                // At the last segment, al[al.Count - 1] is the same object as al[i - 1], which is
                // the parent that receives Value.
                if (i + 1 == str.Length)
                {
                    // 添字が最後だった場合
                    pi.SetValue(al[al.Count - 1], Value, null);
                }
                else
                {
                    // Every intermediate property must already hold an object, because the next
                    // pass calls GetType on it; the walk never creates missing parents.
                    object o = pi.GetValue(al[i - 1], null);
                    al.Add(o);
                }
            }
            // Returns true once the assignment is made. It also returns true when str has a single
            // segment, in which case nothing is assigned.
            return true;
        }

        /// <summary>
        /// macに公開してるパラメータを、利用者に公開してるパラメータにコピー
        /// targetが取得できなかった場合、利用者のパラメータは変更しない。 
        /// </summary>
        /// <param name="input">macから公開したパラメータ or sdkIFで公開したパラメータ</param>
        /// <param name="output">利用者に公開したパラメータ</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            //nullチェック
            if (input == null)
            {
                // input and output fail fast here. table and its path strings are used as given,
                // so table must not be null.
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            
            // bTo picks the direction. false reads column 0 and writes column 1; true reads column
            // 1 and writes column 0. The parameter classes shown pass false, which copies
            // browser-side responses into SDK-side responses.
            int from = 0;
            int to   = 0;
            if (bTo == true)
            {
                from = 1;
            }
            else
            {
                to = 1;
            }
            // table has two columns, so Length / 2 is the row count. For a 5×2 table, Length is 10
            // and the loop runs 5 times.
            for (int i = 0; i < table.Length / 2; i++)
            {
                // obj is null when the source path does not resolve. AToB then returns false, and
                // output keeps its previous value for that row.
                object obj = this.GetTargetObject(table[i, from], input);
                object convertObj = null;

                //取得したオブジェクトがoutputのオブジェクトの場合
                if (output.GetType().Name == table[i, to].Split(new char[] { '.' })[0])
                {
                    //引数がinputから取得したオブジェクトの場合
                    if (input.GetType().Name == table[i, from].Split(new char[] { '.' })[0])
                    {
                        // A row is applied only when its two root segments equal the short type
                        // names of output and input, e.g. "ResAuthenticate" and
                        // "DevResExtAuthenticate". Rows written for other classes are therefore
                        // passed over.
                        convertObj = this.GetTargetObject(table[i, to], output);
                        if (this.AToB(obj, ref convertObj) == true)
                        {
                            // AToB puts a newly built destination-side value in convertObj, and
                            // SetValue stores it along the destination path. A false result from
                            // SetValue, meaning a missing destination property, leaves that row
                            // unapplied, and the loop carries on.
                            this.SetValue(output, table[i, to].Split(new char[] { '.' }), convertObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// この関数を呼び出すと値を下流オブジェクトから下流オブジェクトにコピーすることができます
        /// </summary>
        /// <param name="objA">値を取得.GET</param>
        /// <param name="objB">値の代入</param>
        public bool AToB(object objA, ref object objB)
        {
            //nullチェック
            if (objA == null)
            {
                // A null source yields false, and callers then leave their target unchanged.
                return false;
            }
            //配列が来たら失敗
            if (objA.GetType().IsArray == true)
            {
                // Arrays are not rebuilt: objB receives the same array reference, so source and
                // destination share it and its elements keep their source types.
                objB = objA;
                return true;
            }

            //変数初期化
            objB = this.InstanceObject(objA.GetType().FullName);
            if (objB == null)
            {
                // False when InstanceObject returns null.
                return false;
            }
            if (objA.GetType() == null || objB.GetType() == null)
            {
                return false;
            }

            //クラス名が同じ場合のみコピー
            if (objA.GetType().Name == objB.GetType().Name)
            {
                // Reached only when the short type names agree. When they differ, control skips to
                // the final return and the caller receives the new object unfilled, with true.
                if (7 < objA.GetType().FullName.Length)
                {
                    // System.* values such as strings and boxed numbers are handed over as the
                    // source object itself, not copied property by property. For "System.String",
                    // this replaces the "" that InstanceObject returned.
                    if (objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        return true;
                    }
                }
                //property一覧取得
                foreach (PropertyInfo pA in objA.GetType().GetProperties())
                {
                    
                    //target
                    PropertyInfo pB = objB.GetType().GetProperty(pA.Name);
                    // Properties with no same-named counterpart on the destination type are
                    // skipped. Properties that exist only on the destination keep whatever the new
                    // instance holds.
                    if (pB == null)
                    {
                        continue;
                    }
                    object objBChild = pB.GetValue(objB, null);
                    // The recursion rebuilds each child in the same way, so nested parameter
                    // classes are converted down to System values, arrays or nulls. A child whose
                    // source is null leaves the destination property as the new instance set it.
                    if (this.AToB(pA.GetValue(objA, null), ref objBChild) == true)
                    {
                        pB.SetValue(objB, objBChild, null);
                    }

                }
            }
            return true;
        }

    }
}
