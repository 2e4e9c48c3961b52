/*
 * Copies values between parameter objects of two parallel type families, one under the
 * message-pull namespace header and one under the SequencePull Define header, using a two-column
 * table of dot-separated property paths. CopyTo picks a source and a destination column, resolves
 * each source path with GetTargetObject, builds a copy through AToB and writes it with SetValue.
 * AToB starts each copy from a new object that InstanceObject creates under the counterpart name
 * worked out by ConvertFullName, then fills it by recursing over same-named properties. The only
 * state is the two header strings set in the constructor and never changed, so one instance can
 * serve any number of CopyTo calls.
 */
using System;
using System.Collections;
using System.Reflection;
using MPBInstance = DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library;
using SDKInstance = DRADEVIO.OpenAPISDK.SequencePullLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    internal class CopyValue
    {
        /// <summary>
        /// Namespace prefix on the message-pull side. ConvertFullName joins it to each namespace
        /// suffix, so its text must match the real type names exactly for a mapping to apply.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix on the SequencePull I/F side. Every mapping in ConvertFullName pairs it
        /// with strMessageHeader.
        /// </summary>
        private string strSdkIFHeader;
        public CopyValue()
        {
            // このヘッダは変更してはいけない
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// フルネームの入れ替えを行います。
        /// </summary>
        /// <param name="s">置換前フルネーム</param>
        /// <returns>置換後フルネーム</returns>
        private string ConvertFullName(string s)
        {
            // Each pair of checks works in both directions, and the method returns on the first
            // prefix found, so at most one replacement is applied per call. The CheckData
            // namespace is swapped as a whole, without either Define header. A null s throws on
            // the first IndexOf.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData")) { return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"); }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData")) { return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"); }

            // Only the matched namespace segment is rewritten and anything after it is kept. For
            // example, strMessageHeader + "AppReqExtConfirmNS.X" becomes strSdkIFHeader +
            // "ReqConfirmNS.X".
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtConfirmNS")) { return s.Replace(this.strMessageHeader + "AppReqExtConfirmNS", this.strSdkIFHeader + "ReqConfirmNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmNS")) { return s.Replace(this.strSdkIFHeader + "ReqConfirmNS", this.strMessageHeader + "AppReqExtConfirmNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtConfirmNS")) { return s.Replace(this.strMessageHeader + "AppResExtConfirmNS", this.strSdkIFHeader + "ResConfirmNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmNS")) { return s.Replace(this.strSdkIFHeader + "ResConfirmNS", this.strMessageHeader + "AppResExtConfirmNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtGetDeviceInfoNS")) { return s.Replace(this.strMessageHeader + "AppResExtGetDeviceInfoNS", this.strSdkIFHeader + "DeviceInfoNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceInfoNS")) { return s.Replace(this.strSdkIFHeader + "DeviceInfoNS", this.strMessageHeader + "AppResExtGetDeviceInfoNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtAuthenticateNS")) { return s.Replace(this.strMessageHeader + "DevReqExtAuthenticateNS", this.strSdkIFHeader + "ReqAuthenticateNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqAuthenticateNS")) { return s.Replace(this.strSdkIFHeader + "ReqAuthenticateNS", this.strMessageHeader + "DevReqExtAuthenticateNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtAuthenticateNS")) { return s.Replace(this.strMessageHeader + "DevResExtAuthenticateNS", this.strSdkIFHeader + "ResAuthenticateNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResAuthenticateNS")) { return s.Replace(this.strSdkIFHeader + "ResAuthenticateNS", this.strMessageHeader + "DevResExtAuthenticateNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConfirmStartJobNS")) { return s.Replace(this.strMessageHeader + "DevReqExtConfirmStartJobNS", this.strSdkIFHeader + "ReqConfirmStartJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmStartJobNS")) { return s.Replace(this.strSdkIFHeader + "ReqConfirmStartJobNS", this.strMessageHeader + "DevReqExtConfirmStartJobNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConfirmStartJobNS")) { return s.Replace(this.strMessageHeader + "DevResExtConfirmStartJobNS", this.strSdkIFHeader + "ResConfirmStartJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmStartJobNS")) { return s.Replace(this.strSdkIFHeader + "ResConfirmStartJobNS", this.strMessageHeader + "DevResExtConfirmStartJobNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtCloseScreenNS")) { return s.Replace(this.strMessageHeader + "DevReqExtCloseScreenNS", this.strSdkIFHeader + "ReqCloseScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqCloseScreenNS")) { return s.Replace(this.strSdkIFHeader + "ReqCloseScreenNS", this.strMessageHeader + "DevReqExtCloseScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtCloseScreenNS")) { return s.Replace(this.strMessageHeader + "DevResExtCloseScreenNS", this.strSdkIFHeader + "ResCloseScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResCloseScreenNS")) { return s.Replace(this.strSdkIFHeader + "ResCloseScreenNS", this.strMessageHeader + "DevResExtCloseScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetDataNS")) { return s.Replace(this.strMessageHeader + "DevReqExtGetDataNS", this.strSdkIFHeader + "ReqGetDataNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetDataNS")) { return s.Replace(this.strSdkIFHeader + "ReqGetDataNS", this.strMessageHeader + "DevReqExtGetDataNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetDataNS")) { return s.Replace(this.strMessageHeader + "DevResExtGetDataNS", this.strSdkIFHeader + "ResGetDataNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetDataNS")) { return s.Replace(this.strSdkIFHeader + "ResGetDataNS", this.strMessageHeader + "DevResExtGetDataNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetScreenNS")) { return s.Replace(this.strMessageHeader + "DevReqExtGetScreenNS", this.strSdkIFHeader + "ReqGetScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetScreenNS")) { return s.Replace(this.strSdkIFHeader + "ReqGetScreenNS", this.strMessageHeader + "DevReqExtGetScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetScreenNS")) { return s.Replace(this.strMessageHeader + "DevResExtGetScreenNS", this.strSdkIFHeader + "ResGetScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetScreenNS")) { return s.Replace(this.strSdkIFHeader + "ResGetScreenNS", this.strMessageHeader + "DevResExtGetScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtStartJobNS")) { return s.Replace(this.strMessageHeader + "DevReqExtStartJobNS", this.strSdkIFHeader + "ReqStartJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartJobNS")) { return s.Replace(this.strSdkIFHeader + "ReqStartJobNS", this.strMessageHeader + "DevReqExtStartJobNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtStartJobNS")) { return s.Replace(this.strMessageHeader + "DevResExtStartJobNS", this.strSdkIFHeader + "ResStartJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartJobNS")) { return s.Replace(this.strSdkIFHeader + "ResStartJobNS", this.strMessageHeader + "DevResExtStartJobNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtDisconnectNS")) { return s.Replace(this.strMessageHeader + "DevRptExtDisconnectNS", this.strSdkIFHeader + "RptDisconnectNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptDisconnectNS")) { return s.Replace(this.strSdkIFHeader + "RptDisconnectNS", this.strMessageHeader + "DevRptExtDisconnectNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtSetPrintLimitationNS")) { return s.Replace(this.strMessageHeader + "DevReqExtSetPrintLimitationNS", this.strSdkIFHeader + "ReqSetPrintLimitationNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetPrintLimitationNS")) { return s.Replace(this.strSdkIFHeader + "ReqSetPrintLimitationNS", this.strMessageHeader + "DevReqExtSetPrintLimitationNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtSetPrintLimitationNS")) { return s.Replace(this.strMessageHeader + "DevResExtSetPrintLimitationNS", this.strSdkIFHeader + "ResSetPrintLimitationNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetPrintLimitationNS")) { return s.Replace(this.strSdkIFHeader + "ResSetPrintLimitationNS", this.strMessageHeader + "DevResExtSetPrintLimitationNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtDeleteObjectNS")) { return s.Replace(this.strMessageHeader + "DevReqExtDeleteObjectNS", this.strSdkIFHeader + "ReqDeleteObjectNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqDeleteObjectNS")) { return s.Replace(this.strSdkIFHeader + "ReqDeleteObjectNS", this.strMessageHeader + "DevReqExtDeleteObjectNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtDeleteObjectNS")) { return s.Replace(this.strMessageHeader + "DevResExtDeleteObjectNS", this.strSdkIFHeader + "ResDeleteObjectNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResDeleteObjectNS")) { return s.Replace(this.strSdkIFHeader + "ResDeleteObjectNS", this.strMessageHeader + "DevResExtDeleteObjectNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtJobStatusNS")) { return s.Replace(this.strMessageHeader + "DevRptExtJobStatusNS", this.strSdkIFHeader + "RptJobStatusNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptJobStatusNS")) { return s.Replace(this.strSdkIFHeader + "RptJobStatusNS", this.strMessageHeader + "DevRptExtJobStatusNS"); }

            // Here and in the next pairs the suffix is the same on both sides, so only the header
            // changes.
            if (0 <= s.IndexOf(this.strMessageHeader + "DeviceCommunicationSettingNS")) { return s.Replace(this.strMessageHeader + "DeviceCommunicationSettingNS", this.strSdkIFHeader + "DeviceCommunicationSettingNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceCommunicationSettingNS")) { return s.Replace(this.strSdkIFHeader + "DeviceCommunicationSettingNS", this.strMessageHeader + "DeviceCommunicationSettingNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "CommonLibrarySettingNS")) { return s.Replace(this.strMessageHeader + "CommonLibrarySettingNS", this.strSdkIFHeader + "CommonLibrarySettingNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "CommonLibrarySettingNS")) { return s.Replace(this.strSdkIFHeader + "CommonLibrarySettingNS", this.strMessageHeader + "CommonLibrarySettingNS"); }

            // The header plus "Common" is a prefix of any suffix that starts with Common, so this
            // pair also catches Common-prefixed names that no earlier pair listed, and swaps only
            // their header.
            if (0 <= s.IndexOf(this.strMessageHeader + "Common")) { return s.Replace(this.strMessageHeader + "Common", this.strSdkIFHeader + "Common"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "Common")) { return s.Replace(this.strSdkIFHeader + "Common", this.strMessageHeader + "Common"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "StatusInfoNS")) { return s.Replace(this.strMessageHeader + "StatusInfoNS", this.strSdkIFHeader + "StatusInfoNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "StatusInfoNS")) { return s.Replace(this.strSdkIFHeader + "StatusInfoNS", this.strMessageHeader + "StatusInfoNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConnectNS")) { return s.Replace(this.strMessageHeader + "DevReqExtConnectNS", this.strSdkIFHeader + "ReqConnectNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConnectNS")) { return s.Replace(this.strSdkIFHeader + "ReqConnectNS", this.strMessageHeader + "DevReqExtConnectNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConnectNS")) { return s.Replace(this.strMessageHeader + "DevResExtConnectNS", this.strSdkIFHeader + "ResConnectNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConnectNS")) { return s.Replace(this.strSdkIFHeader + "ResConnectNS", this.strMessageHeader + "DevResExtConnectNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS")) { return s.Replace(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS", this.strSdkIFHeader + "RptNotifyCloseScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptNotifyCloseScreenNS")) { return s.Replace(this.strSdkIFHeader + "RptNotifyCloseScreenNS", this.strMessageHeader + "DevRptExtNotifyCloseScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtNotifyCustomDataNS")) { return s.Replace(this.strMessageHeader + "DevReqExtNotifyCustomDataNS", this.strSdkIFHeader + "ReqNotifyCustomDataNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqNotifyCustomDataNS")) { return s.Replace(this.strSdkIFHeader + "ReqNotifyCustomDataNS", this.strMessageHeader + "DevReqExtNotifyCustomDataNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtNotifyCustomDataNS")) { return s.Replace(this.strMessageHeader + "DevResExtNotifyCustomDataNS", this.strSdkIFHeader + "ResNotifyCustomDataNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResNotifyCustomDataNS")) { return s.Replace(this.strSdkIFHeader + "ResNotifyCustomDataNS", this.strMessageHeader + "DevResExtNotifyCustomDataNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtChangeScreenNS")) { return s.Replace(this.strMessageHeader + "AppReqExtChangeScreenNS", this.strSdkIFHeader + "ReqChangeScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqChangeScreenNS")) { return s.Replace(this.strSdkIFHeader + "ReqChangeScreenNS", this.strMessageHeader + "AppReqExtChangeScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtChangeScreenNS")) { return s.Replace(this.strMessageHeader + "AppResExtChangeScreenNS", this.strSdkIFHeader + "ResChangeScreenNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResChangeScreenNS")) { return s.Replace(this.strSdkIFHeader + "ResChangeScreenNS", this.strMessageHeader + "AppResExtChangeScreenNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtCloseApplicationNS")) { return s.Replace(this.strMessageHeader + "AppReqExtCloseApplicationNS", this.strSdkIFHeader + "ReqCloseApplicationNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqCloseApplicationNS")) { return s.Replace(this.strSdkIFHeader + "ReqCloseApplicationNS", this.strMessageHeader + "AppReqExtCloseApplicationNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtCloseApplicationNS")) { return s.Replace(this.strMessageHeader + "AppResExtCloseApplicationNS", this.strSdkIFHeader + "ResCloseApplicationNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResCloseApplicationNS")) { return s.Replace(this.strSdkIFHeader + "ResCloseApplicationNS", this.strMessageHeader + "AppResExtCloseApplicationNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtSetJobReceiptStateNS")) { return s.Replace(this.strMessageHeader + "AppReqExtSetJobReceiptStateNS", this.strSdkIFHeader + "ReqSetJobReceiptStateNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetJobReceiptStateNS")) { return s.Replace(this.strSdkIFHeader + "ReqSetJobReceiptStateNS", this.strMessageHeader + "AppReqExtSetJobReceiptStateNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtSetJobReceiptStateNS")) { return s.Replace(this.strMessageHeader + "AppResExtSetJobReceiptStateNS", this.strSdkIFHeader + "ResSetJobReceiptStateNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetJobReceiptStateNS")) { return s.Replace(this.strSdkIFHeader + "ResSetJobReceiptStateNS", this.strMessageHeader + "AppResExtSetJobReceiptStateNS"); }

            // The app-side StartJob namespaces map to StartPrintJob names on the I/F side. The
            // device-side DevReqExtStartJobNS pair above maps to ReqStartJobNS instead.
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtStartJobNS")) { return s.Replace(this.strMessageHeader + "AppReqExtStartJobNS", this.strSdkIFHeader + "ReqStartPrintJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartPrintJobNS")) { return s.Replace(this.strSdkIFHeader + "ReqStartPrintJobNS", this.strMessageHeader + "AppReqExtStartJobNS"); }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtStartJobNS")) { return s.Replace(this.strMessageHeader + "AppResExtStartJobNS", this.strSdkIFHeader + "ResStartPrintJobNS"); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartPrintJobNS")) { return s.Replace(this.strSdkIFHeader + "ResStartPrintJobNS", this.strMessageHeader + "AppResExtStartJobNS"); }


            // A name under either header that no pair above matched keeps its suffix and only has
            // its header swapped. For example, strMessageHeader + "XNS" becomes strSdkIFHeader +
            // "XNS".
            if (0 <= s.IndexOf(this.strMessageHeader)) { return s.Replace(this.strMessageHeader, this.strSdkIFHeader); }
            else if (0 <= s.IndexOf(this.strSdkIFHeader)) { return s.Replace(this.strSdkIFHeader, this.strMessageHeader); }

            // A name under neither header, such as "System.Int32", is returned unchanged.
            return s;
        }

        /// <summary>
        /// ドット連結された文字列からインスタンスを取得します。
        /// </summary>
        /// <param name="target">文字列</param>
        /// <param name="obj">任意のオブジェクト</param>
        /// <returns>文字列が指しているインスタンス</returns>
        private object GetTargetObject(string target, object obj)
        {
            // Segment 0 of the path names the root object's type and is skipped. Each later
            // segment is read as a public property of the previous value, and objList keeps the
            // chain so that entry i - 1 is the current parent. For "ResConnect.Session" the loop
            // runs once and returns obj.Session.
            ArrayList objList = new ArrayList();
            string[] strList = target.Split(new char[] { '.' });
            PropertyInfo info;
            object inputObj;

            objList.Add(obj);
            // A path with no dot, or an empty one, leaves the loop unrun, and obj itself is
            // returned.
            for (int i = 1; i < strList.Length; i++)
            {
                info = objList[i - 1].GetType().GetProperty(strList[i]);
                if (info == null)
                {
                    // A property name the current type lacks ends the walk with null. CopyTo
                    // passes that null on to AToB, which then reports failure.
                    return null;
                }

                // GetProperty(name) finds only public properties, so a path segment naming a field
                // also ends the walk with null.
                inputObj = info.GetValue(objList[i - 1], null);
                if (inputObj == null)
                {
                    // A null value anywhere on the path also yields null, so a null leaf and a
                    // broken path give the same result.
                    return null;
                }

                objList.Add(inputObj);
            }
            return objList[(objList.Count - 1)];
        }

        /// <summary>
        /// フルネーム指定でインスタンスを生成します。
        /// </summary>
        /// <param name="typeName">クラスのフルネーム</param>
        /// <returns>生成したインスタンス</returns>
        private object InstanceObject(string typeName)
        {
            // A string source gets an empty string as its new instance, so AToB's type-name check
            // sees String on both sides.
            if (typeName == "System.String")
            {
                return "";
            }

            // A message-pull type name is converted to its SequencePull name and passed to Create
            // of SDKInstance.Instance. Any other name is converted the same way and passed to
            // MPBInstance.Instance. For library types, the object is therefore requested under the
            // counterpart family's name.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                SDKInstance.Instance InstanceBrowser = new SDKInstance.Instance();
                return InstanceBrowser.Create(ConvertFullName(typeName));
            }
            else
            {
                MPBInstance.Instance InstanceBrowser = new MPBInstance.Instance();
                return InstanceBrowser.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// インスタンスのプロパティを配列で取得します。
        /// </summary>
        /// <param name="obj">任意のオブジェクト</param>
        /// <returns>プロパティ配列</returns>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (7 < obj.GetType().FullName.Length &&
                obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }

            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                SDKInstance.Instance InstanceBrowser = new SDKInstance.Instance();
                return InstanceBrowser.Separate(obj);
            }
            else
            {
                MPBInstance.Instance InstanceBrowser = new MPBInstance.Instance();
                return InstanceBrowser.Separate(obj);
            }
        }

        /// <summary>
        /// ドット連結された文字列を指し示すインスタンスに値を代入します。
        /// </summary>
        /// <param name="obj">代入先のオブジェクト</param>
        /// <param name="str">代入先のプロパティを指す文字列</param>
        /// <param name="Value">代入する値</param>
        /// <returns>trueで成功、falseで失敗</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // str is the whole split path, with the root type name at index 0, which is skipped.
            // Values along the way are read, and only the property named by the last segment is
            // assigned. A one-element path runs no iteration and returns true without assigning
            // anything.
            ArrayList objList = new ArrayList();

            objList.Add(obj);
            PropertyInfo Info = null;
            for (int i = 1; i < str.Length; i++)
            {
                Info = objList[i - 1].GetType().GetProperty(str[i]);

                if (Info == null)
                {
                    // An unknown property name at any depth returns false. Nothing has been
                    // written at that point, because only the last segment assigns.
                    return false;
                }
                else if (i + 1 == str.Length)
                {
                    // objList's last entry is the parent of the final segment, the same object
                    // that objList[i - 1] refers to.
                    Info.SetValue(objList[(objList.Count - 1)], Value, null);
                }
                else
                {
                    object inst = Info.GetValue(objList[i - 1], null);
                    objList.Add(inst);
                }
            }
            return true;
        }

        /// <summary>
        /// SDKの内部パラメータからI/F用のパラメータへ、テーブルにしたがってコピーを行います。
        /// </summary>
        /// <param name="table">コピーテーブル
        /// 代入後-->代入先</param>
        /// <param name="input">代入後オブジェクト</param>
        /// <param name="output">代入先オブジェクト</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            if (input == null) { throw new System.ArgumentNullException("input"); }
            if (output == null) { throw new System.ArgumentNullException("output"); }

            // With bTo false, column 0 is read and column 1 is written (n1 = 0, n2 = 1); bTo true
            // reverses this. The Event*Parameter classes pass false, copying message-pull values
            // into the I/F object.
            int n1=0;
            int n2=0;
            if (bTo) { n1=1; }
            else { n2=1; }
            // Length of a two-dimensional array counts every cell, so halving it gives the row
            // count of a two-column table. For example, 5 rows × 2 columns = 10 cells, giving 5
            // iterations.
            for (int i = 0; i < (table.Length / 2); i++)
            {
                // The source path is resolved before the type checks, so rows that are later
                // skipped still walk the input.
                object inputObj = GetTargetObject(table[i, n1], input);
                object outputObj = null;
                // A row is applied only when the first segment of each path equals the short type
                // name (Type.Name, no namespace) of output and input respectively. Rows naming
                // other types are skipped without error, and renaming a class silently disables
                // its rows.
                if (output.GetType().Name == (table[i, n2].Split(new char[] { '.' })[0]))
                {
                    if (input.GetType().Name == (table[i, n1].Split(new char[] { '.' })[0]))
                    {
                        // The destination's current value only fills the ref argument. AToB
                        // replaces it whenever the source is non-null, and a false result leaves
                        // the destination property untouched.
                        outputObj = GetTargetObject(table[i, n2], output);
                        if (AToB(inputObj, ref outputObj))
                        {
                            // The destination path is passed split, type name segment included,
                            // and a false result from SetValue is ignored.
                            SetValue( output, table[i, n2].Split(new char[] { '.' }), outputObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// objAの値をobjBにコピーします。
        /// </summary>
        /// <param name="objA"></param>
        /// <param name="objB"></param>
        /// <returns>true:成功、false:失敗</returns>
        public bool AToB(object objA, ref object objB)
        {
            // A null source returns false and leaves objB as it was. The recursion below relies on
            // this to keep a destination property's existing value when the matching source
            // property is null.
            if (objA != null)
            {
                if (objA.GetType().IsArray)
                {
                    // Arrays are not duplicated: the destination receives the same array reference
                    // as the source.
                    objB = objA;
                    return true;
                }
                else
                {
                    // The copy starts from a new object of the counterpart type. A null from
                    // InstanceObject means nothing could be created, and failure is reported.
                    objB = InstanceObject(objA.GetType().FullName);
                    if (objB == null)
                    {
                        return false;
                    }

                    if (objA.GetType() == null || objB.GetType() == null)
                    {
                        return false;
                    }

                    // Properties are copied only when the new object's short type name equals the
                    // source's. Otherwise objB stays the fresh, empty instance and true is still
                    // returned.
                    if (objA.GetType().Name == objB.GetType().Name)
                    {
                        // Types whose full name starts with "System." are not rebuilt; the source
                        // value itself becomes the result.
                        if (7 < objA.GetType().FullName.Length &&
                            objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            objB = objA;
                            return true;
                        }

                        // Each public property of the source is matched by name on the new object,
                        // and properties the destination lacks are skipped.
                        foreach (PropertyInfo infoAx in objA.GetType().GetProperties())
                        {
                            PropertyInfo info = objB.GetType().GetProperty(infoAx.Name);
                            if (info == null)
                            {
                                continue;
                            }

                            object obj = info.GetValue(objB, null);
                            // The nested call decides the value and whether to assign it. A string
                            // "abc" returns true with obj = "abc" and is set; a null source
                            // property returns false, so the setter is not called and the
                            // destination keeps its default.
                            if (AToB(infoAx.GetValue(objA, null), ref obj))
                            {
                                info.SetValue(objB, obj, null);
                            }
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
