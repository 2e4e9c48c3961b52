using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    /// <summary>
    /// Copies values by reflection between the 4.x message library types and the
    /// SequencePullLibrary interface types. Table rows of dotted property paths choose what to
    /// copy, and namespace-name mapping chooses which counterpart type to create.
    /// </summary>
    internal class CopyValue
    {
        string strMessageHeader;
        string strSdkIFHeader;
        public CopyValue()
        {
            // Both headers end with a dot, so appending a namespace name gives a full prefix to
            // search for in a type name.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }
        /// <summary>
        /// Maps a full type name to its counterpart in the other library, in either direction. Only
        /// the first matching rule is applied, and its result is returned at once, so the order of
        /// the checks matters. A name that matches nothing comes back unchanged, and a null name
        /// throws. Replace swaps every occurrence of the matched text, but only for that one rule.
        /// </summary>
        private string ConvertFullName(string s)
        {
            // CheckData names are swapped between the two libraries without looking at the Define
            // headers.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // Each pair renames the namespace and keeps the type name after it. For example,
            // "...MessagePull4_12Library.Define.AppReqExtConfirmNS.X" becomes
            // "...SequencePullLibrary.Define.ReqConfirmNS.X", and the reverse also holds.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }
            // These namespaces have the same name on both sides, so only the header changes.
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }
            // Fallback for any other type under a Define header: only the header is swapped. It
            // must stay after the renaming rules above, or those names would get only a header
            // swap and keep the wrong namespace name.
            if (0 <= s.IndexOf(strMessageHeader))
            {
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            return s;
        }
        /// <summary>
        /// Follows a dotted path from obj. The first segment names the root type and is skipped, so
        /// "DevResExtGetData.Result" returns obj.Result and a one-segment path returns obj itself.
        /// Returns null when a segment is not a public property or any value on the path is null.
        /// </summary>
        private object GetTargetObject(string target, object obj)
        {
            ArrayList alObj = new ArrayList();
            string[] result = target.Split('.');
            alObj.Add(obj);
            for (int i = 1; i < result.Length; i++)
            {
                PropertyInfo propinfo = alObj[i-1].GetType().GetProperty(result[i]);
                if (propinfo == null)
                {
                    return null;
                }
                object getObj = propinfo.GetValue(alObj[i-1], null);
                if (getObj == null)
                {
                    return null;
                }
                alObj.Add(getObj);
            }
            return alObj[alObj.Count - 1];
        }
        /// <summary>
        /// Creates an empty instance of the counterpart of typeName. The name is mapped through
        /// ConvertFullName before Create is called.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            // A string is returned as an empty string rather than created through a library
            // Instance.
            if (typeName == "System.String")
            {
                return "";
            }
            // Names containing MessagePull4_12Library go to Instance, and all others go to
            // MessagePull4_0Library.Instance.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance ins = new Instance();
                return ins.Create(ConvertFullName(typeName));
            }
            MessagePull4_0Library.Instance ins1 = new MessagePull4_0Library.Instance();
            return ins1.Create(ConvertFullName(typeName));
        }
        /// <summary>
        /// Splits obj through the owning library's Separate; null gives null. An object whose type
        /// is under "System." is returned as is and must already be an object array, or the cast
        /// throws.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The length test keeps Substring(0, 7) from throwing on names shorter than seven
            // characters.
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance ins = new Instance();
                return ins.Separate(obj);
            }
            MessagePull4_0Library.Instance ins1 = new MessagePull4_0Library.Instance();
            return ins1.Separate(obj);
        }
        /// <summary>
        /// Assigns Value to the property at the end of the dotted path str, walking from obj.
        /// str[0] is the root type name and is skipped. Returns false if a property on the path is
        /// not found. With a one-segment path nothing is set and true is returned.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList alObj = new ArrayList();
            alObj.Add(obj);
            PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = alObj[i - 1].GetType().GetProperty(str[i]);
                if (pi == null)
                {
                    return false;
                }
                // Only the last segment is written. Earlier segments are read, so the assignment
                // lands on the nested object already held by obj, and each of those must be
                // non-null.
                if (i + 1 == str.Length)
                {
                    pi.SetValue(alObj[alObj.Count - 1], Value, null);
                }
                else
                {
                    object o = pi.GetValue(alObj[i - 1], null);
                    alObj.Add(o);
                }
            }
            return true;
        }
        /// <summary>
        /// Copies every table row from input to output. A row is a pair of dotted paths whose first
        /// segment is the simple type name of the object that path applies to.
        /// </summary>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            else if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            // テーブル
            int rowIn, rowOut;
            // true reads column 1 from input and writes column 0 to output; false reads column 0
            // and writes column 1.
            if (bTo)
            {
                rowIn = 1;
                rowOut = 0;
            }
            else
            {
                rowIn = 0;
                rowOut = 1;
            }
            // The table always has two columns, so Length / 2 is the row count: a 5 x 2 table has
            // Length 10 and gives 5 rows.
            for (int i = 0; i < table.Length / 2; i++)
            {
                object o, o_out = null;
                o = GetTargetObject(table[i, rowIn], input);
                // A row whose root names differ from the runtime type names of output and input is
                // skipped without error.
                if (output.GetType().Name == table[i, rowOut].Split('.')[0] &&
                    input.GetType().Name == table[i, rowIn].Split('.')[0])
                {
                    o_out = GetTargetObject(table[i, rowOut], output);
                    // AToB replaces o_out with a new counterpart of o. When the source value is
                    // null it returns false and the output property keeps its current value.
                    if (AToB(o, ref o_out))
                    {
                        SetValue(output, table[i, rowOut].Split('.'), o_out);
                    }
                }
            }
        }
        /// <summary>
        /// Puts into objB a counterpart of objA from the other library, built recursively. objB's
        /// incoming value is discarded unless objA is null; in that case objB is untouched and
        /// false is returned.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                // Arrays are not converted element by element; the same array instance ends up
                // referenced from both objects.
                if (objA.GetType().IsArray)
                {
                    objB = objA;
                    return true;
                }
                // The mapped name keeps the type name after the namespace, so the new object's
                // simple name normally equals objA's.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    return false;
                }
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }
                // If the simple names differ, true is returned with the new instance left without
                // copied values.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // System.で始まっていたら単純に代入
                    if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        // stringなど
                        objB = objA;
                        return true;
                    }
                    // Each public property of A that B also declares under the same name is
                    // converted recursively. It is set on B only when the source value was
                    // non-null, and properties B lacks are skipped.
                    foreach (PropertyInfo pi1 in objA.GetType().GetProperties())
                    {
                        PropertyInfo pi2 = objB.GetType().GetProperty(pi1.Name);
                        if (pi2 == null) continue;
                        object o = pi2.GetValue(objB, null);
                        if (AToB(pi1.GetValue(objA, null), ref o))
                        {
                            pi2.SetValue(objB, o, null);
                        }
                    }
                }
                return true;
            }
            return false;
        }
    }
}
