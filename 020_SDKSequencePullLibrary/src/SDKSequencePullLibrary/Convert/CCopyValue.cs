using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// 複写クラス
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// Both headers end in "Define.", so every rule in ConvertFullName matches a namespace
        /// directly below Define. Changing either header changes every mapping at once.
        /// </summary>
        private string strMessageHeader;
        private string strSdkIFHeader;

        public CopyValue()
        {
            // These two values are set only here. ConvertFullName builds all of its search and
            // replacement strings from them.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// クラスのFullNameを変換する
        /// </summary>
        /// <param name="s">変換元Full名</param>
        /// <returns>変換先Full名</returns>
        private string ConvertFullName(string s)
        {
            // Maps a type full name between the SequencePullLibrary and
            // MessagePullBrowser4_13Library namespaces, in either direction. The first rule whose
            // text occurs anywhere in s wins and the method returns at once, so only one mapping
            // is applied per call. A name holding two mapped namespaces, such as a generic type
            // argument, gets only the first one rewritten. Only the namespace part is replaced and
            // the type name after it is kept. For example,
            // "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.X"
            // becomes "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.X". A null s
            // throws NullReferenceException.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // CheckData sits outside Define, so it is matched on its own full prefix and ahead
                // of all the Define rules.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // AppReqExtConfirmNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // The message-side name carries the App or Dev prefix and the Ext part, which the
                // SDK side drops. The next check is the reverse of the same pair.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }

            // AppResExtConfirmNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }

            // AppResExtGetDeviceInfoNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }

            // DevReqExtAuthenticateNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }

            // DevResExtAuthenticateNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }

            // DevReqExtConfirmStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }

            // DevResExtConfirmStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }

            // AppReqExtStartStopPollingNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtStartStopPollingNS", strSdkIFHeader + "ReqStartStopPollingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartStopPollingNS", strMessageHeader + "AppReqExtStartStopPollingNS");
            }

            // AppResExtStartStopPollingNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartStopPollingNS", strSdkIFHeader + "ResStartStopPollingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartStopPollingNS", strMessageHeader + "AppResExtStartStopPollingNS");
            }

            // DevReqExtCloseScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }

            // DevResExtCloseScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            }

            // DevReqExtGetDataNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }

            // DevResExtGetDataNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }

            // DevReqExtGetScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }

            // DevResExtGetScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }

            // DevReqExtStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }

            // DevResExtStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }

            // DevRptExtDisconnectNS
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }

            // DevReqExtSetPrintLimitationNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }

            // DevResExtSetPrintLimitationNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            // DevReqExtDeleteObjectNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }

            // DevResExtDeleteObjectNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }

            // DevRptExtJobStatusNS
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }

            // DeviceCommunicationSettingNS
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                // The name is the same on both sides, so this rule gives the same result as the
                // generic header swap at the end.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }

            // CommonLibrarySettingNS
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }

            // Common
            if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                // This matches any namespace below Define that starts with "Common", including
                // names not listed here. Because the name is kept on both sides, only the header
                // changes.
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }

            // StatusInfoNS
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }

            // DevReqExtConnectNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }

            // DevResExtConnectNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }

            // DevRptExtNotifyCloseScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }

            // DevReqExtNotifyCustomDataNS
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }

            // DevResExtNotifyCustomDataNS
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }

            // AppReqExtChangeScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }

            // AppResExtChangeScreenNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }

            // AppReqExtCloseApplicationNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }

            // AppResExtCloseApplicationNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }

            // AppReqExtSetJobReceiptStateNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }

            // AppResExtSetJobReceiptStateNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }

            // AppReqExtStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                // AppReqExtStartJobNS maps to ReqStartPrintJobNS because ReqStartJobNS is already
                // taken by DevReqExtStartJobNS above. Distinct SDK names let the reverse lookup
                // pick exactly one message name.
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }

            // AppResExtStartJobNS
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }


            // それ以外
            if (0 <= s.IndexOf(strMessageHeader))
            {
                // Any other type below Define keeps its namespace name and only the header is
                // swapped. This rule must stay after every specific rule, because the header is a
                // prefix of all of them and would otherwise match first.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // Names outside both libraries, such as System types, are returned unchanged.
            return s;
        }

        /// <summary>
        /// 処理対象のクラスを取得する
        ///　例："Device.Address"を指定した場合、オブジェクトを再帰的に遡り
        ///　Addressクラスを返却する。
        ///　変数が見つかららなかった場合、nullを返却する。
        /// </summary>
        /// <param name="target">対象文字列</param>
        /// <param name="obj">オブジェクト</param>
        /// <returns></returns>
        private object GetTargetObject(string target, object obj)
        {
            // The first path segment names the root type and is skipped here; CopyTo compares it
            // with the object's class name. Each later segment is read as a public property of the
            // previous value, so "DevResExtAuthenticate.User" returns input.User. A single-segment
            // path returns obj itself. Null is returned when a property is missing or any value
            // along the way is null.
            ArrayList arrayList = new ArrayList();
            string[] sp = target.Split(new char[] { '.' });
            arrayList.Add(obj);
            for (int i = 1; i < sp.Length; i++)
            {
                // GetProperty matches the exact, case-sensitive name on the runtime type. Renaming
                // a property therefore breaks every table row that names it.
                PropertyInfo pi = arrayList[i - 1].GetType().GetProperty(sp[i]);
                if (pi == null)
                {
                    return null;
                }
                object o = pi.GetValue(arrayList[i - 1], null);
                if (o == null)
                {
                    return null;
                }
                arrayList.Add(o);
            }
            return arrayList[arrayList.Count - 1];
        }

        /// <summary>
        /// 対象クラスを実体化する
        /// 文字列クラスの場合は実体化しない
        /// </summary>
        /// <param name="typeName">クラス名</param>
        /// <returns></returns>
        private object InstanceObject(string typeName)
        {
            // Creates an object of the type on the other side of the mapping, chosen by the
            // converted name. A string is returned as "" and AToB later replaces it with the
            // source string, because strings take the System branch there.
            if (typeName == "System.String")
            {
                return "";
            }
            // Names from the 4_13 library go to the unqualified Instance. Every other name,
            // including SDK types, goes to the 4_12 Instance. The name passed is already
            // converted, so a 4_13 type asks for its SequencePullLibrary counterpart.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance instance = new Instance();
                return instance.Create(ConvertFullName(typeName));
            }
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Instance instance2 = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Instance();
            return instance2.Create(ConvertFullName(typeName));
        }

        /// <summary>
        /// 対象クラスが持つすべての情報を取り出し配列とする
        /// 文字列クラスの場合は変換しない
        /// </summary>
        /// <param name="obj">クラス</param>
        /// <returns></returns>
        private object[] SeparateObject(object obj)
        {
            // Returns the member values of obj as an array. A null obj gives null.
            if (obj == null)
            {
                return null;
            }
            // The length test keeps Substring(0, 7) from throwing on names shorter than seven
            // characters. A System.* argument must already be an object[]; any other System type
            // throws InvalidCastException on this cast.
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            // This uses the same library split as InstanceObject, decided by the runtime type's
            // full name.
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance instance = new Instance();
                return instance.Separate(obj);
            }
            DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Instance instance2 = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Instance();
            return instance2.Separate(obj);
        }

        /// <summary>
        /// 値をセットする
        /// </summary>
        /// <param name="obj">対象オブジェクト</param>
        /// <param name="str">文字列</param>
        /// <param name="Value">値</param>
        /// <returns>成否</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Walks the path like GetTargetObject, skipping the root segment, and assigns Value to
            // the last property. The write happens only at the last segment, so a false return
            // means nothing was written. A path with one segment writes nothing and still returns
            // true.
            ArrayList arrayList = new ArrayList();
            arrayList.Add(obj);
            PropertyInfo pi = null;
            for (int j = 1; j < str.Length; j++)
            {
                pi = arrayList[j - 1].GetType().GetProperty(str[j]);
                if (pi == null)
                {
                    return false;
                }
                if (j + 1 == str.Length)
                {
                    // arrayList[arrayList.Count - 1] is the same object as arrayList[j - 1] here:
                    // the parent of the last property. PropertyInfo.SetValue throws
                    // ArgumentException if the property has no setter or Value has the wrong type.
                    pi.SetValue(arrayList[arrayList.Count - 1], Value, null);
                }
                else
                {
                    // A null intermediate value is added as is. The next step's GetType() then
                    // throws NullReferenceException instead of returning false.
                    object o = pi.GetValue(arrayList[j - 1], null);
                    arrayList.Add(o);
                }
            }
            return true;
        }

        /// <summary>
        /// テーブル定義に沿ったプロパティのクラスを変換して入力クラスにセット
        /// bToがtrueの場合
        /// テーブルのAに記載されているクラスを変換して、テーブルのBに記載されているクラスにセットする
        /// bToがfalseの場合
        /// テーブルのBに記載されているクラスを変換して、テーブルのAに記載されているクラスにセットする
        /// ※ table内のクラスは、inputにもoutputのどちらかにもなければ処理されない
        /// </summary>
        /// <param name="bTo">方向</param>
        /// <param name="table">変換テーブル</param>
        /// <param name="input">入力クラス</param>
        /// <param name="output">出力クラス</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // Both root objects are required. A null table is not checked and throws when its
            // Length is read.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            // table.Length counts every cell of the 2D array, so Length / 2 equals the row count
            // only for two-column tables. For example, 7 rows give 14 / 2 = 7.
            int iA = 0;
            int iB = 0;
            // With bTo false, column 0 is read from input and column 1 is written to output; this
            // is how the ToResSdkIF methods call it. With bTo true the columns swap: column 1 is
            // read and column 0 is written.
            if (bTo)
            {
                iA = 1;
            }
            else
            {
                iB = 1;
            }

            // table分ループ
            for (int i = 0; i < (table.Length / 2); i++)
            { 
                // 入力クラスから、table[x,iA]で指す型のクラスを取得
                object objA = GetTargetObject(table[i, iA], input);
                // A row runs only when each path's root segment equals the short Name of the
                // runtime type, without its namespace. Otherwise the row is skipped silently. A
                // false return from SetValue is ignored, so a missing destination property leaves
                // that row uncopied without an error.
                object objB = null;

                // 出力クラスのクラス名が、table[x,iB]で指されているクラス名と同一であり、かつ
                // 入力クラスのクラス名が、table[x,iA]の指すクラス名と同一であること
                if (output.GetType().Name == table[i, iB].Split(new char[] { '.' })[0] &&
                    input.GetType().Name == table[i, iA].Split(new char[] { '.' })[0])
                {
                    // 出力クラスから、table[x,iB]の指す型のクラスを取得
                    objB = GetTargetObject(table[i, iB], output);

                    // クラスの変換
                    if (AToB(objA, ref objB))
                    {
                        // 変換されていたら、出力クラスに変換されたクラスをセットする
                        SetValue(output, table[i, iB].Split(new char[] { '.' }), objB);
                    }
                }
            }
        }

        /// <summary>
        /// クラスの内容をそっくり同じ型のクラスにセットする。
        /// </summary>
        /// <param name="objA">変換元クラス</param>
        /// <param name="objB">変換先クラス</param>
        /// <returns>成否</returns>
        public bool AToB(object objA, ref object objB)
        {
            // 変換元オブジェクトがNULLならば、
            if (objA == null)
            {
                // 変換しない
                return false;
            }

            // objB is output only. Every path that returns true assigns it first, and the null
            // case above returns false with objB untouched, so the caller keeps its old value.
            if (objA.GetType().IsArray)
            {
                // 配列は、変換しない
                objB = objA;
                // The destination shares the source array instance. Its elements are not
                // converted, so they keep their source types.
                return true;
            }
            
            // 変換先クラスの生成
            objB = InstanceObject(objA.GetType().FullName);
            // 処理対象ではないクラスであれば、生成できないのでNULLが返る
            if (objB == null)
            {
                // 変換しない
                return false;
            }

            // 引数にNULLがあった場合は、変換先の値はそのままで変換不可
            if (objA.GetType() == null || objB.GetType() == null)
            {
                // 変換しない
                return false;
            }
            // A、Bのクラス名が異なるものは、変換しない
            if (objA.GetType().Name == objB.GetType().Name)
            {
                // 文字列の場合はnullか判定できないので特別対応する
                if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                {
                    // System.* values, strings included, are handed over as the source value
                    // instead of being walked property by property.
                    objB = objA;
                    return true;
                }

                // オブジェクトAのパブリックプロパティ分を再帰的にコピーする
                foreach (PropertyInfo pi in objA.GetType().GetProperties())
                {
                    // Only public properties are visited, and they are matched by name, so the two
                    // objects need not share a CLR type. The object graph must be acyclic, because
                    // each property recurses with no depth limit. An indexed property makes
                    // GetValue(objA, null) throw TargetParameterCountException.
                    PropertyInfo piB = objB.GetType().GetProperty(pi.Name);
                    // オブジェクトBにオブジェクトAと同じ名称のプロパティがない場合、以降はコピーしない
                    if (piB == null)
                    {
                        continue;
                    }
                    // o holds the new object's current value and is passed by ref so the recursion
                    // can replace it. A null source property returns false, which leaves the value
                    // the new object started with.
                    object o = piB.GetValue(objB, null);
                    // オブジェクトの再帰的にコピーする関数を実行する
                    // 変数がコピーされた場合、コピー先オブジェクのプロパティ値を更新する。
                    if (AToB(pi.GetValue(objA, null), ref o))
                    {
                        // This throws ArgumentException if piB has no setter or the converted
                        // value's type does not fit.
                        piB.SetValue(objB, o, null);
                    }
                }
                return true; // 現状はtrueで返す
            }
            // When the short names differ, objB is the new object with nothing copied, yet true is
            // returned, so CopyTo still writes it to the output.
            return true;
        }
    }
}
