/*
 * Copies values by reflection between a 3.6 device message object and an SDK-side parameter
 * object, driven by a two-column table of dotted property paths such as
 * "DevResExtAuthenticate.Result". CopyTo decides which column is the source and which is the
 * destination, and it skips rows whose first segment does not name the input and output types. For
 * each remaining row it reads the source value with GetTargetObject, converts it with AToB and
 * stores it with SetValue. AToB builds a fresh destination object by type name through
 * InstanceObject, which rewrites namespace names between libraries with ConvertFullName, and then
 * fills it property by property, recursing into nested objects. Arrays and System values cross
 * over as the same object instead of being rebuilt.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library;
using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    /// <summary>
    /// The only fields are the two prefixes fixed in the constructor, so calls do not depend on
    /// each other, and a new instance per conversion, as the event parameter classes create, acts
    /// the same as a reused one.
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// 3.6
        /// </summary>
        string strMessageHeader;
        string strSdkIFHeader;
       
        public CopyValue()
        {
            // Both prefixes end with a dot, so ConvertFullName appends a namespace name such as
            // "ReqConfirmNS" straight after them; the text it swaps runs from the library root up
            // to that namespace and leaves the class name that follows untouched.
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Maps a full type name between the two naming schemes by testing known fragments in a
        /// fixed order and applying only the first one found; string.Replace rewrites every
        /// occurrence of that fragment, and the method returns at once. For example
        /// "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate"
        /// becomes
        /// "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.DevResExtAuthenticate".
        /// A null s throws NullReferenceException from the first IndexOf.
        /// </summary>
        private string ConvertFullName(string s)
        {
            // The CheckData pair is tested first and uses full literals instead of the prefixes,
            // so names under either CheckData namespace are mapped between SequencePullLibrary and
            // MessagePullBrowser4_13Library before any Define rule is tried.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                    "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData",
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // From here on the tests come in pairs for one namespace: the first looks for the
            // message-library form and rewrites it to the SDK form, and the second does the
            // reverse, so this method serves both directions. Renamed namespaces drop the App or
            // Dev and Ext parts, e.g. AppReqExtConfirmNS becomes ReqConfirmNS.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            // The search text is the prefix plus the whole namespace name, so
            // "Define.ReqConfirmNS" does not match inside "Define.ReqConfirmStartJobNS", because
            // the letter after "ReqConfirm" differs; that longer name falls through to its own
            // pair further down.
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }
            // The device-side StartJob namespace maps to ReqStartJobNS, while the application-side
            // AppReqExtStartJobNS further down maps to ReqStartPrintJobNS, so the two StartJob
            // families stay apart in the SDK names.
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }
            // This namespace, and the CommonLibrarySettingNS and StatusInfoNS pairs below, keep
            // the same name on both sides, so only the prefix changes.
            if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }
            // The fragment ends at "Common", so it matches any namespace whose name starts with
            // Common, including "CommonLibrarySettingNS". Because only the prefix is swapped, such
            // a name would map the same way here as in its own pair above.
            if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }
            if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }

            if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }



            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }
            // Here the SDK name gains Print: AppReqExtStartJobNS maps to ReqStartPrintJobNS and
            // back, separately from the DevReqExtStartJobNS pair above.
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }





            // Fallback for any other namespace under either Define prefix: the prefix is swapped
            // and the namespace name after it is kept as it is.
            if (0 <= s.IndexOf(strMessageHeader))
            {
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            // Names under neither prefix and outside both CheckData namespaces come back
            // unchanged, for example "System.String" or any name in the
            // MessagePullBrowser3_6Library namespace.
            return s;
        }

        /// <summary>
        /// Follows a dotted path from obj through public properties by reflection and returns the
        /// value at its end. Segment 0 is the type name that CopyTo compares against, not a
        /// property, so the walk starts at segment 1: for "DevResExtAuthenticate.Result" it returns
        /// obj.Result. A single-segment path returns obj itself.
        /// </summary>
        private object GetTargetObject(string target, object obj)
        {
            ArrayList objs = new ArrayList();

            string[] strs = target.Split('.');
            objs.Add(obj);

            for (int i = 1; i < strs.Length; i++)
            {
                System.Reflection.PropertyInfo pi = objs[i - 1].GetType().GetProperty(strs[i]);
                // A missing property and a null value along the way both give null, which AToB
                // then treats as nothing to copy.
                if (pi == null)
                {
                    return null;
                }

                object objTmp = pi.GetValue(objs[i - 1], null);
                if (objTmp == null)
                {
                    return null;
                }

                objs.Add(objTmp);
            }

            return objs[objs.Count - 1];
        }

        /// <summary>
        /// Creates an empty object for typeName. String is answered with "" here because String has
        /// no parameterless constructor. Every other name goes through ConvertFullName before
        /// Create, so a 4.13 library name is turned into its SDK Define name first, while a 3.6
        /// library name reaches Create unchanged.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                return "";
            }

            // The branch is chosen on the name before conversion, by whether it contains the
            // MessagePullBrowser4_13Library root.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance tmp = new Instance();
                return tmp.Create(ConvertFullName(typeName));
            }

            // A null from Create makes AToB return false, so the destination property is left as
            // it was.
            DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Instance tmp2 = new DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Instance();
            return tmp2.Create(ConvertFullName(typeName));
        }

        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }

            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
            {
                Instance tmp = new Instance();
                return tmp.Separate(obj);
            }

            DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Instance tmp2 = new DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Instance();
            return tmp2.Separate(obj);
        }

        /// <summary>
        /// Walks the same dotted path as GetTargetObject, but assigns Value to the property named
        /// by the last segment, on the object reached just before it. For "ResAuthenticate.Result"
        /// the loop runs once with i equal to 1, which is already the last segment, so
        /// output.Result is set directly. It returns false, having set nothing, as soon as a
        /// property name is not found, and true otherwise; a one-segment path sets nothing and
        /// still returns true.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList objs = new ArrayList();
            objs.Add(obj);

            System.Reflection.PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = objs[i - 1].GetType().GetProperty(str[i]);
                if (pi == null)
                {
                    return false;
                }

                if (i + 1 == str.Length)
                {
                    pi.SetValue(objs[objs.Count - 1], Value, null);
                }
                else
                {
                    // Intermediate levels are read rather than created, so the existing object at
                    // that level receives the assignment in place.
                    object tmpObj = pi.GetValue(objs[i - 1], null);

                    objs.Add(tmpObj);
                }

            }
            return true;
        }

        /// <summary>
        /// Copies each applicable row of table from input to output. Each row holds two dotted
        /// paths whose first segment is a simple type name, and bTo chooses which column belongs to
        /// the input. A null input or output throws ArgumentNullException before any row is read. A
        /// property is written only when AToB succeeds, so properties without a usable source value
        /// keep their previous value.
        /// </summary>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            int inR = 0;
            int outR = 0;

            // bTo true reads column 1 and writes column 0; false, which the event parameter
            // classes pass, reads column 0 and writes column 1.
            if (bTo)
            {
                inR++;
            }
            else
            {
                outR++;
            }

            // table.Length counts every cell, so halving it gives the row count of a two-column
            // table: the five-row authentication table has 10 cells and runs i from 0 to 4.
            for (int i = 0; i < table.Length / 2; i++)
            {
                object objA = GetTargetObject(table[i, inR], input);
                object objB = null;

                // Type.Name carries no namespace, so "DevResExtAuthenticate" matches that class
                // from any namespace. Rows naming other types are skipped, which lets one table
                // carry rows for several message types while only the matching rows are applied.
                if (output.GetType().Name != table[i, outR].Split('.')[0])
                {
                    continue;
                }
                if (input.GetType().Name != table[i, inR].Split('.')[0])
                {
                    continue;
                }

                // The destination's current value is fetched and passed into AToB, which replaces
                // it whenever it returns true.
                objB = GetTargetObject(table[i, outR], output);


                // When SetValue meets a property name it cannot find, it returns false and that
                // row writes nothing.
                if (AToB(objA, ref objB))
                {
                    SetValue(output, table[i, outR].Split('.'), objB);
                }
            }


        }

        /// <summary>
        /// Produces in objB a destination value for objA and returns true when the caller should
        /// store it. Null gives false, and arrays and System types give objA itself. Other types
        /// get a new object from InstanceObject, whose same-named public properties are filled by
        /// calling AToB again on each source property, so nested objects are rebuilt level by
        /// level. Properties that exist on only one side are ignored.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA == null)
            {
                return false;
            }

            // Arrays are not rebuilt: objB gets the same array reference, so source and
            // destination share it, and the element types are not converted.
            if (objA.GetType().IsArray)
            {
                objB = objA;
                return true;
            }

            // The new object is requested by the source's full type name. For a type in the 4.13
            // library, the namespace is rewritten to its SDK counterpart while the class name
            // stays, so the result depends on what Create returns for that name.
            objB = InstanceObject(objA.GetType().FullName);
            if (objB == null)
            {
                return false;
            }

            if (objA.GetType() == null || objB.GetType() == null)
            {
                return false;
            }

            // When the created object has a different simple type name, it is kept as objB and
            // returned as is, with no properties copied into it.
            if (objA.GetType().Name != objB.GetType().Name)
            {
                return true;
            }

            // Types whose full name starts with "System.", such as System.Int32 or System.String,
            // are passed across as they are, and the object just created is dropped. They still
            // need a non-null object from InstanceObject above to reach this point.
            if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
            {
                objB = objA;
                return true;
            }

            // Each public property found by name on objB is filled recursively. When the recursive
            // call returns false, as it does for a null source value, that property keeps whatever
            // value it already had.
            foreach (System.Reflection.PropertyInfo pi in objA.GetType().GetProperties())
            {
                System.Reflection.PropertyInfo pi2 = objB.GetType().GetProperty(pi.Name);
                if (pi2 == null)
                {
                    continue;
                }

                // The current value is passed by ref so the recursive call starts from it, and it
                // is written back only on true.
                object objc2 = pi2.GetValue(objB, null);
                if (AToB(pi.GetValue(objA, null), ref objc2))
                {
                    pi2.SetValue(objB, objc2, null);
                }
            }

            return true;
        }
    }
}
