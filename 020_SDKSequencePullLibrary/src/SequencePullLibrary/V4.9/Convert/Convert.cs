/*
 * Copies message-layer response objects into their sequence-layer counterparts by reflection,
 * driven by two-column tables of dotted property paths. Each Event…Parameter class holds one
 * table, makes sure an output object exists, and calls CopyValue.CopyTo with bTo false, so column
 * 0 is read from the input and column 1 is written to the output. CopyTo reads each source path
 * with GetTargetObject, turns the value into an object of the other layer's type with AToB, and
 * stores it with SetValue. AToB walks same-named properties recursively. It relies on
 * ConvertFullName to map a type's full name between the two namespace trees before InstanceObject
 * creates the counterpart.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtDeleteObjectNS;
using Common = DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    /// <summary>
    /// SDKコマンド―コールバック、キャストクラス
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// メッセージ層のDefineの名前空間コード
        /// </summary>
        string strMessageHeader;
        /// <summary>
        /// シーケンス制御層のDefineの名前空間コード
        /// </summary>
        string strSdkIFHeader;

        /// <summary>
        /// コンストラクター
        /// </summary>
        public CopyValue()
        {
            // Both headers end in a dot, so appending a segment such as AppReqExtConfirmNS gives a
            // complete namespace prefix that ConvertFullName can search for and replace.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.";
            // The SDK-side header differs from the message-side one only in its library segment,
            // so swapping one header for the other leaves every later segment of a type name
            // unchanged.
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";

        }

        /// <summary>
        /// So层とMessage层のタイプ名に変換する
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string ConvertFullName(string s)
        {
            // 共通パラメーター
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // Each test in this method looks for one namespace as a substring of s. On the
                // first hit it returns s with every occurrence of that text replaced by its
                // counterpart from the other layer, so at most one namespace pair is rewritten per
                // call. The CheckData namespaces sit outside the Define headers, which is why they
                // are written out in full here instead of being built from the two fields.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                    "DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData",
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // Names come in pairs, each tested in both directions, so the same method serves
            // either copy direction. For example, a message-header name ending in
            // AppReqExtConfirmNS.X comes back under the SDK header ending in ReqConfirmNS.X, and
            // feeding that result in again returns the original name.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS",
                    strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS",
                    strMessageHeader + "AppReqExtConfirmNS");
            }
            // The response side of the Confirm pair follows the same shape: AppResExt on the
            // message side becomes Res on the SDK side.
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS",
                    strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS",
                    strMessageHeader + "AppResExtConfirmNS");
            }
            // This pair does not follow the prefix-stripping pattern of the others:
            // AppResExtGetDeviceInfoNS maps to plain DeviceInfoNS.
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS",
                    strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS",
                    strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            // Dev-prefixed names drop the DevReqExt or DevResExt part and keep Req or Res. For
            // example, a name ending in DevResExtAuthenticateNS.DevResExtAuthenticate becomes one
            // ending in ResAuthenticateNS.DevResExtAuthenticate: only the namespace text changes,
            // and the trailing class name is kept as it is.
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS",
                    strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS",
                    strMessageHeader + "DevReqExtAuthenticateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS",
                    strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS",
                    strMessageHeader + "DevResExtAuthenticateNS");
            }

            // The message-side test of each pair runs first, so a string that contains both
            // layers' forms of this namespace is mapped from message to SDK.
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS",
                    strSdkIFHeader + "ReqGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS",
                    strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS",
                    strSdkIFHeader + "ResGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS",
                    strMessageHeader + "DevResExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS",
                    strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS",
                    strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS",
                    strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS",
                    strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }

            // Because a match returns at once, the order of the pairs decides which namespace wins
            // when a string holds more than one. A generic type name with arguments from two
            // different namespaces has only the first-tested one rewritten.
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS",
                    strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS",
                    strMessageHeader + "DevReqExtGetDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS",
                    strSdkIFHeader + "ResGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS",
                    strMessageHeader + "DevResExtGetDataNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS",
                    strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS",
                    strMessageHeader + "DevReqExtGetScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS",
                    strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS",
                    strMessageHeader + "DevResExtGetScreenNS");
            }


            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS",
                    strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS",
                    strMessageHeader + "DevReqExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS",
                    strSdkIFHeader + "ResStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS",
                    strMessageHeader + "DevResExtStartJobNS");
            }

            // Report namespaces map DevRptExt to Rpt in the same way that requests and responses
            // map DevReqExt and DevResExt.
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS",
                    strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS",
                    strMessageHeader + "DevRptExtDisconnectNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS",
                    strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS",
                    strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS",
                    strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS",
                    strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS",
                    strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS",
                    strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS",
                    strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS",
                    strMessageHeader + "DevResExtDeleteObjectNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS",
                    strSdkIFHeader + "RptJobStatusNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS",
                    strMessageHeader + "DevRptExtJobStatusNS");
            }
            // From here on, several pairs use the same segment on both sides, so only the header
            // changes. For a name holding just this namespace, the result matches what the header
            // swap at the end of the method would give.
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS",
                    strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS",
                    strMessageHeader + "DeviceCommunicationSettingNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS",
                    strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS",
                    strMessageHeader + "CommonLibrarySettingNS");
            }
            // Any segment that starts with Common matches here, not only Common itself. Because
            // both sides keep the same segment text, such a name still maps to its counterpart.
            if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                return s.Replace(strMessageHeader + "Common",
                    strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common",
                    strMessageHeader + "Common");
            }
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS",
                    strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS",
                    strMessageHeader + "StatusInfoNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS",
                    strSdkIFHeader + "ReqConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS",
                    strMessageHeader + "DevReqExtConnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS",
                    strSdkIFHeader + "ResConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS",
                    strMessageHeader + "DevResExtConnectNS");
            }

            // Closing-screen reports follow the same DevRptExt-to-Rpt rule as the disconnect and
            // job-status pairs above.
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS",
                    strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS",
                    strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS",
                    strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS",
                    strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS",
                    strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS",
                    strMessageHeader + "DevResExtNotifyCustomDataNS");
            }

            // ChangeScreen names carry the App prefix on the message side, like the Confirm pairs
            // at the top of the method.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS",
                    strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS",
                    strMessageHeader + "AppReqExtChangeScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS",
                    strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS",
                    strMessageHeader + "AppResExtChangeScreenNS");
            }
            // Fallback for any other name under the message header: every occurrence of the header
            // is swapped and the remaining segments are kept. For example, a message-header name
            // ending in XyzNS.T becomes the SDK header followed by XyzNS.T.
            if (0 <= s.IndexOf(strMessageHeader))
            {
                return s.Replace(strMessageHeader,
                    strSdkIFHeader);
            }
            // This test runs only after the message header was not found, so a string containing
            // both headers has only its message-side parts changed.
            if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader,
                    strMessageHeader);
            }
            // Names outside both layers, such as System types, come back unchanged, and
            // InstanceObject passes them on to Create as they are.
            return s;
        }

        /// <summary>
        /// 階層を持つのIFからオブジェクトを取得する
        /// </summary>
        /// <param name="target"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        private object GetTargetObject(string target, object obj)
        {
            // alList holds the chain of objects visited. Entry i is the value reached after i path
            // segments, so entry 0 is obj itself.
            System.Collections.ArrayList alList = new System.Collections.ArrayList();

            // The first segment names the root object's type and is never looked up as a property;
            // CopyTo compares it with the runtime type name. For example, the path
            // "DevResExtGetData.DirectoryList" yields input.DirectoryList.
            string[] arTemp = target.Split(new char[] { '.' });
            // srcの最初のオブジェクト
            alList.Add(obj);

            // With a one-segment path the loop does not run, and obj itself is returned.
            for (int i = 1; i < arTemp.Length; i++)
            {
                // Only properties are found by this lookup, and it is case-sensitive. A field, or
                // a segment whose case differs from the property name, gives null.
                System.Reflection.PropertyInfo p = alList[i - 1].GetType().GetProperty(arTemp[i]);
                if (null == p)
                {
                    // A missing property ends the walk with null. AToB treats null as nothing to
                    // copy, so the destination keeps its current value.
                    return null;
                }
                object o = p.GetValue(alList[i - 1], null);

                if (null == o)
                {
                    // A null link along the path also yields null instead of an exception, so
                    // absent optional parts of a response are simply not copied.
                    return null;
                }
                alList.Add(o);

            }
            return alList[alList.Count - 1];
        }
        /// <summary>
        /// メッセージパラメータのインスタンスを取得する
        /// </summary>
        /// <param name="typeName"></param>
        /// <returns></returns>
        private object InstanceObject(string typeName)
        {
            // Called by AToB with the full name of the source value's type. The name is mapped to
            // the other layer before creation, so the result is an object of the counterpart type,
            // or whatever Create returns for a name outside both layers.
            if (typeName == "System.String")
            {
                return "";// 戻り値が文字列のケースだとnull返却で固まるのでブランクで返す
            }
            else if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_9Library"))
            {
                // After ConvertFullName, a message-layer name has become an SDK-layer name, so it
                // is built by the Instance type resolved from this namespace and not by the
                // message library's Instance.
                Instance instanceMethod = new Instance();
                return instanceMethod.Create(ConvertFullName(typeName));
            }
            else
            {
                // Every other name, meaning SDK-layer names and names outside both layers, is
                // built by the message library's Instance after conversion. A null result makes
                // AToB return false, and nothing is stored.
                DRADEVIO.OpenAPISDK.MessagePull4_9Library.Instance instanceMethod = new DRADEVIO.OpenAPISDK.MessagePull4_9Library.Instance();
                return instanceMethod.Create(ConvertFullName(typeName));
            }
        }
        /// <summary>
        /// パラメータを切り離す
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            if (obj.GetType().FullName.Length > 7)
            {
                if (obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    return (object[])obj;
                }
            }
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_9Library"))
            {
                Instance instanceMethod = new Instance();
                return instanceMethod.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_9Library.Instance instanceMethod = new DRADEVIO.OpenAPISDK.MessagePull4_9Library.Instance();
                return instanceMethod.Separate(obj);
            }
        }

        /// <summary>
        /// 階層を持つIFの値を設定する
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="str"></param>
        /// <param name="Value"></param>
        /// <returns></returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Walks the same dotted path as GetTargetObject, skipping the root segment, but
            // assigns at the last segment instead of reading it.
            System.Collections.ArrayList alList = new System.Collections.ArrayList();
            // srcの最初のオブジェクト
            alList.Add(obj);
            System.Reflection.PropertyInfo p = null;
            // A path of one segment sets nothing, yet the method still returns true.
            for (int i = 1; i < str.Length; i++)
            {
                p = alList[i - 1].GetType().GetProperty(str[i]);
                if (null == p)
                {
                    // Intermediate segments are only read, so an unknown segment stops the walk
                    // before any assignment on that path is made.
                    return false;
                }

                // Only the last segment is written, and it is written onto the most recently
                // reached object. For example, "ResGetData.DirectoryList" assigns
                // output.DirectoryList.
                if (i + 1 == str.Length)
                {
                    // 値設定。
                    p.SetValue(alList[alList.Count - 1], Value, null);
                }
                else
                {
                    // 値取得
                    object o = p.GetValue(alList[i - 1], null);
                    // Intermediate objects are read, never created, so a destination path with
                    // more than two segments relies on the objects along it already existing.
                    alList.Add(o);
                }
            }
            // True means every segment resolved and the final assignment ran.
            return true;

        }
        /// <summary>
        /// オブジェクトをコピーする
        /// </summary>
        /// <param name="bTo">例：設定はAからBにコピーする⇒true、設定はBからAに⇒false</param>
        /// <param name="table">コピー元からコピー先へデータを渡す対応表</param>
        /// <param name="input">コピー元のオブジェクト</param>
        /// <param name="output">最初に作成したオブジェクト</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            //引数チェック
            if (input == null)
            {
                // Both null checks run before any row is processed. Every caller in this file has
                // already created output by this point, so that object exists even when this
                // throws for a null input.
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // source and goal are column indexes into table. With bTo true, column 1 is read and
            // column 0 is written; with bTo false, column 0 is read and column 1 is written. Every
            // caller here passes false.
            int source = 0;
            int goal = 0;
            // From-To情報を変更する。
            if (bTo)
            {
                source = 1;
            }
            else
            {
                goal = 1;
            }

            // コピー元からコピー先のオブジェクトを取得して、へ設定する。
            for (int i = 0; i < table.Length / 2; i++)
            {
                // コピー元のオブジェクトを取得する
                object objA = GetTargetObject(table[i, source], input);
                // table.Length counts every cell, so the loop bound table.Length / 2 equals the
                // row count for a two-column table, for example 14 in EventGetDataParameter. A row
                // is used only when the first segment of its goal path equals output's simple type
                // name and the first segment of its source path equals input's. Other rows are
                // skipped without error, although objA has already been read for them.
                object objB = null;
                // table[i, goal]の先頭のデータ名はoutputと同じかどうか
                if (output.GetType().Name == table[i, goal].Split(new char[] { '.' })[0])
                {
                    // table[i, source]の先頭のデータ名はinputと同じかどうか
                    if (input.GetType().Name == table[i, source].Split(new char[] { '.' })[0])
                    {
                        // objBは最初に作成したオブジェクトから取得する
                        objB = GetTargetObject(table[i, goal], output);
                        // 構造体チェック
                        if (AToB(objA, ref objB))
                        {

                            // SetValue runs only when AToB succeeds, so a null or unreachable
                            // source leaves the destination property as it was. For example, the
                            // row mapping "DevResExtConnect.Session" to "ResConnect.Session" reads
                            // input.Session, converts it, and assigns the result to
                            // output.Session.
                            SetValue(output, table[i, goal].Split(new char[] { '.' }), objB);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 割り当てる
        /// </summary>
        /// <param name="objA"></param>
        /// <param name="objB"></param>
        /// <returns></returns>
        public bool AToB(object objA, ref object objB)
        {

            // objB comes in as the destination's current value and goes out as the value to store;
            // the return value tells the caller whether to store it. A null objA returns false and
            // leaves the destination alone.
            if (objA != null)
            {
                // objAが配列の場合は対象外
                if (objA.GetType().IsArray)
                {
                    // Arrays are not converted element by element: the destination receives the
                    // same array instance as the source.
                    objB = objA;
                    return true;
                }
                // objB is replaced by a new object of the counterpart type, so the destination's
                // previous value is discarded, not merged into.
                objB = InstanceObject(objA.GetType().FullName);

                if (objB == null)
                {
                    // No counterpart could be created, so failure is reported and the caller
                    // stores nothing.
                    return false;
                }
                // nullの検査
                if ((objA.GetType() == null) || (objB.GetType() == null))
                {
                    return false;
                }
                // パラメータのデータ型同じかどうか
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // The check above compares simple names only, so paired types must share a
                    // class name across the two namespaces. When the names differ, the fresh
                    // instance is returned with true and no property copied.
                    if (objA.GetType().FullName.Length > 7)
                    {
                        // システムの場合
                        if (objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            // そのまま
                            objB = objA;
                            // System types, including the empty string InstanceObject returns for
                            // System.String, are handed over as the source value itself instead of
                            // being rebuilt.
                            return true;
                        }
                    }

                    // Each public property of the source is copied by name. Source properties
                    // missing from the destination type are skipped, and destination properties
                    // missing from the source keep the values the new instance got from Create.
                    foreach (System.Reflection.PropertyInfo pA in objA.GetType().GetProperties())
                    {
                        System.Reflection.PropertyInfo pB = objB.GetType().GetProperty(pA.Name);
                        // nullチェック
                        if (pB == null)
                        {
                            continue;
                        }
                        // The destination child's current value is passed in so that the recursive
                        // call can replace it. The recursion handles nested objects to any depth
                        // and stops at null values, arrays and System types.
                        object childB = pB.GetValue(objB, null);
                        // 再帰呼び出し
                        if (AToB(pA.GetValue(objA, null), ref childB))
                        {
                            // 値を設定。
                            pB.SetValue(objB, childB, null);
                        }
                    }
                }
                // True here means objB now holds a value that the caller should store.
                return true;
            }
            return false;
        }


    }

    /// <summary>
    /// 認証のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventAuthenticateParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventAuthenticateParameter()
        {
            // Each row maps a source path on DevResExtAuthenticate (column 0) to a destination
            // path on ResAuthenticate (column 1). The first segment of each path must equal the
            // runtime class name, or CopyTo skips the row. The declared row count must match the
            // initializer, so adding a row means raising the 7.
            ResParameterTable = new string[7, 2]{
                { "DevResExtAuthenticate.Result", "ResAuthenticate.Result" },
                { "DevResExtAuthenticate.User", "ResAuthenticate.User"},
                { "DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
                { "DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
                { "DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation" }, 
                 { "DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo" },
                { "DevResExtAuthenticate.GUID", "ResAuthenticate.GUID" }  

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtAuthenticate input, ref ResAuthenticate output)
        {
            // A null output is replaced by a new ResAuthenticate before copying. Because output is
            // passed by ref, the caller receives that instance even when CopyTo then throws for a
            // null input.
            if (output == null)
            {
                output = new ResAuthenticate();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }

    }

    /// <summary>
    /// 接続のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventConnectParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventConnectParameter()
        {
            // Only Result and Session are copied. Any other property of ResConnect keeps the value
            // it had on the object passed in or created below.
            ResParameterTable = new string[2, 2]{
                { "DevResExtConnect.Result", "ResConnect.Result" },
                { "DevResExtConnect.Session", "ResConnect.Session" }  

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            // Same pattern as the authenticate handler: create output when it is null, then copy
            // the paths in column 0 of the table into the paths in column 1.
            if (output == null)
            {
                output = new ResConnect();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }

    }

    /// <summary>
    /// オブジェクトの削除のイベント通知応答のパラメーターを処理します。
    /// </summary>
    class EventDeleteObjectParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventDeleteObjectParameter()
        {
            // A one-row table: table.Length / 2 is 1, so only Result is copied into
            // ResDeleteObject.
            ResParameterTable = new string[1, 2]{
                { "DevResExtDeleteObject.Result", "ResDeleteObject.Result" }  

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            if (output == null)
            {
                output = new ResDeleteObject();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }

    }

    /// <summary>
    /// 各種アプリケーション状態の情報取得のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventGetApplicationConfigurationParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventGetApplicationConfigurationParameter()
        {
            // If PrintSetting holds an object that is neither an array nor a System type, AToB
            // rebuilds it as the SDK-side type property by property instead of passing on the
            // message-side instance.
            ResParameterTable = new string[2, 2]{
                { "DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result" },
                { "DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting" } 

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
        {
            if (output == null)
            {
                output = new ResGetApplicationConfiguration();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 各種動作指定情報取得のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventGetControlDataParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventGetControlDataParameter()
        {
            // SelectionData follows the same rule: an array is passed on as the same instance,
            // while any other non-System object is rebuilt through AToB.
            ResParameterTable = new string[2, 2]{
                { "DevResExtGetControlData.Result", "ResGetControlData.Result" },
                { "DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData" } 

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
        {
            if (output == null)
            {
                output = new ResGetControlData();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 文書フォルダー内の表示情報の要求応答のパラメーターを処理します。
    /// </summary>
    class EventGetDataParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventGetDataParameter()
        {
            // Fourteen rows, one per property passed from DevResExtGetData to ResGetData. The path
            // text must match the property names exactly, including the lower-case theSignedForm,
            // because the property lookups are case-sensitive.
            ResParameterTable = new string[14, 2]{
                { "DevResExtGetData.Result", "ResGetData.Result" },
                { "DevResExtGetData.Type", "ResGetData.Type" },
                { "DevResExtGetData.DirectoryList", "ResGetData.DirectoryList" },
                { "DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData" },
                { "DevResExtGetData.Message", "ResGetData.Message" },
                { "DevResExtGetData.PollingEnd", "ResGetData.PollingEnd" },
                { "DevResExtGetData.ControlList", "ResGetData.ControlList" },
                { "DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo" },
                { "DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData" }, 
                { "DevResExtGetData.DisplayControl", "ResGetData.DisplayControl" }, 
                { "DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen" }, 
                { "DevResExtGetData.FileName", "ResGetData.FileName" }, 
                { "DevResExtGetData.theSignedForm", "ResGetData.theSignedForm" }, 
                { "DevResExtGetData.State", "ResGetData.State" }  

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // Output is created only when the caller passes null; an existing ResGetData is filled
            // in place, and properties outside the table keep their values.
            if (output == null)
            {
                output = new ResGetData();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }

    }

    /// <summary>
    /// 表示情報要求(Homeボタン押下以外)のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventGetScreenParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventGetScreenParameter()
        {
            // Four rows. PreCheck and LoginFromAuthDevice are copied like any other property, by
            // name through reflection.
            ResParameterTable = new string[4, 2]{
                { "DevResExtGetScreen.Result", "ResGetScreen.Result" },
                { "DevResExtGetScreen.Screen", "ResGetScreen.Screen" },
                { "DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck" },
                { "DevResExtGetScreen.LoginFromAuthDevice", "ResGetScreen.LoginFromAuthDevice" }
              
            };
        }




        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <param name="output">SDKコアのシーケンスのコールバックへ渡すデータ</param>
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            if (output == null)
            {
                output = new ResGetScreen();
            }
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// カスタムデータ情報通知のイベント応答のパラメーターを処理します。
    /// </summary>
    class EventNotifyCustomDataParameter
    {
        /// <summary>
        /// 変換コアのデータのコピー元とコピー先の対応表
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ。
        /// 変換に使う対応表をここで書く。
        /// </summary>
        public EventNotifyCustomDataParameter()
        {
            // One row, so only Result reaches the SDK-side object.
            ResParameterTable = new string[1, 2]{
                { "DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result" }  

            };
        }

        /// <summary>
        /// メッセージライブラリーのから引数をSDKのシーケンスへ
        /// </summary>
        /// <param name="input">メッセージライブラリーが受信したデータ</param>
        /// <returns>SDKコアのシーケンスのコールバックへ渡すデータ</returns>
        public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
        {
            // Unlike the other handlers, this one always builds a fresh output and returns it
            // instead of filling a reference supplied by the caller.
            ResNotifyCustomData output;
            output = new ResNotifyCustomData();
            // コピー
            new CopyValue().CopyTo(false, ResParameterTable, input, output);

            // If input is null, CopyTo throws before this return, and the new object is never
            // handed back.
            return output;
        }
    }

}
