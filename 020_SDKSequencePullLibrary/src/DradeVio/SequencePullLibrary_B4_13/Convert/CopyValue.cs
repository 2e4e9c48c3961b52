/*
 * Copies property values between two parallel families of types: one under the
 * MessagePullBrowser4_13Library namespace and one under SequencePullLibrary.Define. The copy is
 * driven by tables of dotted property paths. CopyTo walks each table row, reads the source value
 * with GetTargetObject, converts it with AToB and writes it back with SetValue. AToB rebuilds each
 * non-System object by creating its counterpart type through InstanceObject, which maps a full
 * type name to the other family with ConvertFullName, and then recursing property by property. The
 * only instance state is the two header strings, which are assigned in the constructor and read by
 * ConvertFullName.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    /// <summary>
    /// Keeps no per-call state, so the shown callers create a new instance for each copy.
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// Messageレイヤ側定義名のヘッダー
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// SDKIF側定義名のヘッダー
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// コンストラクタ。
        /// ヘッダー情報の初期化を実施する。
        /// </summary>
        public CopyValue()
        {
            // Both headers end with a dot, so a header plus a segment name such as ReqConfirmNS
            // forms the exact text searched for inside a full type name.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// 変換先と変換元の名称の入れ替えを行い、フルネームを作る<br/>
        /// 例）DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.xxx.XXXX<br/>
        /// 　　→DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.xxx.XXXX　とするため<br/>
        /// 例）DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.xxx.XXXX<br/>
        /// 　　→DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.xxx.XXXX　とするため<br/>
        /// </summary>
        /// <param name="s">置換対象文字列</param>
        /// <returns>置換先文字列</returns>
        private string ConvertFullName(string s)
        {
            // The CheckData namespaces lie outside Define, so they are swapped first, in either
            // direction. Once one of them is found, none of the Define rules below are tried.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                    "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            else
                if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
                {
                    return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData",
                        "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
                }

            // Each pair of lines maps one namespace segment in both directions, and the first rule
            // whose text is found returns, so a string is rewritten by exactly one rule. Example:
            // "...MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.X" is caught by the
            // DevResExtAuthenticateNS rule and becomes
            // "...SequencePullLibrary.Define.ResAuthenticateNS.X". Text after the matched segment
            // is kept as it is.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS")) return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS")) return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS")) return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS")) return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS")) return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS")) return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS")) return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS")) return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS")) return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS")) return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS")) return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS")) return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS")) return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS")) return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartStopPollingNS")) return s.Replace(strMessageHeader + "AppReqExtStartStopPollingNS", strSdkIFHeader + "ReqStartStopPollingNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartStopPollingNS")) return s.Replace(strSdkIFHeader + "ReqStartStopPollingNS", strMessageHeader + "AppReqExtStartStopPollingNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartStopPollingNS")) return s.Replace(strMessageHeader + "AppResExtStartStopPollingNS", strSdkIFHeader + "ResStartStopPollingNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartStopPollingNS")) return s.Replace(strSdkIFHeader + "ResStartStopPollingNS", strMessageHeader + "AppResExtStartStopPollingNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS")) return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS")) return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS")) return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS")) return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS")) return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS")) return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS")) return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS")) return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS")) return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS")) return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS")) return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS")) return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS")) return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS")) return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS")) return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS")) return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS")) return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS")) return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS")) return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS")) return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS")) return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS")) return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS")) return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS")) return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS")) return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS")) return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS")) return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS")) return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            // Segments whose names are the same on both sides differ only in the header. The
            // Common rules match any segment starting with Common, so any new segment name
            // starting with Common must be placed above them to get its own mapping.
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS")) return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS")) return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS")) return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS")) return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            if (0 <= s.IndexOf(strMessageHeader + "Common")) return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            if (0 <= s.IndexOf(strSdkIFHeader + "Common")) return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS")) return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS")) return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS")) return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS")) return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS")) return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS")) return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS")) return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS")) return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS")) return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS")) return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS")) return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS")) return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS")) return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS")) return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS")) return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS")) return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS")) return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS")) return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS")) return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS")) return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS")) return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS")) return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS")) return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS")) return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            // The application-side StartJob maps to ReqStartPrintJobNS, not to ReqStartJobNS,
            // which belongs to the device-side DevReqExtStartJobNS. The two SDK names do not
            // contain each other, so each reverse rule finds only its own segment.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS")) return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS")) return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS")) return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS")) return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            // Segments not listed above fall back to swapping only the header, and a string
            // containing neither header nor CheckData is returned unchanged. s must not be null,
            // because IndexOf is called on it.
            if (0 <= s.IndexOf(strMessageHeader)) return s.Replace(strMessageHeader, strSdkIFHeader);
            if (0 <= s.IndexOf(strSdkIFHeader)) return s.Replace(strSdkIFHeader, strMessageHeader);
            return s;
        }
        /// <summary>
        /// 指定したオブジェクト内のStringで記述されたプロパティ名称を参照する
        /// 
        /// このメーソドは、オブジェクトの配下を記述したプロパティ名称を元に<br>
        /// 参照する内容を定義する。<br>
        /// </summary>
        /// <param name="target">記述対象プロパティ</param>
        /// <param name="obj">参照対象オブジェクト</param>
        /// <returns>参照した結果の値</returns>
        private object GetTargetObject(string target, object obj)
        {
            // ar holds every object along the path, so ar[i - 1] is always the parent whose
            // property masterChild[i] is read.
            ArrayList ar = new ArrayList();
            string[] masterChild = target.Split('.'); //探査元と探査先のオブジェクトのプロパティを格納する

            ar.Add(obj);
            // Segment 0 names the root type and is checked only in CopyTo, so the walk starts at
            // segment 1. Example: "DevResExtAuthenticate.Result" splits into two parts and returns
            // obj.Result. A path with no dot returns obj itself.
            for (int i = 1; i < masterChild.Length; i++)
            {
                // GetProperty looks up a public instance property by its exact, case-sensitive
                // name.
                PropertyInfo prop = ar[i - 1].GetType().GetProperty(masterChild[i]);
                //プロパティ名前が見つからなかったらエラー
                if (prop == null)
                {
                    return null;
                }

                // A missing property and a null value at any step both return null, so a caller
                // cannot tell the two apart.
                object val = prop.GetValue(ar[i - 1], null);
                if (val == null)
                {
                    return null;
                }
                ar.Add(val);
            }

            // The last element collected is the value at the end of the path.
            return ar[ar.Count - 1];
        }

        /// <summary>
        /// Creates an empty object of the counterpart type for a full type name, for AToB to fill.
        /// Names inside the message library are created through the unqualified Instance, and all
        /// other names through the message library's Instance. In both cases the name first goes
        /// through ConvertFullName. A System name other than System.String passes through
        /// ConvertFullName unchanged.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                // Strings are returned directly as an empty string, so AToB sees a same-named
                // String and assigns the source string itself.
                return "";
            }
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance message = new Instance();
                return message.Create(ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Instance message = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Instance();
                return message.Create(ConvertFullName(typeName));
            }
        }

        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            // 型名の先頭が System. だったらそのままキャストする
            if ("System.".Length < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, "System.".Length) == "System.")
            {
                return (object[])obj;
            }
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance message = new Instance();
                return message.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Instance message = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Instance();
                return message.Separate(obj);
            }
        }

        /// <summary>
        /// Writes Value to the property at the end of the dotted path str, starting from obj and
        /// skipping segment 0 as GetTargetObject does. A missing property name returns false.
        /// Because the write happens only at the last segment, a missing name leaves obj unchanged.
        /// A one-segment path writes nothing and returns true.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList ar = new ArrayList();

            //まずは親オブジェクトを格納  親オブジェクトには絶対値が必要と思われる
            ar.Add(obj);

            PropertyInfo prop = null;
            for (int i = 1; i < str.Length; i++)
            {
                prop = ar[i - 1].GetType().GetProperty(str[i]);

                //プロパティ名前が見つからなかったらエラー
                if (prop == null)
                {
                    return false;
                }

                // 最後の「.」区切りだったらここで設定する
                if (i + 1 == str.Length)
                {
                    // At the last segment, ar[ar.Count - 1] is the same object as ar[i - 1],
                    // because each earlier step added exactly one element.
                    prop.SetValue(ar[ar.Count - 1], Value, null);
                }
                else
                {
                    //親オブジェクトから、[i]のプロパティ値の変数を取り出す
                    object val = prop.GetValue(ar[i - 1], null);

                    // Intermediate values are collected so that the next segment's property is
                    // looked up on them.
                    ar.Add(val);
                }
            }
            return true;
        }


        /// <summary>
        /// 受け取ったオブジェクトと変換先I/O定義を基に、変換先I/Oオブジェクトにデータを格納する
        /// </summary>
        /// <param name="bTo">Falseの場合は0列目を変換元、1列目を変換先とする</param>
        /// <param name="table">変換先I/O定義リスト</param>
        /// <param name="input">変換元Eventオブジェクト</param>
        /// <param name="output">変換先Eventオブジェクト</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            if (input == null)
            {
                // Only input and output are checked here. A null table fails later, at the first
                // use of table.
                throw (new ArgumentNullException("input"));
            }
            if (output == null)
            {
                throw (new ArgumentNullException("output"));
            }

            int iFrom = 0;
            int iTo = 0;


            // True reverses the direction, reading column 1 and writing column 0, so one table can
            // serve both conversions.
            if (bTo == true)
            {
                iFrom = 1;
            }
            else
            {
                iTo = 1;
            }

            // table.Length counts every cell, so halving it gives the row count of a two-column
            // table. For example, a 7-row table has Length 14, and the loop runs 7 times.
            for (int i = 0; i < (table.Length / 2); i++)
            {
                // 移動元オブジェクトの値を取得しておく
                object objInput = this.GetTargetObject(table[i, iFrom], input);

                object objOutput = null;
                // 　*.*の先頭部分を型名と比較し、一致した場合のみ値を設定する
                if (output.GetType().Name == table[i, iTo].Split('.')[0])
                {
                    // Both checks compare the short type name (GetType().Name), not the full name,
                    // with the first path segment, so a row applies only when both objects are of
                    // the named classes. With the authenticate table, a DevResExtAuthenticate
                    // input and a ResAuthenticate output copy Result to Result.
                    if (input.GetType().Name == table[i, iFrom].Split('.')[0])
                    {
                        // The destination's current value is fetched only to fill the ref
                        // argument. AToB replaces it whenever the source value is not null.
                        objOutput = this.GetTargetObject(table[i, iTo], output);
                        // A null source value makes AToB return false, so the destination property
                        // keeps whatever value it had.
                        if (AToB(objInput, ref objOutput) == true)
                        {
                            // SetValue's result is not checked, so a row naming a missing
                            // destination property copies nothing and raises no error.
                            this.SetValue(output, table[i, iTo].Split('.'), objOutput);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Bオブジェクト配下の書き込み可能オブジェクトに値を代入する。<br/>
        /// nullは代入しない。
        /// </summary>
        /// <param name="objA">ソースオブジェクト</param>
        /// <param name="objB">代入オブジェクト</param>
        public bool AToB(object objA, ref object objB)
        {
            // A null source returns false and leaves objB as passed in. Callers rely on this to
            // keep the destination's current value.
            if (objA != null)
            {
                // RefのArrayは不許可
                if (objA.GetType().IsArray)
                {
                    // Arrays are assigned by reference, so the destination shares the source array
                    // and its elements are not converted.
                    objB = objA;
                    return true;
                }

                // The objB passed in is discarded and replaced by a new counterpart instance from
                // InstanceObject. Existing destination contents are therefore never merged with
                // the source.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    // false is returned when no instance could be created, so the caller writes
                    // nothing.
                    return false;
                }

                if ((objA.GetType() == null) || (objB.GetType() == null))
                {
                    return false;
                }

                // Values are copied only when the short type names match. When they differ, the
                // new instance is kept as created, and true is still returned.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // 型名の先頭が System. だったらそのまま代入する
                    if ("System.".Length < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, "System.".Length) == "System.")
                    {
                        objB = objA;
                        return true;
                    }

                    // Each public property of A is matched by name on B, and properties B lacks
                    // are skipped. The recursive call receives B's current property value and
                    // replaces it. The result is set on B only when the call returns true, so null
                    // source properties leave B's values as created.
                    foreach (PropertyInfo item in objA.GetType().GetProperties())
                    {
                        PropertyInfo objBItem = objB.GetType().GetProperty(item.Name);

                        if (objBItem == null)
                        {
                            continue;
                        }

                        object objBpropertyNull = objBItem.GetValue(objB, null);
                        if (AToB(item.GetValue(objA, null), ref objBpropertyNull) == true)
                        {
                            objBItem.SetValue(objB, objBpropertyNull, null);
                        }
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
