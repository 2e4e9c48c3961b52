/*
 * Copies values between object graphs of two message-definition families by reflection, driven by
 * tables of dotted property paths. CopyTo walks each table row: GetTargetObject reads the source
 * value, AToB builds a copy of it, and SetValue writes the result back along the destination path.
 * AToB makes the copy by creating an instance of the counterpart type and recursing over
 * same-named public properties. The counterpart type name comes from ConvertFullName, which swaps
 * namespace prefixes, and InstanceObject picks which Instance class creates it. The two header
 * fields are set once in the constructor and only read afterwards.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class CopyValue
    {
        /// <summary>
        /// Namespace prefix of the message-library definitions. ConvertFullName matches it with a
        /// suffix appended, or alone as its last rule.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix of the SDK-side definitions, the other half of every header swap in
        /// ConvertFullName.
        /// </summary>
        private string strSdkIFHeader;

        public CopyValue() {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }



        /// <summary>
        /// Maps a type's full name to its counterpart in the other family. Rules are tried in
        /// order, and the first one whose text occurs anywhere in s wins. String.Replace then
        /// rewrites every occurrence of that prefix and leaves the rest, such as the nested class
        /// name, as it is. A null s throws NullReferenceException on the first IndexOf.
        /// </summary>
        private string ConvertFullName(string s) {

            //CheckData名前空間用
            if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
            {
                // CheckData names swap between the two libraries in either direction. These two
                // tests come first, so such a name never reaches the Define rules.
                return s.Replace(
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                    "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData") >= 0)
            {
                return s.Replace(
                    "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData",
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }


            // From here on, each message has a pair of rules, message side to SDK side and back,
            // with the message-side test first. Example:
            // DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS.X becomes
            // DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.X, and the next rule
            // turns it back.
            if (s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "AppReqExtConfirmNS",
                    strSdkIFHeader + "ReqConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConfirmNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqConfirmNS",
                    strMessageHeader + "AppReqExtConfirmNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtConfirmNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "AppResExtConfirmNS",
                    strSdkIFHeader + "ResConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConfirmNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResConfirmNS",
                    strMessageHeader + "AppResExtConfirmNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "AppResExtGetDeviceInfoNS",
                    strSdkIFHeader + "DeviceInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceInfoNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "DeviceInfoNS",
                    strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtAuthenticateNS",
                    strSdkIFHeader + "ReqAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqAuthenticateNS",
                    strMessageHeader + "DevReqExtAuthenticateNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtAuthenticateNS",
                    strSdkIFHeader + "ResAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResAuthenticateNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResAuthenticateNS",
                    strMessageHeader + "DevResExtAuthenticateNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtGetControlDataNS",
                    strSdkIFHeader + "ReqGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqGetControlDataNS",
                    strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtGetControlDataNS",
                    strSdkIFHeader + "ResGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetControlDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResGetControlDataNS",
                    strMessageHeader + "DevResExtGetControlDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtGetApplicationConfigurationNS",
                    strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqGetApplicationConfigurationNS",
                    strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtGetApplicationConfigurationNS",
                    strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResGetApplicationConfigurationNS",
                    strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtGetDataNS",
                    strSdkIFHeader + "ReqGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqGetDataNS",
                    strMessageHeader + "DevReqExtGetDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtGetDataNS",
                    strSdkIFHeader + "ResGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResGetDataNS",
                    strMessageHeader + "DevResExtGetDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtGetScreenNS",
                    strSdkIFHeader + "ReqGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetScreenNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqGetScreenNS",
                    strMessageHeader + "DevReqExtGetScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetScreenNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtGetScreenNS",
                    strSdkIFHeader + "ResGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetScreenNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResGetScreenNS",
                    strMessageHeader + "DevResExtGetScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtStartJobNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtStartJobNS",
                    strSdkIFHeader + "ReqStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqStartJobNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqStartJobNS",
                    strMessageHeader + "DevReqExtStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtStartJobNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtStartJobNS",
                    strSdkIFHeader + "ResStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResStartJobNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResStartJobNS",
                    strMessageHeader + "DevResExtStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevRptExtDisconnectNS",
                    strSdkIFHeader + "RptDisconnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptDisconnectNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "RptDisconnectNS",
                    strMessageHeader + "DevRptExtDisconnectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtSetPrintLimitationNS",
                    strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS") >= 0)
            {

                return s.Replace(
                    strSdkIFHeader + "ReqSetPrintLimitationNS",
                    strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtSetPrintLimitationNS",
                    strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResSetPrintLimitationNS",
                    strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            if (s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtDeleteObjectNS",
                    strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqDeleteObjectNS",
                    strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtDeleteObjectNS",
                    strSdkIFHeader + "ResDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResDeleteObjectNS",
                    strMessageHeader + "DevResExtDeleteObjectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevRptExtJobStatusNS",
                    strSdkIFHeader + "RptJobStatusNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptJobStatusNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "RptJobStatusNS",
                    strMessageHeader + "DevRptExtJobStatusNS");
            }
            // Setting and status namespaces keep the same suffix on both sides; only the header
            // changes.
            if (s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DeviceCommunicationSettingNS",
                    strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "DeviceCommunicationSettingNS",
                    strMessageHeader + "DeviceCommunicationSettingNS");
            }
            if (s.IndexOf(strMessageHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "CommonLibrarySettingNS",
                    strSdkIFHeader + "CommonLibrarySettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "CommonLibrarySettingNS",
                    strMessageHeader + "CommonLibrarySettingNS");
            }
            // Common is also the start of CommonLibrarySettingNS, which is tested above. Either
            // rule gives the same result for such a name, since both keep the suffix.
            if (s.IndexOf(strMessageHeader + "Common") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "Common",
                    strSdkIFHeader + "Common");
            }
            if (s.IndexOf(strSdkIFHeader + "Common") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "Common",
                    strMessageHeader + "Common");
            }
            if (s.IndexOf(strMessageHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "StatusInfoNS",
                    strSdkIFHeader + "StatusInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "StatusInfoNS",
                    strMessageHeader + "StatusInfoNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtConnectNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtConnectNS",
                    strSdkIFHeader + "ReqConnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConnectNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqConnectNS",
                    strMessageHeader + "DevReqExtConnectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtConnectNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtConnectNS",
                    strSdkIFHeader + "ResConnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConnectNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResConnectNS",
                    strMessageHeader + "DevResExtConnectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevRptExtNotifyCloseScreenNS",
                    strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "RptNotifyCloseScreenNS",
                    strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevReqExtNotifyCustomDataNS",
                    strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqNotifyCustomDataNS",
                    strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "DevResExtNotifyCustomDataNS",
                    strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResNotifyCustomDataNS",
                    strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            if (s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "AppReqExtChangeScreenNS",
                    strSdkIFHeader + "ReqChangeScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ReqChangeScreenNS",
                    strMessageHeader + "AppReqExtChangeScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS") >= 0)
            {
                return s.Replace(
                    strMessageHeader + "AppResExtChangeScreenNS",
                    strSdkIFHeader + "ResChangeScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResChangeScreenNS") >= 0)
            {
                return s.Replace(
                    strSdkIFHeader + "ResChangeScreenNS",
                    strMessageHeader + "AppResExtChangeScreenNS");
            }
            // Fallback for any other definition under either header: only the header is swapped.
            // It has to stay after the specific rules, because it would match all of their names
            // and leave message suffixes such as AppReqExtConfirmNS unrenamed.
            if (s.IndexOf(strMessageHeader) >= 0)
            {
                return s.Replace(
                    strMessageHeader,
                    strSdkIFHeader);
            }
            if (s.IndexOf(strSdkIFHeader) >= 0)
            {
                return s.Replace(
                    strSdkIFHeader,
                    strMessageHeader);
            }

            // A name under neither header, such as System.Int32, is returned unchanged.
            return s;
        }



        /// <summary>
        /// Follows a dotted path from obj through public properties. The first segment is skipped
        /// because it names obj's own class, which CopyTo checks. So "AppReqExtConfirm.Session"
        /// returns obj.Session, and a one-segment path returns obj itself. Returns null when a
        /// property is missing or any value on the way is null.
        /// </summary>
        private object GetTargetObject(string target, object obj) {

            System.Collections.ArrayList ary =
                        new System.Collections.ArrayList();
            string[] strSplit = target.Split('.');

            ary.Add(obj);
            // ary gains exactly one entry per pass, so ary[nCnt - 1] is always the object reached
            // by the previous segment.
            for (int nCnt = 1; nCnt < strSplit.Length; nCnt++)
            {
                PropertyInfo propInfo = ary[nCnt - 1].GetType().GetProperty(strSplit[nCnt]);
                if (propInfo == null)
                    return null;

                object objwk = propInfo.GetValue(ary[nCnt - 1], null);
                if (objwk == null)
                    return null;

                ary.Add(objwk);
            }

            return ary[ary.Count - 1];
        }


        /// <summary>
        /// Creates an empty object of the counterpart type for typeName. Names containing
        /// MessagePull4_12Library are created by Instance, and all others by
        /// MessagePull3_6Library.Instance. Both receive the name after ConvertFullName.
        /// </summary>
        private object InstanceObject(string typeName) {
            // System.String is answered with String.Empty without calling either Create, since
            // string has no parameterless constructor.
            if (typeName == "System.String")
            {
                return String.Empty;
            }
            if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                Instance instanceObject = new Instance();
                return instanceObject.Create(ConvertFullName(typeName));
            }
            else
            {
                MessagePull3_6Library.Instance instanceObject = new MessagePull3_6Library.Instance();
                return instanceObject.Create(ConvertFullName(typeName));
            }
        }


        /// <summary>
        /// Splits obj into an array of objects. Null gives null, and a type whose full name starts
        /// with "System." is cast straight to object[]. Other types go to the Separate method of
        /// the Instance class chosen by the same MessagePull4_12Library test that InstanceObject
        /// uses.
        /// </summary>
        private object[] SeparateObject(object obj) {
            if (obj == null)
                return null;
            // The length test keeps Substring(0, 7) from throwing ArgumentOutOfRangeException on a
            // full name shorter than seven characters.
            if ((7 < obj.GetType().FullName.Length)
                &&
                (obj.GetType().FullName.Substring(0, 7) == "System."))
                return (object[])obj;

            if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                Instance instanceObject = new Instance();
                return instanceObject.Separate(obj);
            }
            else
            {
                MessagePull3_6Library.Instance instanceObject = new MessagePull3_6Library.Instance();
                return instanceObject.Separate(obj);
            }
        }


        /// <summary>
        /// Writes Value to the property at the end of the dotted path str, where str[0] is the
        /// class name of obj and is skipped. Returns false as soon as a segment has no matching
        /// property. A one-segment path sets nothing and returns true. Example:
        /// {"ReqConfirm","Session"} sets obj.Session on the first and only pass.
        /// </summary>
        private bool SetValue(object obj, string[] str , object Value)
        {
            System.Collections.ArrayList ary = new System.Collections.ArrayList();
            ary.Add(obj);

            PropertyInfo propertyInfo = null;
            for (int nCnt = 1; nCnt < str.Length; nCnt++)
            {
                propertyInfo = ary[nCnt - 1].GetType().GetProperty(str[nCnt]);
                if (propertyInfo == null)
                    return false;

                // Only the last segment is assigned. ary[ary.Count - 1] is the same object as
                // ary[nCnt - 1] here, because one entry is added on each earlier pass.
                if (nCnt + 1 == str.Length)
                {
                    propertyInfo.SetValue(ary[ary.Count - 1], Value, null);
                }
                else
                {
                    // Intermediate values are read, not created. A null one is added to ary, and
                    // the next pass then throws NullReferenceException on its GetType call.
                    object ob = propertyInfo.GetValue(ary[nCnt - 1], null);
                    ary.Add(ob);
                }
            }
            return true;

        }


        /// <summary>
        /// Copies each row of table from input to output. bTo picks the direction: false reads
        /// column 0 and writes column 1, and true does the opposite. Rows whose root segments don't
        /// match the short class names of input and output are skipped without error. A null input
        /// or output throws ArgumentNullException before any row is read.
        /// </summary>
        public void CopyTo(bool bTo,
            string[,] table,
            object input,
            object output)
        {
            if (input == null)
                throw new System.ArgumentNullException("input");
            if (output == null)
                throw new System.ArgumentNullException("output");

            int nFrom = 0;
            int nTo = 0;
            if (bTo)
                nFrom = 1;
            else
                nTo = 1;

            // Length of a two-column array counts every cell, so halving it gives the row count.
            // For example, the three rows in ConfirmParameter make Length 6 and three passes.
            for (int n = 0; n < table.Length / 2; n++)
            {
                // The source value is read before the name checks, so it is fetched even for rows
                // that are then skipped.
                object objInput = GetTargetObject(table[n, nFrom], input);

                object objTarget = null;
                // Name is the short class name, for example "ReqConfirm" for an SdkIF.ReqConfirm
                // output. It is compared with the text before the first dot of the row's path.
                if (output.GetType().Name == table[n, nTo].Split('.')[0])
                {
                    if (input.GetType().Name == table[n, nFrom].Split('.')[0])
                    {
                        // The destination's current value is handed to AToB, which replaces it
                        // whenever the source is non-null.
                        objTarget = GetTargetObject(table[n, nTo], output);
                       
                        // When the source value is null, AToB returns false, and the destination
                        // property keeps its previous value.
                        if (AToB(objInput, ref objTarget))
                        {
                            SetValue(output, table[n, nTo].Split('.'), objTarget);
                        }
                    }
                }


            }
        }


        /// <summary>
        /// Builds in objB a copy of objA for the counterpart type and reports whether objB was set.
        /// A null objA returns false and leaves objB alone. Otherwise the result is true whenever
        /// InstanceObject yields an object. When the short class names differ, the new instance is
        /// returned with no properties copied.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                // Arrays are not copied element by element: objB becomes the same array reference,
                // so source and destination share it.
                if (objA.GetType().IsArray)
                {
                    objB = objA;
                    return true;
                }

                // objB is replaced with a fresh instance here, so whatever the caller passed in is
                // discarded.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                    return false;

                if ((objA.GetType() == null) || (objB.GetType() == null))
                    return false;

                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // Types under System, such as String or Int32, are passed through as the value
                    // itself.
                    if ((7 < objA.GetType().FullName.Length)
                        &&
                        (objA.GetType().FullName.Substring(0, 7) == "System."))
                    {
                        objB = objA;
                        return true;
                    }
                    else
                    {
                        // Recursive step: every public property of objA is matched by name on
                        // objB, and names missing on objB are skipped. Example: a Session property
                        // is copied by calling AToB on the two Session values. The result is
                        // assigned only when that call returns true, so a null source property
                        // leaves that property of objB as it was created.
                        foreach (PropertyInfo pinfoA in objA.GetType().GetProperties())
                        {
                            PropertyInfo pinfoB;
                            pinfoB = objB.GetType().GetProperty(pinfoA.Name);
                            if (pinfoB == null)
                            {
                                continue;
                            }

                            object objWk = pinfoB.GetValue(objB, null);
                            if (AToB(pinfoA.GetValue(objA, null), ref objWk))
                            {
                                pinfoB.SetValue(objB, objWk, null);

                            }
                        }
                    }
                }

                return true;
            }

            return false;
        }
    }
}
