/*
 * Copies values between two families of generated message types by reflection. CopyTo walks a
 * two-column table of dotted property paths: it reads each source value with GetTargetObject,
 * rebuilds it as the counterpart type through AToB, and stores it with SetValue. AToB gets each
 * new object from InstanceObject, which hands a full type name, translated by ConvertFullName, to
 * the Create method of one of two Instance classes. AToB then recurses through properties that
 * have the same name. ConvertFullName swaps namespace prefixes between the
 * MessagePullBrowser4_13Library Define or CheckData namespaces and the SequencePullLibrary ones,
 * in either direction. The class holds only two prefix strings set in the constructor, so no call
 * depends on an earlier one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Reflection.Emit;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// 内部モジュール/内部型/変数の値をコピー
    /// </summary>
    /// <remarks> </remarks>
    internal class CopyValue
    {
        /// <summary>
        /// Namespace prefix of the MessagePullBrowser4_13Library Define types; ConvertFullName
        /// appends a nested namespace name to it to build the text it searches for and replaces.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix of the SequencePullLibrary Define types, the other side of every Define
        /// swap in ConvertFullName.
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// Only sets the two prefixes. Both end in a dot, so a search such as strMessageHeader +
        /// "Common" can match only names that sit directly under Define.
        /// </summary>
        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Translates a full type name to its counterpart by testing substrings in a fixed order
        /// and returning after the first hit, so one call swaps only one pair (String.Replace still
        /// changes every occurrence of that pair). Most pairs also rename the nested namespace
        /// while the class name after it keeps its text:
        /// ...MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
        /// becomes ...SequencePullLibrary.Define.ResAuthenticateNS.DevResExtAuthenticate, because
        /// the searched text is header plus DevResExtAuthenticateNS and the trailing class name
        /// lacks the header.
        /// </summary>
        private String ConvertFullName(String s)
        {
            /// <CheckDataに置換>
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // CheckData namespaces are tested before every Define pair, and the whole
                // namespace portion is swapped whatever follows it.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            /// <AppReqExtConfirmNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Within a block, the 4_13 request name, its SequencePullLibrary counterpart and
                // then the two response names are tried in turn; a name matched here is never
                // tested against later blocks.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }

            /// <AppResExtGetDeviceInfoNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }

            /// <DevReqExtAuthenticateNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }

            /// <DevReqExtConfirmStartJobNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }

            /// <DevReqExtCloseScreenNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            }

            /// <DevReqExtGetDataNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }

            /// <DevReqExtGetScreenNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }

            /// <DevReqExtStartJobNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }

            /// <DevRptExtDisconnectNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }

            /// <DevReqExtSetPrintLimitationNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            /// <DevReqExtDeleteObjectNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }

            /// <DevRptExtJobStatusNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }

            /// <DeviceCommunicationSettingNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                // This pair and the CommonLibrarySettingNS pair keep the same short name on both
                // sides and only swap the prefix, giving what the catch-all at the end would give;
                // CommonLibrarySettingNS must stay above the Common test.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }

            /// <CommonLibrarySettingNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }

            /// <Commonに置換>
            if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                // Matches any Define name starting with Common, including
                // ...Define.CommonLibrarySettingNS, which is why that pair is tested first; both
                // directions swap only the prefix.
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }

            /// <StatusInfoNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }

            /// <DevReqExtConnectNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }

            /// <DevRptExtNotifyCloseScreenNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }

            /// <DevReqExtNotifyCustomDataNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }


            /// <AppReqExtChangeScreenNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }

            /// <AppReqExtCloseApplicationNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }

            /// <AppReqExtSetJobReceiptStateNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }

            /// <AppReqExtStartJobNSに置換>
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                // Unlike the DevReqExtStartJobNS block above, these names map to
                // ReqStartPrintJobNS and ResStartPrintJobNS. Searching with the full header keeps
                // the two apart, since ...Define.ReqStartJobNS never occurs inside
                // ...Define.ReqStartPrintJobNS.
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }

            /// <重複部分に置換 - Ex>
            if (0 <= s.IndexOf(strMessageHeader))
            {
                // Catch-all for any other type under either Define prefix, reached only after
                // every named pair failed; it swaps the prefix and keeps the rest of the name.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // Names containing neither Define prefix and neither CheckData namespace, such as
            // System.Int32, come back as given.
            return s;

        }

        /// <summary>
        /// Resolves a dotted path against obj. The first segment names the root and is never looked
        /// up; each later segment is read as a public property of the previous value. For
        /// "DevResExtGetData.Type" and a DevResExtGetData instance it returns that instance's Type
        /// value, and a one-segment path returns obj itself. Returns null when a segment is not a
        /// property or any value on the way is null, so a caller cannot tell a wrong path from a
        /// null value.
        /// </summary>
        private object GetTargetObject(string target, object obj)
        {
            // リスト作成
            ArrayList al = new ArrayList();
            // オブジェクト型→文字型
            string objType = target;
            // string配列を作成
            string[] strtype = objType.Split('.');
            // objをALに格納
            al.Add(obj);
            // 取得
            for (int i = 1; i < strtype.Length; i++)
            {
                // 値取得
                PropertyInfo pInfo = al[i - 1].GetType().GetProperty(strtype[i]); ;
                // A misspelt segment, or a type without that property, ends the walk with null
                // instead of an exception.
                if (pInfo == null)
                {
                    // 指定したパス文字列をオブジェクトに適用できない（パス文字列の項目名誤りなど）
                    return null;
                }
                object childobj = pInfo.GetValue(al[i - 1], null);
                // A null value stops the walk here, since reading the next segment would need its
                // GetType.
                if (childobj == null)
                {
                    //NullObject
                    return null;
                }
                else
                {
                    // The list keeps one object per level, so al[i - 1] is always the object the
                    // next segment is read from.
                    al.Add(childobj);
                }
            }
            // The last element is the value at the end of the path, or obj when the path has only
            // one segment.
            return al[al.Count - 1];

        }

        /// <summary>
        /// Builds a new object of the counterpart of the named type. System.String is answered
        /// directly with an empty string. A name containing MessagePullBrowser4_13Library is
        /// translated and passed to Create of the Instance type resolved in this namespace. Every
        /// other name, including other System types and SequencePullLibrary names, is translated
        /// and passed to Create of MessagePullBrowser4_8Library.Instance. AToB returns false when
        /// this gives null, so Create's answer for an unknown name decides whether a value is
        /// copied.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                // AToB later replaces this empty string with the source string itself, because
                // String falls under its System branch.
                return "";
            }
            else if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance messInstance = new Instance();
                return messInstance.Create(ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Instance sdkInstance = new MessagePullBrowser4_8Library.Instance();
                return sdkInstance.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Splits obj into an object array. Null gives null, a type under the System namespace is
        /// cast straight to object[], and other objects go to Separate of the Instance class picked
        /// by namespace, as InstanceObject picks one for Create.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                // スキップされた場合
                return null;
            }

            // The length test keeps Substring from throwing on full names shorter than the seven
            // characters of "System.".
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            else if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance messInstance = new Instance();
                return messInstance.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Instance sdkInstance = new MessagePullBrowser4_8Library.Instance();
                return sdkInstance.Separate(obj);
            }

        }

        /// <summary>
        /// Writes Value to the property at the end of a path already split into segments, skipping
        /// the first segment as GetTargetObject does. For {"ResConnect","Session"} the loop runs
        /// once with i = 1, which is also the last segment, so output.Session is set directly. For
        /// a three-segment path it first reads the middle property and then sets the last one on
        /// that object. Returns false when a segment is not a property; a one-segment path writes
        /// nothing and returns true.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // リスト作成
            ArrayList al = new ArrayList();
            al.Add(obj);

            PropertyInfo pInfo = null;
            // 取得
            for (int i = 1; i < str.Length; i++)
            {

                // 値取得
                pInfo = al[i - 1].GetType().GetProperty(str[i]); ;
                if (pInfo == null)
                {
                    // 指定したパス文字列をオブジェクトに適用できない（パス文字列の項目名誤りなど）
                    return false;
                }
                // Only the last segment is written; earlier segments are read so that the final
                // SetValue targets the object that owns the property.
                if (i + 1 == str.Length)
                {
                    // al.Count - 1 equals i - 1 here, because exactly one object was added for
                    // each earlier segment.
                    pInfo.SetValue(al[al.Count - 1], Value, null);
                }
                else
                {
                    object childobj = pInfo.GetValue(al[i - 1], null);
                    al.Add(childobj);
                }
            }

            return true;

        }

        /// <summary>
        /// Copies each table row from input to output. A row takes effect only when the first
        /// segment of its output path equals output's short type name and the first segment of its
        /// input path equals input's, so rows written for other types are skipped silently. Source
        /// values are rebuilt through AToB and written with SetValue. A null source leaves the
        /// output property as it was, because AToB returns false without touching b.
        /// </summary>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {

            // 必須のみチェック
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // Column indexes into table. table.Length counts every cell, so the loop below runs
            // table.Length / 2 times, once per two-column row: a seven-row table has Length 14 and
            // seven iterations.
            int INPUT_TABLE;
            int OUTPUT_TABLE;

            // true makes column 1 the source and column 0 the target. The Event*Parameter classes
            // pass false, which reads the DevResExt paths in column 0 and writes the Res paths in
            // column 1.
            if (bTo == true)
            {
                INPUT_TABLE = 1;
                OUTPUT_TABLE = 0;
            }
            else
            {
                INPUT_TABLE = 0;
                OUTPUT_TABLE = 1;
            }

            // TABLE分loop
            for (int i = 0; i < table.Length / 2; i++)
            {
                // valueのA取得		
                object a = GetTargetObject(table[i, INPUT_TABLE], input);
                // Any current output value read into b is overwritten by AToB whenever the source
                // value is not null.
                object b = null;

                // string配列を作成
                string outputType = output.GetType().Name;
                // GetType().Name is the short class name without namespace, so for a ResGetData
                // output the first segment of "ResGetData.Type" must read exactly "ResGetData".
                string[] outputStrtype = table[i, OUTPUT_TABLE].Split('.');


                // 設定されている場合
                if (outputType == outputStrtype[0])
                {
                    string inputType = input.GetType().Name;
                    string[] inputStrtype = table[i, INPUT_TABLE].Split('.');
                    // 設定されている場合
                    if (inputType == inputStrtype[0])
                    {
                        // valueのB取得		
                        b = GetTargetObject(table[i, OUTPUT_TABLE], output);

                        // set
                        bool bret = AToB(a, ref b);
                        // SetValue's result is not checked, so a target path naming a missing
                        // property changes nothing and raises nothing.
                        if (bret == true)
                        {
                            // top - 1にプロパティSet
                            SetValue(output, table[i, OUTPUT_TABLE].Split('.'), b);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Builds in objB a copy of objA in the counterpart type and returns whether objB should be
        /// stored. A null objA returns false and leaves objB untouched. Arrays are handed over as
        /// the same reference, not copied element by element. Otherwise a new object is made from
        /// objA's full type name, and if none can be made the method returns false with objB null.
        /// When the short type names match, System types are handed over as objA itself and other
        /// types get each public property copied recursively; when the names differ, the new object
        /// is returned with no properties copied.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {

            // ==== objAがNullの場合は何もしない ====
            if (objA != null)
            {
                //objAが配列
                if (objA.GetType().IsArray)
                {
                    // objB now shares the array with objA, so a later change to its elements is
                    // seen through both.
                    objB = objA;
                    return true;
                }

                objB = InstanceObject(objA.GetType().FullName);

                if (objB == null)
                {
                    return false;
                }

                // ==== objAとobjBの差異を比較するループ ====
                if (objA.GetType() != null && objB.GetType() != null)
                {
                    // ==== プロパティTypeが同じ場合ループ開始 ====
                    if (objA.GetType().Name == objB.GetType().Name)
                    {

                        // Strings, numbers and other types under System are not rebuilt: objB
                        // takes objA's value, and the new object from InstanceObject is discarded.
                        if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            objB = objA;
                            return true;
                        }
                        foreach (PropertyInfo y in objA.GetType().GetProperties())
                        {
                            // Properties are paired by name only; the recursive call handles their
                            // values one nesting level at a time.
                            PropertyInfo pInfoB = objB.GetType().GetProperty(y.Name);

                            if (pInfoB == null)
                            {
                                // エラー処理
                                // 例外発生（プロパティ名ミス）等
                                continue;
                            }

                            // 値取得
                            object pObjValueB = pInfoB.GetValue(objB, null);
                            // The recursive call replaces pObjValueB with a newly built value.
                            // When the source property is null it returns false, nothing is
                            // written, and the property keeps the value the new object already
                            // had.
                            bool bret = AToB(y.GetValue(objA, null), ref pObjValueB);

                            // Objectから才プロパティを抽出しSet
                            if (bret == true)
                            {
                                pInfoB.SetValue(objB, pObjValueB, null);
                            }
                        }
                    }
                }
                return true;
            }
            // Reached only when objA is null.
            return false;
        }

    }
}
