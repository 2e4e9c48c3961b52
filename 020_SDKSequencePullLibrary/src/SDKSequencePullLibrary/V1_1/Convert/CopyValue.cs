using System;
using System.Xml.Serialization;
using System.Reflection;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert
{
    /// <summary>
    /// コピーバリューの制御クラス
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// プロパティのインスタンス化名称解析用 (メッセージ部分)
        /// </summary>
        string strMessageHeader;

        /// <summary>
        /// プロパティのインスタンス化名称解析用 (SDK-IF部分)
        /// </summary>
        string strSdkIFHeader;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <searchword>CopyValue 共通メソッド</searchword>
        public CopyValue()
        {
            // Both prefixes end with a dot, so they match only names inside the Define namespaces
            // and not other types of the same library.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
            return;
        }

        /// <summary>
        /// 渡されたクラス名称のSDKIF側とメッセージ側のクラス名称を変換して返すメソッド
        /// </summary>
        /// <param name="s">クラス名称</param>
        /// <returns>変換されたクラス名称</returns>
        /// <searchword>ConvertFullName 共通メソッド</searchword>
        private string ConvertFullName(string s)
        {
            // Maps a full type name to its counterpart on the other side, in either direction. The
            // first matching test wins. Only the namespace part changes and the simple type name
            // is kept, which AToB relies on when it compares Name. Example:
            // "...MessagePull1_1Library.Define.DevResExtGetDataNS.X" becomes
            // "...SequencePullLibrary.Define.ResGetDataNS.X". The CheckData namespaces carry no
            // Define prefix and are swapped whole. A null s throws NullReferenceException here.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return (s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData"));
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData"))
            {
                return (s.Replace("DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"));
            }
            else if(0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                return (s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS"))
            {
                return (s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return (s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS"))
            {
                return (s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS"))
            {
                // The report namespace is renamed as well: DevRptExtDisconnectNS on the message
                // side is RptDisconnectNS on the SDK side.
                return (s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return (s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return (s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return (s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return (s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return (s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS"))
            {
                return (s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return (s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "Common"))
            {
                return (s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "Common"))
            {
                return (s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "StatusInfoNS"))
            {
                return (s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS"))
            {
                return (s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS"))
            {
                return (s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS"))
            {
                return (s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS"))
            {
                return (s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS"));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS"))
            {
                return (s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS"));
            }
            else if (0 <= s.IndexOf(strMessageHeader))
            {
                // This is the fallback for namespaces with the same name on both sides. Example:
                // "...MessagePull1_1Library.Define.StatusInfoNS.X" becomes
                // "...SequencePullLibrary.Define.StatusInfoNS.X". A renamed namespace must be
                // tested above this, or it would keep its old name here.
                return (s.Replace(strMessageHeader, strSdkIFHeader));
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return (s.Replace(strSdkIFHeader, strMessageHeader));
            }
            // Names outside both Define prefixes and the CheckData namespaces, such as System
            // types, come back unchanged.
            return s;
        }

        /// <summary>
        /// 指定されたオブジェクトのtargetと一致するオブジェクトを返すメソッド
        /// 
        /// </summary>
        /// <param name="target">任意の値</param>
        /// <param name="obj">目的のオブジェクト</param>
        /// <returns>目的の値</returns>
        /// 
        /// <retcode>null       : 目的の値が見つからなかった場合</retcode>
        /// <retcode>目的の値   : 目的の値が見つかった場合</retcode>
        /// <searchword>GetTargetObject 共通メソッド</searchword>
        private object GetTargetObject(string target, object obj)
        {
            // Walks a dotted path from obj one property at a time. Segment 0 is the class name and
            // is skipped, since CopyTo matches it against the type name separately. Example:
            // "ResGetData.Result" on output returns output.Result, and a one-segment path returns
            // obj itself.
            System.Collections.ArrayList a = new System.Collections.ArrayList();

            string[] strTarget = target.Split(new char[] { '.' });
            int nCount;
            object strObj;
            System.Reflection.PropertyInfo pi;
            a.Add(obj);
            for (nCount = 1; nCount < strTarget.Length; nCount++)
            {
                // a holds the chain walked so far, so a[nCount - 1] is always the parent of the
                // current segment. Type.GetProperty matches the exact, case-sensitive public name,
                // so table entries must keep the spelling used in the class.
                pi = a[nCount - 1].GetType().GetProperty(strTarget[nCount]);
                if (pi == null)
                {
                    return null;
                }

                strObj = pi.GetValue(a[nCount - 1], null);
                // A missing property and a null value both give null, so callers can't tell them
                // apart.
                if (strObj == null)
                {
                    return null;
                }

                a.Add(strObj);
            }
            return a[a.Count - 1];
        }

        /// <summary>
        /// 指定された名称のオブジェクトを作成するメソッド
        /// </summary>
        /// <param name="typeName">クラスの名称</param>
        /// <returns>作成されたクラスのオブジェクト</returns>
        /// <searchword>InstanceObject 共通メソッド</searchword>
        private object InstanceObject(string typeName)
        {
            //参照型であるString型の場合、Instanceでは””で返却される。
            //本来なら処理可能だがオブジェクトを返却するところがないのか呼出し元でエラーとなる。
            //空のStringを返却することで対処する。
            if (typeName == typeof(System.String).ToString())
            {
                // typeof(System.String).ToString() is "System.String", the same full name AToB
                // passes in.
                return "";
            }

            // Create always receives the converted name. A message-side type name is turned into
            // its SDK-side counterpart, and an SDK-side name into its message-side one.
            if(0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull1_1Library"))
            {
                //メッセージ系のオブジェクトを作成します。
                Instance instnaceObject = new Instance();
                return instnaceObject.Create(ConvertFullName(typeName));
            }

            //SDKライブラリ系のオブジェクトを作成します。
            DRADEVIO.OpenAPISDK.MessagePull1_1Library.Instance instnaceObject1 = new DRADEVIO.OpenAPISDK.MessagePull1_1Library.Instance();
            return instnaceObject1.Create(ConvertFullName(typeName));
        }

        /// <summary>
        /// 渡されたオブジェクトを分類して返却するメソッド
        /// </summary>
        /// <param name="obj">オブジェクト（クラス or 配列）</param>
        /// <returns>配列の配列</returns>
        /// <searchword>SeparateObject 共通メソッド</searchword>
        private object[] SeparateObject(object obj)
        {
            if (obj == null) return null;

            if ((7 < obj.GetType().FullName.Length) && (obj.GetType().FullName.Substring(0, 7) == "System."))
            {
                return (object[])obj;
            }
            else if(0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull1_1Library"))
            {
                Instance instnaceObject = new Instance();
                return instnaceObject.Separate(obj);
            }

            DRADEVIO.OpenAPISDK.MessagePull1_1Library.Instance instnaceObject1 = new DRADEVIO.OpenAPISDK.MessagePull1_1Library.Instance();
            return instnaceObject1.Separate(obj);
        }

        /// <summary>
        /// 再帰的にオブジェクトの値を変更するメソッド
        /// </summary>
        ///<param name="obj">値を設定するオブジェクト</param>
        ///<param name="str">プロパティを設定するオブジェクト</param>
        ///<param name="Value">プロパティに設定する値</param>
        ///<retcode>true   : 正常に終了</retcode>
        ///<retcode>false  : オブジェクトのネストに誤りあり</retcode>
        ///
        /// <returns></returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Walks the same dotted path as GetTargetObject, skipping the class segment, and
            // writes Value only at the last segment. Nothing is written unless every property on
            // the path exists. Example: {"ResGetData","Result"} sets output.Result directly. A
            // one-segment path writes nothing and still returns true.
            System.Collections.ArrayList ProArray = new System.Collections.ArrayList();

            ProArray.Add(obj);

            System.Reflection.PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = ProArray[i - 1].GetType().GetProperty(str[i]);

                if (pi == null)
                {
                    return false;
                }
                if (i + 1 == str.Length)
                {
                    // ProArray gains one object per intermediate step, so its last element is the
                    // parent of the final property, the same object as ProArray[i - 1].
                    pi.SetValue(ProArray[ProArray.Count - 1], Value, null);
                }
                else
                {
                    object objProObj = pi.GetValue(ProArray[i - 1], null);
                    ProArray.Add(objProObj);
                }
            }
            return true;
        }

        /// <summary>
        /// 
        /// オブジェクトＡ間のパラメータコピーメソッド
        /// 
        /// </summary>
        /// <param name="table">コピー先とコピー元のパラメータ対応表</param>
        /// <param name="input">コピー元</param>
        /// <param name="output">コピー先</param>
        ///
        /// <searchword>CopyTo 共通メソッド</searchword>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            int form;
            int to;

            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // bTo picks the direction. false reads column 0 and writes column 1; true reads column
            // 1 and writes column 0. ConfirmParameter passes false, so its left column is the
            // source.
            form = 0;
            to = 0;
            if (true == bTo)
            {
                form = 1;
            }
            else
            {
                to = 1;
            }
            // The table has two columns, so Length / 2 is the row count. Example: 3 rows give
            // Length 6 and 3 passes.
            for (int i = 0; i < (table.Length) / 2; ++i)
            {
                // The source is read before the class checks, so its getters run even for rows
                // that are then skipped.
                object objA = GetTargetObject(table[i, form], input);
                object objB = null;
                // A row applies only when the first path segment equals the simple Name of both
                // output and input. Rows written for other classes are passed over without error.
                if (output.GetType().Name == table[i, to].Split(new char[] { '.' })[0])
                {
                    if (input.GetType().Name == table[i, form].Split(new char[] { '.' })[0])
                    {
                        // The current destination value is fetched, but AToB replaces it whenever
                        // it succeeds. When the source is null or missing, AToB returns false and
                        // the destination keeps its value rather than being cleared.
                        objB = GetTargetObject(table[i, to], output);
                        if (AToB(objA, ref objB))
                        {
                            // SetValue's result is not checked, so a destination path that doesn't
                            // resolve is skipped without error.
                            SetValue(output, (table[i, to].Split(new char[] { '.' })), objB);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 再帰的にオブジェクトの値を変更するメソッド
        /// </summary>
        /// <param name="objA">値を設定するオブジェクト</param>
        /// <param name="objB">プロパティを設定するオブジェクト</param>
        /// <retcode>true   : 正常に終了</retcode>
        /// <retcode>false  : オブジェクトのネストに誤りあり</retcode>
        /// <searchword>AToB 共通メソッド</searchword>
        public bool AToB(object objA, ref object objB)
        {
            // false tells the caller to leave the destination as it is, so a null source value
            // never overwrites anything.
            if (objA == null) return false;

            // Arrays are not converted element by element. The destination receives the same array
            // instance, so both objects share it and its elements keep their source-side types.
            if (objA.GetType().IsArray)
            {
                objB = objA;
                return true;
            }

            // Creates an object of the counterpart type on the other side, through
            // ConvertFullName. Whatever objB held before is dropped.
            objB = InstanceObject(objA.GetType().FullName);

            if (objB == null)
            {
                return false;
            }

            if ((objA.GetType() == null) || (objB.GetType() == null))
            {
                return false;
            }

            // Properties are copied only when both types have the same simple name. Otherwise true
            // is still returned and objB stays the newly created instance.
            if (objA.GetType().Name == objB.GetType().Name)
            {
                // System types such as String are handed over as they are. The 7 < Length test
                // keeps Substring(0, 7) from throwing ArgumentOutOfRangeException on a type name
                // shorter than seven characters.
                if ((7 < objA.GetType().FullName.Length) && (objA.GetType().FullName.Substring(0, 7) == "System."))
                {
                    objB = objA;
                    return true;
                }
                // Each public property of objA is converted recursively and written to the
                // property of the same name on objB. Properties missing on objB are skipped, and a
                // null source property leaves objB's value in place.
                foreach (System.Reflection.PropertyInfo piObjA in objA.GetType().GetProperties())
                {
                    System.Reflection.PropertyInfo piObjB = objB.GetType().GetProperty(piObjA.Name);

                    if (piObjB == null) continue;

                    object obj = piObjB.GetValue(objB, null);
                    if (AToB(piObjA.GetValue(objA, null), ref obj))
                    {
                        // The matching property on objB must have a setter, or
                        // PropertyInfo.SetValue throws ArgumentException.
                        piObjB.SetValue(objB, obj, null);
                    }
                }
            }
            return true;
        }

    }
}
