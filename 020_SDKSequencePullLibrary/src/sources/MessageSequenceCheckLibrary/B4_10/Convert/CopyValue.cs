/*
 * Copies property values from a message object of one library into the matching object of another,
 * using reflection and a two-column table of dotted property paths. CopyTo picks the source column
 * from its direction flag, reads each source value with GetTargetObject, builds a target-side
 * value with AToB and stores it with SetValue. AToB gets target-side objects by mapping a type's
 * full name between the message-library and SequencePullLibrary namespaces with ConvertFullName,
 * then asks a library Instance factory to create it. It then recurses into same-named properties.
 * The only state is two namespace prefixes set once by the constructor.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_10.Convert
{
    /// <summary>
    /// Keeps no per-call state, so one instance can serve any number of CopyTo calls; the
    /// converters shown create a fresh one for each conversion.
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// Namespace prefix of the MessagePullBrowser4_13Library definitions; the trailing dot lets
        /// ConvertFullName append a suffix such as DevResExtAuthenticateNS to form a full
        /// namespace.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix of the SequencePullLibrary definitions, paired with strMessageHeader in
        /// every rename ConvertFullName makes except the CheckData one.
        /// </summary>
        private string strSdkIFHeader;

        public CopyValue()
        {
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Maps a type's full name between the two namespace families in either direction. The
        /// tests run top to bottom, and the first substring found decides. Only that substring is
        /// replaced, at every position where it occurs, and the result is returned at once. A name
        /// containing neither header nor a CheckData namespace comes back unchanged.
        /// </summary>
        private string ConvertFullName( string s )
        {
            // -1 < IndexOf(...) is true when the text occurs anywhere in s, not only at its start.
            // The CheckData namespaces lie outside Define, so they have their own pair without the
            // header fields.
            if (-1 < s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace(
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                    "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData" );
            }
            else
            if (-1 < s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                return s.Replace(
                    "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData",
                    "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData" );
            }
            else            

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") )
            {
                // Within each pair the message-side name is tested first, then its
                // SequencePullLibrary counterpart, so the same pair serves both directions.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                // Suffixes need not share a stem: the SequencePullLibrary DeviceInfoNS pairs with
                // AppResExtGetDeviceInfoNS.
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") )
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS" );
            }
            else if (-1 < s.IndexOf( strSdkIFHeader + "ReqAuthenticateNS" ) )
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                // Example:
                // ...MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
                // becomes ...SequencePullLibrary.Define.ResAuthenticateNS.DevResExtAuthenticate;
                // only the namespace segment is renamed, and the class name after it stays as it
                // was.
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtStartStopPollingNS", strSdkIFHeader + "ReqStartStopPollingNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartStopPollingNS", strMessageHeader + "AppReqExtStartStopPollingNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtStartStopPollingNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartStopPollingNS", strSdkIFHeader + "ResStartStopPollingNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResStartStopPollingNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartStopPollingNS", strMessageHeader + "AppResExtStartStopPollingNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                // The device-side DevReqExtStartJobNS maps to ReqStartJobNS here, whereas
                // AppReqExtStartJobNS further down maps to ReqStartPrintJobNS, so the two StartJob
                // namespaces still differ after conversion.
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS" );
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS") )
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS" );
            }
            else if (-1 < s.IndexOf( strSdkIFHeader + "ReqSetPrintLimitationNS" ) )
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS" );
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                // This pair, like those for CommonLibrarySettingNS, Common and StatusInfoNS, keeps
                // the namespace suffix and swaps only the header prefix.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (-1 < s.IndexOf( strSdkIFHeader + "DeviceCommunicationSettingNS" ) )
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "Common"))
            {
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            else            

            if (-1 < s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS" );
            }
            else if (-1 < s.IndexOf( strSdkIFHeader + "ReqNotifyCustomDataNS" ) )
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS") )
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS" );
            }
            else if (-1 < s.IndexOf( strSdkIFHeader + "ReqSetJobReceiptStateNS" ) )
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS" );
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            else if (-1 < s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }
            else

            if (-1 < s.IndexOf(strMessageHeader))
            {
                // Fallback for any other name under either Define header: the header alone is
                // swapped. It must come after every specific pair, since each 4_13 Define name
                // contains strMessageHeader and would otherwise keep its old suffix, for instance
                // DevResExtAuthenticateNS instead of ResAuthenticateNS.
                return s.Replace(strMessageHeader, strSdkIFHeader );
            }
            else if (-1 < s.IndexOf(strSdkIFHeader))
            {
                return s.Replace( strSdkIFHeader, strMessageHeader );
            }
            else
                return s;
        }

        /// <summary>
        /// Follows a dotted path such as DevResExtAuthenticate.Result from obj. The first segment
        /// names the root type and is not looked up; each later segment is read as a public
        /// property of the object reached so far. Returns null as soon as a property is missing or
        /// a value on the way is null, so a null result covers both cases.
        /// </summary>
        private object GetTargetObject( string target, object obj )
        {
            ArrayList l = new ArrayList();
            // The loop starts at 1 to skip strNames[0]; l holds every object along the path, with
            // l[i - 1] the owner of segment i.
            string[] strNames = target.Split('.');
            l.Add(obj);
            for (int i = 1; i < strNames.Length;i++ )
            {
                PropertyInfo info = l[i - 1].GetType().GetProperty(strNames[i]);
                if (info == null)
                    return null;
                object objTgt = info.GetValue(l[i - 1], null);
                if (objTgt == null)
                    return null;
                l.Add(objTgt);
            }

            // With a single-segment path the loop never runs and obj itself is returned.
            return l[l.Count-1];
        }

        /// <summary>
        /// Creates an empty object of the counterpart type of typeName by converting the name with
        /// ConvertFullName and handing it to a library Instance factory.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            // System.String is answered directly without a factory. The empty string gives AToB a
            // non-null String whose short name matches the source, so AToB then takes over the
            // source string itself.
            if (typeName == "System.String")
            {
                return "";
            }

            // The factory is chosen by the name before conversion: names inside
            // MessagePullBrowser4_13Library go to the unqualified Instance, every other name to
            // the MessagePullBrowser4_10Library one.
            if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library") >= 0)
            {
                Instance inst1 = new Instance();
                return inst1.Create(ConvertFullName(typeName));
            }

            DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Instance();

            return inst.Create(ConvertFullName(typeName));
        }

        /// <summary>
        /// Splits obj into an object array through the same two factories, chosen by the same name
        /// test as InstanceObject; a null obj gives null.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            // The length check keeps Substring(0, 7) from throwing ArgumentOutOfRangeException on
            // a full name shorter than seven characters.
            if (obj.GetType().FullName.Length > 7)
            {
                if (obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    // A System-namespace value is expected to be an object[] already; any other
                    // System value, such as a string, makes this cast throw InvalidCastException.
                    return (object[])obj;
                }
            }

            if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library") >= 0)
            {
                Instance inst1 = new Instance();
                return inst1.Separate(obj);
            }

            DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Instance();

            return inst.Separate(obj);
        }

        /// <summary>
        /// Writes Value to the property at the end of the dotted path str, whose element 0 is the
        /// root type name and is skipped as in GetTargetObject. Returns false when a segment names
        /// no public property. Intermediate properties are only read, never created, so they must
        /// already hold objects.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList l = new ArrayList();
            l.Add(obj);
            PropertyInfo info = null;
            for (int i = 1; i < str.Length; i++)
            {
                info = l[i-1].GetType().GetProperty(str[i]);
                if (info == null)
                    return false;
                // Only the last segment is assigned; earlier segments are read to reach the object
                // that owns it.
                if ((i+1) == str.Length)
                {
                    // Here l[l.Count - 1] is the same object as l[i - 1], the owner of the last
                    // segment.
                    info.SetValue(l[l.Count - 1], Value, null);
                }
                else
                {
                    object objTgt = info.GetValue(l[i-1], null);
                    l.Add(objTgt);
                }
            }
            // Also true for a one-segment path, where the loop never runs and nothing is written.
            return true;
        }

        /// <summary>
        /// Fills output from input row by row. bTo picks the direction: false reads column 0 from
        /// input and writes column 1 on output, and true does the reverse. Null input or output
        /// throws ArgumentNullException before anything is copied.
        /// </summary>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            if (input == null)
            {
                throw new ArgumentNullException( "input" );
            }

            if (output == null)
            {
                throw new ArgumentNullException( "output" );
            }


            int iInputIndex = 0;
            int iOutputIndex = 0;
            if (bTo)
            {
                iInputIndex = 1;
            }
            else
            {
                iOutputIndex = 1;
            }
            // table.Length counts every cell of the two-column array, so halving it gives the row
            // count: seven rows hold 14 cells and the loop runs for i = 0 to 6.
            for (int i = 0; i < table.Length/2; i++)
            {
                object objInput = GetTargetObject(table[i, iInputIndex], input);
                object objOutput = null;

                // A row is applied only when both objects' short type names equal the first
                // segments of their paths. With output a ResAuthenticate, ResAuthenticate.Result
                // passes; a row naming any other type is skipped without error.
                if (output.GetType().Name == table[i, iOutputIndex].Split('.')[0])
                {
                    if (input.GetType().Name == table[i, iInputIndex].Split('.')[0])
                    {
                        objOutput = GetTargetObject(table[i, iOutputIndex], output);
                        // AToB replaces objOutput with a newly built value for objInput. The
                        // output property is overwritten only when AToB reports success, so a null
                        // source value leaves it as it was.
                        if ( AToB(objInput, ref objOutput))
                        {
                            // SetValue's result is not checked; a row whose last output segment
                            // names no property changes nothing.
                            SetValue(output, table[i, iOutputIndex].Split('.'), objOutput);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds in objB the target-side version of objA. It returns false and leaves objB
        /// untouched when objA is null, and sets objB to null and returns false when no target
        /// object can be created.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                // Arrays are not converted element by element: objB receives the same array
                // reference, so source and target share one array.
                if (objA.GetType().IsArray)
                {
                    objB = objA;
                    return true;
                }

                // The target type comes from objA's full name through InstanceObject, so objB's
                // earlier value is replaced rather than filled.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    return false;
                }

                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                // Name is the short type name. ConvertFullName renames only namespace text, so a
                // converted name keeps its class name. If the created type still has another short
                // name, objB stays the empty instance and true is returned anyway.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    if (objA.GetType().FullName.Length > 7)
                    {
                        // A System type such as String or Int32 is taken over as the source value
                        // itself instead of being copied property by property.
                        if (objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            objB = objA;
                            return true;
                        }
                    }

                    // Each public property of objA is converted recursively and stored in the
                    // property of the same name on objB, so nested message objects are rebuilt
                    // level by level.
                    foreach (PropertyInfo info1 in objA.GetType().GetProperties())
                    {
                        PropertyInfo info2 = objB.GetType().GetProperty(info1.Name);
                        if (info2 == null)
                        {
                            // Properties that objB's type lacks are skipped; target-only
                            // properties keep the values they had when created.
                            continue;
                        }

                        object objY = info2.GetValue(objB, null);

                        if (AToB(info1.GetValue(objA, null), ref objY))
                        {
                            // Set only when the recursive call succeeded; a null source property
                            // leaves the target property at its initial value.
                            info2.SetValue(objB, objY, null);
                        }
                    }
                }

                return true;
            }

            // A null objA gives false with objB untouched; CopyTo relies on this to leave output
            // properties alone.
            return false;

        }
    }
}
