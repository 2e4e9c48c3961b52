/*
 * Copies values between two object graphs by reflection, driven by a table of dotted property
 * paths whose first segment names the root class. CopyTo picks the source and target columns for
 * each row and resolves the source value with GetTargetObject. AToB then builds a fresh target
 * object from the source's full type name and fills it property by property, recursing into nested
 * objects. New objects come from InstanceObject, which rewrites the type name with ConvertFullName
 * so a name under one namespace prefix becomes its counterpart under the other, then passes it to
 * a library's Create method. SetValue walks the target path again and assigns the built value to
 * the last property. No state is kept between calls apart from the two fixed prefixes set in the
 * constructor.
 */
using System;
using System.Reflection;
using System.Collections;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class CopyValue
    {
        /// <summary>
        /// Namespace prefix on the message-library side that ConvertFullName swaps with
        /// strSdkIFHeader. It ends in a dot, so every match also covers the start of the segment
        /// that follows.
        /// </summary>
        private String strMessageHeader;
        private String strSdkIFHeader;

        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }
        /// <summary>
        /// Resを最後につないでいるため可読性が悪い。どんな命名になっても対応するために、クラス名（フルパス）の比較にした。
        /// </summary>
        private String ConvertFullName(String s)
        {
            // Rules are tried top to bottom, and the first whose text appears anywhere in s wins.
            // Only that one rule is applied, even if s holds more than one known name. Each pair
            // tests the message-side name first and the SDK-side name second, so the mapping works
            // in both directions. The CheckData rule maps whole namespaces that have no Define
            // segment.
            if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            //// ReqConfirm
            if (s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") >= 0)
            {
                // Only the namespace segment is renamed and the class name after it stays. For
                // example,
                // DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS.Foo becomes
                // DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.Foo.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConfirmNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            // ResConfirm
            if (s.IndexOf(strMessageHeader + "AppResExtConfirmNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConfirmNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }

            // DeviceInfo
            if( s.IndexOf( strMessageHeader + "AppResExtGetDeviceInfoNS" ) >= 0 )
            {
                // A response name on the message side maps here to an SDK segment with no Res
                // part, so reversing DeviceInfoNS gives back AppResExtGetDeviceInfoNS.
                return s.Replace( strMessageHeader + "AppResExtGetDeviceInfoNS" , strSdkIFHeader + "DeviceInfoNS" );
            }
            if( s.IndexOf( strSdkIFHeader + "DeviceInfoNS" ) >= 0 )
            {
                return s.Replace( strSdkIFHeader + "DeviceInfoNS" , strMessageHeader + "AppResExtGetDeviceInfoNS" );
            }

            // ReqAuthenticate
            if (s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            // ResAuthenticate
            if (s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResAuthenticateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }

            // ReqGetControlData
            if (s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
            }
            // ResGetControlData
            if (s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetControlDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
            }

            // ReqGetApplicationConfiguration
            if (s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            // ResGetApplicationConfiguration
            if (s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }

            // ReqGetData
            if (s.IndexOf(strMessageHeader + "DevReqExtGetDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            // ResGetData
            if (s.IndexOf(strMessageHeader + "DevResExtGetDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }

            // ReqGetScreen
            if (s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            // ResGetScreen
            if (s.IndexOf(strMessageHeader + "DevResExtGetScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }

            // ReqStartJob
            if (s.IndexOf(strMessageHeader + "DevReqExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            // ResStartJob
            if (s.IndexOf(strMessageHeader + "DevResExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }

            // RptDisconnect
            if (s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptDisconnectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }

            // ReqSetPrintLimitation
            if (s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            // ResSetPrintLimitation
            if (s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }

            // ReqDeleteObject
            if (s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            // ResDeleteObject
            if (s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }

            // RptJobStatus
            if (s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptJobStatusNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }

            // DeviceCommunicationSetting
            if (s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                // These two settings keep the same segment name on both sides, so only the header
                // in front of them changes.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            // CommonLibrarySetting
            if (s.IndexOf(strMessageHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }

            // Common
            if (s.IndexOf(strMessageHeader + "Common") >= 0)
            {
                // Because the test is a substring match, any segment that begins with Common
                // passes here. For example, Define.CommonFoo maps to Define.CommonFoo under the
                // other header.
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            if (s.IndexOf(strSdkIFHeader + "Common") >= 0)
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }

            // StatuInfo
            if (s.IndexOf(strMessageHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }

            //Connect

            if (s.IndexOf(strMessageHeader + "DevReqExtConnectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConnectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
            }

            if (s.IndexOf(strMessageHeader + "DevResExtConnectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConnectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
            }

            if (s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }

            if (s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }

            if (s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
            }

            if (s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
            }

            if (s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
            }

            if (s.IndexOf(strSdkIFHeader + "ResChangeScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
            }

            // A name under a header with no rule above, such as Define.OtherNS.Foo, only gets the
            // header swapped and keeps every later segment.
            if (s.IndexOf(strMessageHeader) >= 0)
            {
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            if (s.IndexOf(strSdkIFHeader) >= 0)
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // A name that contains neither header, such as System.String or a type under
            // MessagePull2_1Library, comes back unchanged.
            return s;
        }

        /// <summary>
        /// Resolves a dotted path against obj. Segment 0 stands for obj itself and is skipped, and
        /// each later segment is read as a public property of the previous value. For
        /// DevResExtGetData.Message it returns obj.Message, and a one-segment path returns obj.
        /// </summary>
        private Object GetTargetObject(String target, Object obj)
        {
            ArrayList tbl = new ArrayList();

            String[] path = target.Split('.');
            tbl.Add(obj);
            // tbl keeps every value along the path, so step i reads from the value found at step
            // i-1.
            for (int i = 1; i < path.Length; i++)
            {
                PropertyInfo pi = tbl[i - 1].GetType().GetProperty(path[i]);
                // A missing property or a null along the way yields null, which AToB later treats
                // as nothing to copy.
                if (pi == null)
                {
                    return null;
                }
                Object work = pi.GetValue(tbl[i - 1], null);
                if (work == null)
                {
                    return null;
                }
                tbl.Add(work);
            }
            return tbl[tbl.Count - 1];
        }

        /// <summary>
        /// Builds an empty object for a full type name. System.String yields an empty string, which
        /// is enough for AToB: it only needs a non-null object whose short name is String before it
        /// takes the source string itself.
        /// </summary>
        private Object InstanceObject(String typeName)
        {
            if (typeName == "System.String")
            {
                return "";
            }
            else if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                // Names from the MessagePull4_12Library namespace are rewritten to their
                // SequencePullLibrary counterparts and handed to
                // SequencePullLibrary.Instance.Create. Its result is returned as is, null
                // included.
                DRADEVIO.OpenAPISDK.SequencePullLibrary.Instance mp = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Instance();
                return mp.Create(ConvertFullName(typeName));
            }
            else
            {
                // Every other name, other System types included, goes to
                // MessagePull2_1Library.Instance.Create after ConvertFullName. ConvertFullName
                // leaves names that carry neither header untouched.
                DRADEVIO.OpenAPISDK.MessagePull2_1Library.Instance spl = new DRADEVIO.OpenAPISDK.MessagePull2_1Library.Instance();
                return spl.Create(ConvertFullName(typeName));
            }
        }

        private Object[] SeparateObject(Object obj)
        {
            if (obj == null)
            {
                return null;
            }
            else if (obj.GetType().FullName.Length > 7 && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (Object[])obj;
            }
            else if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                DRADEVIO.OpenAPISDK.SequencePullLibrary.Instance mp = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Instance();
                return mp.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull2_1Library.Instance spl = new DRADEVIO.OpenAPISDK.MessagePull2_1Library.Instance();
                return spl.Separate(obj);
            }
        }

        /// <summary>
        /// Assigns Value to the property named by the last segment of str, reading the properties
        /// before it to reach the owner. Segment 0 names the root and is skipped, so a one-segment
        /// path writes nothing and still returns true. It expects each intermediate property to
        /// hold a non-null object.
        /// </summary>
        private bool SetValue(Object obj, String[] str, Object Value)
        {
            ArrayList tbl = new ArrayList();
            tbl.Add(obj);
            PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = tbl[i - 1].GetType().GetProperty(str[i]);
                // A missing property name returns false before any write happens, so a bad path
                // leaves obj unchanged.
                if (pi == null)
                {
                    return false;
                }
                if (i + 1 == str.Length)
                {
                    // tbl gains one entry per step, so its last entry is the owner found at the
                    // previous step. For ResGetData.Message the loop runs once, with i equal to 1,
                    // and sets the Message property of obj itself.
                    pi.SetValue(tbl[tbl.Count-1], Value, null);
                }
                else
                {
                    // Intermediate values are only read here, never replaced, so the assignment
                    // lands inside the existing object graph of obj.
                    Object work = pi.GetValue(tbl[i - 1], null);
                    tbl.Add(work);
                }
            }
            return true;
        }

        /// <summary>
        /// indexテーブルを元に、オブジェクトからオブジェクトへ値のコピーを行います。
        /// </summary>
        /// <param name="bTo">true=inputが存在するoutputを対象にコピーする｜false=outputが存在するinputを対象にコピーする</param>
        /// <param name="table">対象となるオブジェクトとプロパティを含むデータテーブル</param>
        /// <param name="input">コピー元のオブジェクト</param>
        /// <param name="output">コピー先のオブジェクト</param>
        public void CopyTo(Boolean bTo, string[,] table, Object input, Object output)
        {
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            // With bTo true, CopyTo reads column 1 and writes column 0. With false, as the
            // converters in this namespace pass, it reads column 0 and writes column 1.
            int inCol = 0;
            int outCol = 0;
            if (bTo)
            {
                inCol = 1; outCol = 0;
            }
            else
            {
                inCol = 0; outCol = 1;
            }

            // table.Length counts every cell of the two-column array, so halving it gives the row
            // count: 5 rows hold 10 cells and the loop runs 5 times.
            for (int i = 0; i < table.Length / 2; i++)
            {
                // The source value is looked up before the root checks below, so rows meant for
                // other classes are also resolved and then discarded.
                Object inObj = GetTargetObject(table[i, inCol], input);
                Object outObj = null;

                // A row applies only when both path roots match the short class names, for example
                // input DevResExtConnect and output ResConnect. Every other row is skipped, so one
                // table can list rows for several classes.
                if (output.GetType().Name == table[i, outCol].Split('.')[0])
                {
                    if (input.GetType().Name == table[i, inCol].Split('.')[0])
                    {
                        outObj = GetTargetObject(table[i, outCol], output);
                        // outObj starts as the target's current value, but AToB replaces it. When
                        // AToB returns false, for a null source or a failed Create, the target
                        // property keeps its old value.
                        if (AToB(inObj, ref outObj))
                        {
                            // SetValue walks the output path again from the root and stores the
                            // rebuilt value on the last property.
                            SetValue(output, table[i, outCol].Split('.'), outObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// オブジェクトからオブジェクトへコピーを行います。
        /// </summary>
        /// <param name="objA">オブジェクトA</param>
        /// <param name="objB">オブジェクトB</param>
        /// <returns></returns>
        public bool AToB(Object objA, ref Object objB)
        {
            // Returns true when objB should be stored. A null objA returns false and leaves objB
            // as it was.
            if (objA != null)
            {
                // Arrays are shared, not copied: objB ends up pointing at the same array, and so
                // at the same elements.
                if (objA.GetType().IsArray)
                {
                    objB = objA;
                    return true;
                }
                // For any other value, objB is replaced with a fresh object built from objA's full
                // type name. The previous target value is discarded even when it existed.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    return false;
                }
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }
                // Contents are copied only when the short names agree. If they differ, true is
                // still returned along with the fresh, unfilled object.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // The length check keeps Substring in range. Types under System., such as
                    // String, are taken by reference from objA instead of being walked property by
                    // property.
                    if (objA.GetType().FullName.Length > 7 && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        return true;
                    }
                    // Each public property of objA is matched by name on objB, and names objB
                    // lacks are skipped. Each value goes through AToB again, so nested objects are
                    // rebuilt the same way at every depth.
                    foreach (PropertyInfo piA in objA.GetType().GetProperties())
                    {
                        PropertyInfo piB = objB.GetType().GetProperty(piA.Name);
                        if (piB == null) continue;
                        Object objValB = piB.GetValue(objB, null);
                        // objValB holds B's current value only as a starting point. It is written
                        // back only when the recursive call returns true, so a null source value
                        // leaves B's property as Create set it.
                        if (AToB(piA.GetValue(objA, null), ref objValB))
                        {
                            piB.SetValue(objB, objValB, null);
                        }
                    }
                }
                return true;
            }
            return false;
        }
    }
}
