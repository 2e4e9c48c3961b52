/*
 * Copies values between two families of message classes by reflection, driven by a two-column
 * table of dotted property paths such as "ResConnect.Result". CopyTo chooses which column is read
 * and which is written. It finds the source value with GetTargetObject, turns it into a
 * target-side value with AToB and stores it with SetValue. AToB builds the counterpart object
 * through InstanceObject, which renames the type with ConvertFullName and asks one of two Instance
 * factories to create it, then copies same-named properties recursively. Arrays and System types
 * are passed across as the same reference rather than rebuilt.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    /// <summary>
    /// Holds no state besides the two namespace prefixes, so the fresh instance each
    /// Event*Parameter call creates behaves the same as a shared one would.
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// Prefix of the MessagePull4_12Library definition namespaces; ConvertFullName appends a
        /// sub-namespace name to it and swaps it with strSdkIFHeader.
        /// </summary>
        private String strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
        /// <summary>
        /// Prefix of the SequencePullLibrary definition namespaces, the counterpart of
        /// strMessageHeader in every mapping of ConvertFullName except the CheckData pair.
        /// </summary>
        private String strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";

        public CopyValue(){}

        /// <summary>
        /// SDKとメッセージパルでproperty名の書き方が違うクラス名を変換する
        /// </summary>
        /// <param name="s">TypeのFullName</param>
        /// <returns>変換後のType名</returns>
        private String ConvertFullName(String s)
        {
            // Tests each known namespace in order and rewrites only the first one found; every
            // pair is tested in both directions, so the same chain converts either way. Only the
            // matched namespace text is replaced and the type name after it is kept:
            // strMessageHeader + "DevResExtGetDataNS.DevResExtGetData" becomes strSdkIFHeader +
            // "ResGetDataNS.DevResExtGetData". The CheckData pair is spelled out in full because
            // it is not under either Define prefix.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", 
                                 "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData",
                                 "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // The MessagePull4_12Library side carries AppReqExt where the other side has only
                // Req; the pairs below drop DevReqExt, DevResExt, DevRptExt or AppResExt the same
                // way.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", 
                                 strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", 
                                 strMessageHeader + "AppReqExtConfirmNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", 
                                 strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", 
                                 strMessageHeader + "AppResExtConfirmNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                // DeviceInfoNS maps to AppResExtGetDeviceInfoNS, a pair whose names differ by more
                // than a prefix.
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", 
                                 strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", 
                                 strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", 
                                 strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", 
                                 strMessageHeader + "DevReqExtAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", 
                                 strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", 
                                 strMessageHeader + "DevResExtAuthenticateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", 
                                 strSdkIFHeader + "ReqGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", 
                                 strMessageHeader + "DevReqExtGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", 
                                 strSdkIFHeader + "ResGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", 
                                 strMessageHeader + "DevResExtGetControlDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", 
                                 strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", 
                                 strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", 
                                 strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", 
                                 strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", 
                                 strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", 
                                 strMessageHeader + "DevReqExtGetDataNS");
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
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", 
                                 strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", 
                                 strMessageHeader + "DevReqExtGetScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", 
                                 strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", 
                                 strMessageHeader + "DevResExtGetScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", 
                                 strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", 
                                 strMessageHeader + "DevReqExtStartJobNS");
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
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", 
                                 strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", 
                                 strMessageHeader + "DevRptExtDisconnectNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", 
                                 strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", 
                                 strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", 
                                 strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", 
                                 strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", 
                                 strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", 
                                 strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", 
                                 strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", 
                                 strMessageHeader + "DevResExtDeleteObjectNS");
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
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", 
                                 strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", 
                                 strMessageHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", 
                                 strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", 
                                 strMessageHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                // The bare "Common" test also matches any name that starts with Common, such as
                // CommonLibrarySettingNS, so the more specific entries above must stay ahead of
                // it.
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
                return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", 
                                 strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", 
                                 strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", 
                                 strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", 
                                 strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", 
                                 strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", 
                                 strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", 
                                 strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", 
                                 strMessageHeader + "AppReqExtChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", 
                                 strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResChangeScreenNS", 
                                 strMessageHeader + "AppResExtChangeScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader))
            {
                // Fallback for any other type under either prefix: only the prefix is swapped, so
                // the sub-namespace and type name carry over unchanged.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            // A name containing neither prefix, such as "System.Int32" or a MessagePull4_6Library
            // type name, comes back unchanged.
            return s;
        }

        /// <summary>
        /// オブジェクトから指定のプロパティ階層のオブジェクトを探し、戻す
        /// </summary>
        /// <param name="target">探したいオブジェクトのプロパティ階層（"."区切り）</param>
        /// <param name="obj">探し元のオブジェクト</param>
        /// <returns>探そうとしていたオブジェクト</returns>
        private object GetTargetObject(String target, object obj)
        {
            // tmp keeps the object reached at each step, so step i reads its property from the
            // object found at step i - 1.
            ArrayList tmp = new ArrayList();
            String[] s;
            PropertyInfo pi;

            // Segment 0 is the class name and is skipped by starting the loop at 1;
            // "DevResExtGetScreen.Screen" yields obj.Screen, while a path with no dot returns obj
            // itself.
            s = target.Split('.');
            tmp.Add(obj);

            for (int i = 1; i < s.Length; i++)
            {
                // GetProperty matches the public property name case-sensitively, so each path
                // segment must use the exact spelling.
                pi = tmp[i - 1].GetType().GetProperty(s[i]);
                if (pi == null)
                {
                    // A missing property ends the walk with null, which AToB then treats as
                    // nothing to copy.
                    return null;
                }
                object data = pi.GetValue(tmp[i - 1], null);
                if (data == null)
                {
                    // A null value partway along also gives null, so a null parent and a null leaf
                    // look the same to the caller.
                    return null;
                }
                tmp.Add(data);
            }
            return tmp[tmp.Count - 1];
        }

        /// <summary>
        /// Typename文字列から、変換先の型のインスタンスを生成して戻す
        /// </summary>
        /// <param name="typeName">変換元のTypeのFullName</param>
        /// <returns>生成したインスタンス</returns>
        private object InstanceObject(String typeName)
        {
            if (typeName == "System.String")
            {
                // String is answered directly with an empty string instead of going to a factory;
                // AToB then replaces it with the source string because String is a System type.
                return "";
            }

            // The factory is chosen from the unconverted name: a MessagePull4_12Library type goes
            // to Instance, and every other name, including SequencePullLibrary and System names,
            // goes to the MessagePull4_6Library factory. Either factory receives the name after
            // ConvertFullName.
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance i = new Instance();
                return i.Create(ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_6Library.Instance i = new DRADEVIO.OpenAPISDK.MessagePull4_6Library.Instance();
                return i.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Object配列をObject配列に分解する
        /// </summary>
        /// <param name="obj">分解するオブジェクト</param>
        /// <returns>分解後のObject配列</returns>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                // Null input gives null rather than an empty array.
                return null;
            }

            // The length test comes first so Substring(0, 7) is never called on a shorter name,
            // which would throw. Any System type is taken to be an object array already and is
            // cast directly, so a non-array System value makes the cast throw
            // InvalidCastException.
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }

            // Other objects are split by the factory of the library named in their full name, the
            // same choice InstanceObject makes.
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance i = new Instance();
                return i.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_6Library.Instance i = new DRADEVIO.OpenAPISDK.MessagePull4_6Library.Instance();
                return i.Separate(obj);
            }
        }

        /// <summary>
        /// パラメータを設定する
        /// </summary>
        /// <param name="obj">着地点のクラス</param>
        /// <param name="str">着地点のプロパティ階層をあらわす配列</param>
        /// <param name="Value">代入するValue</param>
        /// <returns>プロパティが見つからなければfalse</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // tmp holds the chain of objects walked so far; its last entry is the parent of the
            // property being read or set.
            ArrayList tmp = new ArrayList();

            tmp.Add(obj);

            PropertyInfo pi = null;

            // As in GetTargetObject the walk starts at segment 1, so a one-segment path sets
            // nothing and still returns true.
            for (int i = 1; i < str.Length; i++)
            {
                // Each parent reached along the way must be non-null, since the next step calls
                // GetType on it; intermediate objects are only read, never created, so the path
                // must already exist in obj's object graph.
                pi = tmp[i - 1].GetType().GetProperty(str[i]);
                if (pi == null)
                {
                    return false;
                }

                // On the last segment the value goes to tmp[tmp.Count - 1], which equals tmp[i -
                // 1] because exactly one object is added per earlier step.
                if (i + 1 == str.Length)
                {
                    //値設定
                    pi.SetValue(tmp[tmp.Count - 1], Value, null);
                }
                else 
                {
                    object tmpob = pi.GetValue(tmp[i - 1], null);
                    tmp.Add(tmpob);
                }
            }

            return true;
        }

        /// <summary>
        /// Copies each table row's value from input to output. With bTo false, as every
        /// Event*Parameter class passes, column 0 is read from input and column 1 written to
        /// output; with bTo true the columns swap. table.Length / 2 is the row count because the
        /// table has two columns, so 7 rows give Length 14 and 7 iterations. A row is applied only
        /// when the first segment of each of its paths equals the short class name of output and
        /// input.
        /// </summary>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            int nInputColumn = 0, nOutputColumn = 0;

            if (input == null)
            {
                // Both objects are checked up front because each row calls GetType on them.
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            if (bTo)
            {
                nInputColumn = 1;

            }
            else
            {
                nOutputColumn = 1;
            }

            for (int i = 0; i < (table.Length / 2); i++)
            {
                // The source value is looked up before the class-name checks, so its property
                // getters run even for rows that are then skipped.
                object input_tmp = GetTargetObject(table[i, nInputColumn], input);
                object output_tmp = null;

                // 階層の最初の文字列が出力・入力クラス名と同じだったら処理する
                if (output.GetType().Name == table[i, nOutputColumn].Split('.')[0])
                {
                    // Type Name, not FullName, is compared, so classes of the same short name in
                    // other namespaces also pass.
                    if (input.GetType().Name == table[i, nInputColumn].Split('.')[0]) 
                    {
                        // The current output value is fetched only to be passed by ref; AToB
                        // overwrites it whenever the source is non-null, so the target property's
                        // content is replaced, not merged.
                        output_tmp = GetTargetObject(table[i, nOutputColumn], output);

                        // When the source is null or missing, AToB returns false and the output
                        // property keeps whatever it had. For
                        // {"DevResExtConnect.Result","ResConnect.Result"}, input.Result is
                        // converted and written to output.Result through SetValue with
                        // ["ResConnect","Result"].
                        if (AToB(input_tmp, ref output_tmp))
                        {
                            SetValue(output, table[i, nOutputColumn].Split('.'), output_tmp);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts objA into a target-side object in objB and reports whether objB should be
        /// stored. Null objA returns false and leaves objB as passed. Recursion goes one property
        /// level at a time, each property value passing back through this method.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            PropertyInfo Bpi;

            object Bvalue;

            object Avalue;

            if (objA != null)
            {
                if (objA.GetType().IsArray)
                {
                    // Arrays are handed over as the same reference with their elements
                    // unconverted, so source and target share the array.
                    objB = objA;
                    return true;
                }

                // 変換先の型のオブジェクトを生成する
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    // If no instance comes back, false tells the caller to leave the target
                    // property alone.
                    return false;
                }

                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                // クラス名が同じ場合のみプロパティを複写する
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // System types keep the source value itself: for the string "abc",
                    // InstanceObject returns "", both names are String, "System.String" starts
                    // with "System." and objB becomes "abc". Other System types end here the same
                    // way when the factory returns an object of the same type name.
                    if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        return true;
                    }

                    // Only public properties of objA that have a same-named counterpart on objB
                    // are copied; properties present only on objB keep what the factory gave them.
                    foreach (PropertyInfo Apropertyinfo in objA.GetType().GetProperties())
                    {
                        Bpi = objB.GetType().GetProperty(Apropertyinfo.Name);

                        if (Bpi == null)
                        {
                            continue;
                        }

                        // Bvalue is read before the recursive call only to pass it by ref; the
                        // call replaces it whenever Avalue is non-null.
                        Bvalue = Bpi.GetValue(objB, null);
                        Avalue = Apropertyinfo.GetValue(objA, null);

                        // プロパティごとに代入
                        if (AToB(Avalue, ref Bvalue))
                        {
                            // The converted value is written back only on true, so a null source
                            // property leaves objB's value as created.
                            Bpi.SetValue(objB, Bvalue, null);
                        }

                    }
                }

                // True is also returned when the class names differ; objB is then the freshly
                // created instance with no properties copied.
                return true;
            }

            return false;
        }
    }
}
