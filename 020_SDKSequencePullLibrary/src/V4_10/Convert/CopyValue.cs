/*
 * Copies values by reflection between paired message types of two libraries, one under the
 * MessagePull4_10Library namespaces and one under the SequencePullLibrary namespaces. CopyTo walks
 * a two-column table of dotted property paths. For each row it reads the source value with
 * GetTargetObject, builds a destination counterpart with AToB and writes that counterpart back
 * with SetValue. AToB rebuilds objects recursively: InstanceObject creates the counterpart type,
 * whose name ConvertFullName derives by swapping namespace prefixes, and then matching public
 * properties are copied one by one. The two namespace prefixes are the only state, and they are
 * assigned only in the constructor.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_10.Convert
{
    using System;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Send parameter mapping of trasmission offer side at the time of transmission.
    /// Receive, parameter mapping of receiving side and copy processing in case of receiving.
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// Namespace header of Message Pull
        /// </summary>
        private string strMessageHeader;

        /// <summary>
        /// Namespace header of SDK i/f
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// Initializes a new instance of the CopyValue class.
        /// </summary>
        public CopyValue()
        {
            // Message-side prefix of type full names. Every rule in ConvertFullName appends a
            // namespace name to this prefix or to the SDK-side prefix below, and the trailing dot
            // means the appended name starts a new segment.
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.";

            // Counterpart prefix on the SDK side. Each rule in ConvertFullName pairs a name under
            // one prefix with a name under the other, and pairs exist for both directions.
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Conversion of the character string containing the full name of the class
        /// </summary>
        /// <param name="s">Conversion target character string</param>
        /// <returns>Character string after conversion</returns>
        private string ConvertFullName(string s)
        {
            // Rules are tried from top to bottom and only the first match is applied, so a name
            // holding two mapped parts gets just one of them swapped. The CheckData namespaces lie
            // outside Define and are swapped in full first.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData");
            }

            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            // Each pair maps one message namespace to its SDK namespace and back. Only the matched
            // substring changes, so the type name after it stays: the message prefix plus
            // "DevResExtGetDataNS." and a type name becomes the SDK prefix plus "ResGetDataNS."
            // and the same type name.
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtConfirmNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtConfirmNS", this.strSdkIFHeader + "ReqConfirmNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConfirmNS", this.strMessageHeader + "AppReqExtConfirmNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtConfirmNS", this.strSdkIFHeader + "ResConfirmNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConfirmNS", this.strMessageHeader + "AppResExtConfirmNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtGetDeviceInfoNS", this.strSdkIFHeader + "DeviceInfoNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceInfoNS", this.strMessageHeader + "AppResExtGetDeviceInfoNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtAuthenticateNS", this.strSdkIFHeader + "ReqAuthenticateNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqAuthenticateNS", this.strMessageHeader + "DevReqExtAuthenticateNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtAuthenticateNS", this.strSdkIFHeader + "ResAuthenticateNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResAuthenticateNS", this.strMessageHeader + "DevResExtAuthenticateNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetControlDataNS", this.strSdkIFHeader + "ReqGetControlDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetControlDataNS", this.strMessageHeader + "DevReqExtGetControlDataNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetControlDataNS", this.strSdkIFHeader + "ResGetControlDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetControlDataNS", this.strMessageHeader + "DevResExtGetControlDataNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS", this.strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetApplicationConfigurationNS", this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetApplicationConfigurationNS", this.strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetApplicationConfigurationNS", this.strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetDataNS", this.strSdkIFHeader + "ReqGetDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetDataNS", this.strMessageHeader + "DevReqExtGetDataNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetDataNS", this.strSdkIFHeader + "ResGetDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetDataNS", this.strMessageHeader + "DevResExtGetDataNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetScreenNS", this.strSdkIFHeader + "ReqGetScreenNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetScreenNS", this.strMessageHeader + "DevReqExtGetScreenNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetScreenNS", this.strSdkIFHeader + "ResGetScreenNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetScreenNS", this.strMessageHeader + "DevResExtGetScreenNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtStartJobNS", this.strSdkIFHeader + "ReqStartJobNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqStartJobNS", this.strMessageHeader + "DevReqExtStartJobNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtStartJobNS", this.strSdkIFHeader + "ResStartJobNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResStartJobNS", this.strMessageHeader + "DevResExtStartJobNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtDisconnectNS", this.strSdkIFHeader + "RptDisconnectNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptDisconnectNS", this.strMessageHeader + "DevRptExtDisconnectNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtSetPrintLimitationNS", this.strSdkIFHeader + "ReqSetPrintLimitationNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqSetPrintLimitationNS", this.strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtSetPrintLimitationNS", this.strSdkIFHeader + "ResSetPrintLimitationNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResSetPrintLimitationNS", this.strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtDeleteObjectNS", this.strSdkIFHeader + "ReqDeleteObjectNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqDeleteObjectNS", this.strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtDeleteObjectNS", this.strSdkIFHeader + "ResDeleteObjectNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResDeleteObjectNS", this.strMessageHeader + "DevResExtDeleteObjectNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtJobStatusNS", this.strSdkIFHeader + "RptJobStatusNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptJobStatusNS", this.strMessageHeader + "DevRptExtJobStatusNS");
            }

            // These pairs keep the namespace name on both sides and only swap the prefix.
            if (0 <= s.IndexOf(this.strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(this.strMessageHeader + "DeviceCommunicationSettingNS", this.strSdkIFHeader + "DeviceCommunicationSettingNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceCommunicationSettingNS", this.strMessageHeader + "DeviceCommunicationSettingNS");
            }
            
            // This rule must stay above the bare Common rule, because Common also matches any
            // namespace whose name begins with it. A Common-prefixed namespace that needs renaming
            // rather than re-prefixing has to be tested above that rule.
            if (0 <= s.IndexOf(this.strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strMessageHeader + "CommonLibrarySettingNS", this.strSdkIFHeader + "CommonLibrarySettingNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "CommonLibrarySettingNS", this.strMessageHeader + "CommonLibrarySettingNS");
            }

            // Matches every namespace under the prefix whose name begins with Common, not only one
            // named exactly Common.
            if (0 <= s.IndexOf(this.strMessageHeader + "Common"))
            {
                return s.Replace(this.strMessageHeader + "Common", this.strSdkIFHeader + "Common");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "Common"))
            {
                return s.Replace(this.strSdkIFHeader + "Common", this.strMessageHeader + "Common");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "StatusInfoNS", this.strSdkIFHeader + "StatusInfoNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "StatusInfoNS", this.strMessageHeader + "StatusInfoNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtConnectNS", this.strSdkIFHeader + "ReqConnectNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConnectNS", this.strMessageHeader + "DevReqExtConnectNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtConnectNS", this.strSdkIFHeader + "ResConnectNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConnectNS", this.strMessageHeader + "DevResExtConnectNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS", this.strSdkIFHeader + "RptNotifyCloseScreenNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptNotifyCloseScreenNS", this.strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtNotifyCustomDataNS", this.strSdkIFHeader + "ReqNotifyCustomDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqNotifyCustomDataNS", this.strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }

            if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtNotifyCustomDataNS", this.strSdkIFHeader + "ResNotifyCustomDataNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResNotifyCustomDataNS", this.strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
             
            if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtChangeScreenNS", this.strSdkIFHeader + "ReqChangeScreenNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqChangeScreenNS", this.strMessageHeader + "AppReqExtChangeScreenNS");
            }
            
            if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtChangeScreenNS", this.strSdkIFHeader + "ResChangeScreenNS");
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResChangeScreenNS", this.strMessageHeader + "AppResExtChangeScreenNS");
            }

            // Fallback for any other name under one prefix: only the prefix is swapped, so
            // namespace and type names stay the same. A name under neither prefix, such as a
            // System type, is returned unchanged.
            if (0 <= s.IndexOf(this.strMessageHeader))
            {
                return s.Replace(this.strMessageHeader, this.strSdkIFHeader);
            }

            if (0 <= s.IndexOf(this.strSdkIFHeader))
            {
                return s.Replace(this.strSdkIFHeader, this.strMessageHeader);
            }

            return s;
        }

        /// <summary>
        /// Acquire of valueble class from object of copy origin
        /// </summary>
        /// <param name="target">Acquisition target object name</param>
        /// <param name="obj">Target object to be acquired</param>
        /// <returns>Acquired object</returns>
        private object GetTargetObject(string target, object obj)
        {
            // al keeps the chain of objects walked so far, so al[i - 1] is the owner of the
            // property named by segment i.
            ArrayList al = new ArrayList();

            // Segment 0 is the root type name, which only CopyTo uses to pick the row, so the walk
            // starts at index 1. For example, "DevResExtGetData.Result" returns input.Result, and
            // a one-segment path returns obj itself.
            string[] tgt = target.Split('.');

            al.Add(obj);

            for (int i = 1; i < tgt.Length; i++)
            {
                // Lookup is by exact, case-sensitive public property name on the runtime type. A
                // name that does not match yields null for the whole path, and AToB then skips the
                // row.
                PropertyInfo pi = al[i - 1].GetType().GetProperty(tgt[i]);

                if (pi == null)
                {
                    return null;
                }

                // Value acquisition
                object obj2 = pi.GetValue(al[i - 1], null);

                // A null anywhere on the path also ends the walk with null, so CopyTo treats a
                // missing value the same as a missing property.
                if (obj2 == null)
                {
                    return null;
                }

                al.Add(obj2);
            }

            return al[al.Count - 1];
        }

        /// <summary>
        /// Instantiation of copy destination object
        /// </summary>
        /// <param name="typeName">Class information</param>
        /// <returns>Object</returns>
        private object InstanceObject(string typeName)
        {
            // Strings are handed back as an empty string instead of going through a factory, and
            // AToB then takes over the source string itself.
            if (typeName == "System.String")
            {
                return string.Empty;
            }

            // The factory is chosen by the library of the source type. A message-side name is
            // converted to its SDK name and created with this library's Instance; any other name
            // goes to the message library's Instance. System types reach the second branch
            // unchanged, because ConvertFullName leaves them as they are.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_10Library"))
            {
                Instance ins = new Instance();

                return ins.Create(this.ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_10Library.Instance ins2 = new DRADEVIO.OpenAPISDK.MessagePull4_10Library.Instance();

                return ins2.Create(this.ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Separation of object
        /// </summary>
        /// <param name="obj">Object target to separate</param>
        /// <returns>Separated objects</returns>
        private object[] SeparateObject(object obj)
        {
            // Null input gives null rather than an empty array.
            if (obj == null)
            {
                return null;
            }

            // System
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                // A System type here is expected to be an object array already; for any other
                // System type the cast throws InvalidCastException.
                return (object[])(obj);
            }

            // As in InstanceObject, the Instance class used depends on which library the object's
            // type comes from.
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_10Library"))
            {
                Instance ins = new Instance();

                return ins.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_10Library.Instance ins2 = new DRADEVIO.OpenAPISDK.MessagePull4_10Library.Instance();

                return ins2.Separate(obj);
            }
        }

        /// <summary>
        /// Setting of value to the target property of the copy destination object
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <param name="str">Property path</param>
        /// <param name="Value">Value</param>
        /// <returns>Setting result</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // al holds the chain of owners. One entry is added per step, so at the last step
            // al[al.Count - 1] is the owner of the final property.
            ArrayList al = new ArrayList();

            al.Add(obj);

            PropertyInfo prop = null;

            // Segment 0 is the root type name and is skipped. With a one-segment path nothing is
            // set and true is returned.
            for (int i = 1; i < str.Length; i++)
            {
                prop = al[i - 1].GetType().GetProperty(str[i]);

                // Returns false as soon as a property name is not found. Nothing has been written
                // by then, because only the last segment is assigned.
                if (prop == null)
                {
                    return false;
                }

                // Only the last segment is written, and every earlier one is read. Each
                // intermediate value must already hold an object, because the next step reads its
                // type.
                if (i + 1 == str.Length)
                {
                    // Value setting
                    prop.SetValue(al[al.Count - 1], Value, null);
                }
                else
                {
                    // Value acquisition
                    object ret = prop.GetValue(al[i - 1], null);

                    al.Add(ret);
                }
            }

            // True only says the path resolved. CopyTo ignores the result, so a failed write is
            // silent.
            return true;
        }

        /// <summary>
        /// Copy available target as array 
        /// </summary>
        /// <param name="bTo">True:To side copy false:From side copy</param>
        /// <param name="table">Mapping table</param>
        /// <param name="input">SourceObject</param>
        /// <param name="output">DestinationObject</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // Both objects must exist. The Event*Parameter classes in this document always pass a
            // non-null output, creating one when needed.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // i is the table column read from input, and ioutput is the column written to output.
            // With bTo false, as every Event*Parameter class passes, "DevResExtConnect.Session" is
            // read from the message object and "ResConnect.Session" is written on the SDK object;
            // bTo true swaps the columns.
            int i = 0;
            int ioutput = 0;
            if (bTo)
            {
                i = 1;
            }
            else
            {
                ioutput = 1;
            }

            // table.Length counts every cell of the two-column array, so halving it gives the row
            // count. EventAuthenticateParameter's seven rows give Length 14, and j runs from 0 to
            // 6.
            for (int j = 0; j < table.Length / 2; ++j)
            {
                // Despite its name, objTo is the source value read from input; it is null when the
                // path does not resolve.
                object objTo = this.GetTargetObject(table[j, i], input);
                object objFrom = null;

                // A row applies only when the first path segments equal the short class names of
                // output and input. Rows naming other types are skipped.
                if (output.GetType().Name ==
                table[j, ioutput].Split('.')[0])
                {
                    if (input.GetType().Name == table[j, i].Split(
                    '.')[0])
                    {
                        // The current destination value is passed in, but AToB replaces it with a
                        // new object whenever the source is not null. A null source makes AToB
                        // return false, and the destination keeps its value.
                        objFrom = this.GetTargetObject(table[j, ioutput], output);

                        if (this.AToB(objTo, ref objFrom))
                        {
                            this.SetValue(output, table[j, ioutput].Split('.'), objFrom);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copy available target as object 
        /// </summary>
        /// <param name="objA">SourceObject</param>
        /// <param name="objB">DestinationObject</param>
        /// <returns>Result of copy process Yes or No</returns>
        public bool AToB(object objA, ref object objB)
        {
            // A null source returns false and leaves objB as it was. CopyTo and the recursion
            // below rely on this to skip the write.
            if (objA != null)
            {
                // do not copy an array
                if (objA.GetType().IsArray == true)
                {
                    // Arrays are not rebuilt: the destination gets the same array instance as the
                    // source, so both objects share it and its elements keep their source-side
                    // types.
                    objB = objA;
                    return true;
                }

                // A new counterpart is created from the source type's full name, which
                // InstanceObject converts to the other library. System type names are not
                // converted.
                objB = this.InstanceObject(objA.GetType().FullName);

                // object copy false
                if (objB == null)
                {
                    // If no instance can be created the copy fails, and the caller skips the
                    // write.
                    return false;
                }

                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                // Contents are copied only when the short type names agree on both sides.
                // Otherwise the new instance is returned as created, with none of its properties
                // filled, and the result is still true.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // System types are taken over as they are
                    if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        // System types, including strings, are taken over by reference, and the
                        // object made by InstanceObject is dropped. Such a value is still copied
                        // only when InstanceObject returned a non-null object for it.
                        objB = objA;
                        return true;
                    }

                    // Each public property of the source is matched by name on the destination,
                    // and properties the destination lacks are skipped. Each value is copied by a
                    // recursive AToB call, so nested objects are rebuilt level by level.
                    foreach (PropertyInfo pi in objA.GetType().GetProperties())
                    {
                        PropertyInfo pi2 = objB.GetType().GetProperty(pi.Name);

                        if (pi2 == null)
                        {
                            continue;
                        }

                        // The destination's current value is only a starting point. It is replaced
                        // unless the source property is null or its copy fails, in which case the
                        // setter is not called.
                        object objB2 = pi2.GetValue(objB, null);

                        if (this.AToB(pi.GetValue(objA, null), ref objB2))
                        {
                            pi2.SetValue(objB, objB2, null);
                        }
                    }
                }

                // True means a destination object was produced, even if none of its properties
                // could be copied.
                return true;
            }

            return false;
        }
    }
}
