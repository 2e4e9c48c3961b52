/*
 * Copies values between MessagePull library objects and SequencePullLibrary Define objects by
 * reflection, driven by tables of dotted property paths. CopyTo walks each table row and reads the
 * source value with GetTargetObject. It passes that value to AToB and writes the result to the
 * destination with SetValue. AToB builds a counterpart object through InstanceObject, which uses
 * ConvertFullName to turn a type's full name into the other side's name, and then copies
 * same-named public properties recursively. The only state kept between calls is the pair of
 * namespace prefixes set in the constructor.
 */
using System;
using System.Reflection;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    /// <summary>
    /// Holds no per-copy state, so one instance can serve any number of CopyTo calls.
    /// </summary>
    class CopyValue
    {

        /// <summary>
        /// Namespace prefix of the MessagePull4_12Library Define types; ConvertFullName swaps it
        /// with strSdkIFHeader in both directions.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix of the SequencePullLibrary Define types, the other side of every prefix
        /// swap in ConvertFullName.
        /// </summary>
        private string strSdkIFHeader;


        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// 名前変換
        /// </summary>
        private string ConvertFullName(string s)
        {
            // The CheckData namespaces are swapped whole before any Define mapping is tried, and a
            // name under either one returns here, so the branches below never see it.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }

            // Each branch below tests one direction of one namespace pair, message side first, and
            // returns at the first substring hit, so only one pair is applied. Only the namespace
            // segment is renamed: ...SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate
            // reaches the ResAuthenticateNS branch and becomes
            // ...MessagePull4_12Library.Define.DevResExtAuthenticateNS.ResAuthenticate, keeping
            // the class name.
            if (0 <= s.IndexOf( strMessageHeader + "AppReqExtConfirmNS")) 
            {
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
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS")) 
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS")) 
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS")) 
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS")) 
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS")) 
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS")) 
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS")) 
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS")) 
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS")) 
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS")) 
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS")) 
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS")) 
            {
                // This pair, like CommonLibrarySettingNS, Common and StatusInfoNS below, keeps the
                // same namespace name on both sides and only swaps the prefix.
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS")) 
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS")) 
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "Common")) 
            {
                // Tested after CommonLibrarySettingNS, whose names also contain the prefix
                // followed by Common; for such a name either branch produces the same prefix swap.
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS")) 
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS")) 
            {
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
            } 
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS")) 
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            } 
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS")) 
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
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS")) 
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

            // Fallback for Define names not listed above: only the prefix is swapped, so
            // ...MessagePull4_12Library.Define.X.Y becomes ...SequencePullLibrary.Define.X.Y.
            // Replace changes every occurrence of the prefix, not just the first.
            if (0 <= s.IndexOf(strMessageHeader))
            {
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // Names under neither prefix, such as System types, come back unchanged.
            return s;
        }

        /// <summary>
        /// 値取得（プロパティ）
        /// </summary>
	    private object GetTargetObject(string target, object obj)
        {
            // Entry k holds the object reached after k property steps, starting with obj itself.
            ArrayList objlist = new ArrayList();

            // The first path segment is the root type name, which CopyTo checks separately, so the
            // walk starts at index 1. For example, "DevResExtGetData.Message" reads obj.Message,
            // and a one-segment path returns obj itself.
            String[] list = target.Split('.');
            objlist.Add(obj);
            for (int i = 1; i < list.Length; i++)
            {
                // GetProperty matches public properties by exact, case-sensitive name.
                PropertyInfo p = objlist[i - 1].GetType().GetProperty(list[i]);
                if (p == null)
                {
                    // An absent property gives null, the same result as a null value on the path.
                    return null;
                }
                object o = p.GetValue(objlist[i - 1], null);
                if (o == null)
                {
                    // A null intermediate or final value ends the walk with null, so GetType is
                    // never called on null in the next step.
                    return null;
                }
                objlist.Add(o);
            }
            // The last entry is the value at the end of the path.
            return objlist[objlist.Count - 1];
        }


        /// <summary>
        /// インスタンス生成
        /// </summary>
        private object InstanceObject(string typeName)
        {
            // String has no parameterless constructor, so an empty string is returned; AToB later
            // assigns the source string itself to objB.
            if (typeName == "System.String")
            {
                return "";
            }

            // Types from MessagePull4_12Library are built by the Instance class in scope, after
            // ConvertFullName maps the name to the other side's name where a mapping applies.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance objInstance = new Instance();
                return objInstance.Create(ConvertFullName(typeName));
            }

            // Every other name, run through ConvertFullName in the same way, goes to the
            // MessagePull3_5Library Instance; AToB treats a null result as a failed copy.
            DRADEVIO.OpenAPISDK.MessagePull3_5Library.Instance objInstanceObject_MessagePull = new DRADEVIO.OpenAPISDK.MessagePull3_5Library.Instance();
            return objInstanceObject_MessagePull.Create(ConvertFullName(typeName));
        }

        /// <summary>
        /// データ分解
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            // Types whose full name starts with "System." are cast directly to object[]. The
            // length check keeps Substring from throwing on short names.
            if ((7 < obj.GetType().FullName.Length) && (obj.GetType().FullName.Substring(0, 7) == "System."))
            {
                return (object[])obj;
            }

            // Otherwise the object is split by the Instance class of its library, chosen by the
            // same full-name test used in InstanceObject.
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance objInstance = new Instance();
                return objInstance.Separate(obj);
            }

            DRADEVIO.OpenAPISDK.MessagePull3_5Library.Instance objInstanceObject_MessagePull = new DRADEVIO.OpenAPISDK.MessagePull3_5Library.Instance();
            return objInstanceObject_MessagePull.Separate(obj);
        }

        /// <summary>
        /// 値設定（プロパティ指定）
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Holds the object at each depth of the path, as in GetTargetObject.
            ArrayList objlist = new ArrayList();
            objlist.Add(obj);

            PropertyInfo p = null;
            // str[0] is the root type name and is skipped; for a two-segment path such as
            // ResConnect.Session, the loop runs once and sets obj.Session directly.
            for (int i = 1; i < str.Length; i++)
            {
                p = objlist[i - 1].GetType().GetProperty(str[i]);
                if (p == null)
                {
                    return false;
                }

                // On the last segment the value is written to the deepest object reached, which
                // equals objlist[i - 1] because each earlier step adds exactly one entry.
                if (i + 1 == str.Length) // 目的のプロパティ
                {
                    p.SetValue(objlist[objlist.Count - 1], Value, null);
                }
                else // 次の段のプロパティ
                {
                    // Intermediate properties are read, never created, so the nested objects must
                    // already exist on the destination.
                    object o = p.GetValue(objlist[i - 1], null);
                    objlist.Add(o);
                }
            }
            // True means every segment was found; a single-segment path also returns true without
            // setting anything.
            return true;
        }

        // 値をコピー
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // Both objects are required, and null is rejected before any table row is read.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            // Column indexes into each table row: bTo true reads column 1 and writes column 0,
            // while false reads column 0 and writes column 1. For the row
            // {"DevResExtConnect.Result", "ResConnect.Result"} with bTo false, input.Result is
            // copied to output.Result.
            int intDirect_A = 0;
            int intDirect_B = 0;
            if (bTo == true)
            {
                intDirect_A = 1;
            }
            else
            {
                intDirect_B = 1;
            }

            // table.Length counts every cell of the two-dimensional array, so halving it gives the
            // row count of a two-column table: 5 rows hold 10 cells, and the loop runs 5 times.
            for (int i = 0; i < (table.Length / 2); i++)
            {
                // 一致する変数
                object objA = GetTargetObject(table[i, intDirect_A], input);
                // objA is resolved before the root-name checks; objB is filled only for rows whose
                // roots match.
                object objB = null;

                // A row applies only when the simple type names of output and input, without
                // namespace, equal the first segments of their paths. Rows naming other types are
                // skipped without error.
                if(output.GetType().Name ==(table[i, intDirect_B].Split('.'))[0])
                {
                    if(input.GetType().Name == (table[i, intDirect_A].Split('.'))[0])
                    {
                        // The current destination value is read here, though AToB replaces it
                        // whenever objA is non-null.
                        objB = GetTargetObject(table[i, intDirect_B], output);
         
                        // A false result, as for a null or unreachable source value, leaves the
                        // destination property unchanged.
                        if (AToB(objA, ref objB))
                        {
                            // If a destination property is missing, SetValue returns false and
                            // nothing is written.
                            SetValue(output, (table[i, intDirect_B].Split('.')), objB);
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Puts into objB a counterpart copy of objA and returns whether objB was set. Arrays and
        /// System types are passed through as they are, and any other object is rebuilt property by
        /// property by recursing into this method.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                //配列はコピー対象外
                if (objA.GetType().IsArray)
                {
                    // Arrays are assigned as-is, so source and destination share one array
                    // instance and its elements are not converted.
                    objB = objA;
                    return true;
                }
                
                // Creates a fresh object of the counterpart type, named by ConvertFullName from
                // objA's full name.
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    // A failed creation is reported as no copy.
                    return false;
                }

                if ((objA.GetType() == null) || (objB.GetType() == null))
                {
                    return false;
                }
                // Compares simple names only, because ConvertFullName renames just the namespace
                // segment and keeps the class name. When the names differ, true is still returned
                // with objB as freshly created.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    //プリミティブ型
                    if ((7 < objA.GetType().FullName.Length) && (objA.GetType().FullName.Substring(0, 7) == "System."))
                    {
                        // System types such as strings, numbers and other boxed values are
                        // assigned directly; for a string, this replaces the empty string from
                        // InstanceObject with the source string.
                        objB = objA;
                        return true;
                    }

                    // プロパティ操作型
                    foreach (PropertyInfo PA in objA.GetType().GetProperties())
                    {
                        // Properties are matched by name: one found only on objA is skipped, and
                        // one found only on objB keeps its constructed value.
                        PropertyInfo PB = objB.GetType().GetProperty(PA.Name);

                        if (PB == null)
                        {
                            continue;
                        }

                        // The destination's current value is passed in, so when the source
                        // property is null the recursion returns false and nothing is set, leaving
                        // the new instance's own value.
                        object objBValue = PB.GetValue(objB, null);
                        if (AToB(PA.GetValue(objA, null), ref objBValue))
                        {
                            PB.SetValue(objB, objBValue, null);
                        }
                    }
                }
                // Returned once objB exists, even if some properties were skipped.
                return true;
            }
            // A null source returns false, and objB keeps the value it came in with.
            return false;
        }


    }
}
