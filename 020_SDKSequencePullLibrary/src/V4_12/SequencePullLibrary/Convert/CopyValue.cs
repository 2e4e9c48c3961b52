/*
 * Copies data by reflection between two parallel sets of message classes: those under the
 * MessagePull4_12Library Define namespace and those under the SequencePullLibrary Define
 * namespace. CopyTo walks a two-column table of dotted property paths. For each row,
 * GetTargetObject reads the source value, AToB rebuilds it as a counterpart object, and SetValue
 * stores it on the destination. AToB gets each counterpart by passing the source type's full name
 * through ConvertFullName, asking an Instance class to create it, and then recursing over
 * properties of the same name. The only shared state is the pair of namespace prefixes set by the
 * constructor.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    using System;
    using System.IO;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// プロパティ名からオブジェクトを取得し、
    /// コピーを行うクラスです。
    /// </summary>
    internal class CopyValue
    {
        // プロパティ名からオブジェクトを生成
        /// <summary>
        /// プロパティ名からオブジェクトを生成するメソッドです。
        /// </summary>
        /// <param name="typeName">型名</param>
        /// <returns>プロパティ名から生成されたオブジェクト</returns>
        private object InstanceObject(string typeName)
        {
            // プロパティ名が文字列型の場合
            if (typeName == "System.String")
            {
                // String needs no factory. AToB later swaps this placeholder for the source string
                // itself, because String counts as a System type there.
                return "";
            }
            // 生成を行う
            if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                // A name containing the MessagePull4_12Library namespace is mapped by
                // ConvertFullName and created by the Instance class resolved from this namespace.
                // Whatever Create returns, null included, goes back to AToB, which treats null as
                // a failed copy.
                Instance in1 = new Instance();
                return in1.Create(ConvertFullName(typeName));
            }
            else
            {
                // All other names are mapped the other way and created by the
                // MessagePull4_12Library Instance. A name that ConvertFullName leaves alone, such
                // as System.Int32, reaches Create unchanged.
                DRADEVIO.OpenAPISDK.MessagePull4_12Library.Instance in1 = new DRADEVIO.OpenAPISDK.MessagePull4_12Library.Instance();
                return in1.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// These two namespace prefixes are joined with message namespace names by ConvertFullName
        /// to build each search and replacement string. Both end in a dot.
        /// </summary>
        private string strMessageHeader;
        private string strSdkIFHeader;

        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Maps a full type name to the other library using the first rule that matches, tested top
        /// to bottom with a substring search. Only the matched substring is replaced; the rest of
        /// the name is kept. For example,
        /// 'DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtConnectNS.T' hits the
        /// DevResExtConnectNS rule and becomes
        /// 'DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.T'. Every pair has a rule
        /// for each direction, and a name that matches no rule is returned as it is.
        /// </summary>
        private string ConvertFullName(string s)
        {
            // CheckData lies outside Define, so its two rules use the full namespaces rather than
            // the prefixes.
            if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // Most message namespaces are named differently on the two sides, such as
            // AppResExtConfirmNS against ResConfirmNS, so each one needs its own pair of rules.
            if (s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConfirmNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtConfirmNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConfirmNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceInfoNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResAuthenticateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetControlDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetDataNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetDataNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqGetScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtGetScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResGetScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptDisconnectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
            }
            if (s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            if (s.IndexOf(strSdkIFHeader + "RptJobStatusNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
            }
            if (s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
            }
            if (s.IndexOf(strMessageHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
            }
            if (s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
            }
            // This rule also matches CommonLibrarySettingNS, which the earlier rule already caught
            // with the same result. It also catches any other Define namespace that starts with
            // Common and has no rule above.
            if (s.IndexOf(strMessageHeader + "Common") >= 0)
            {
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            if (s.IndexOf(strSdkIFHeader + "Common") >= 0)
            {
                return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
            }
            if (s.IndexOf(strMessageHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "StatusInfoNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
            }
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
            // The plain prefix swap must stay last. Placed earlier, it would catch a name such as
            // AppReqExtConfirmNS and give Define.AppReqExtConfirmNS on the SequencePullLibrary
            // side instead of Define.ReqConfirmNS.
            if (s.IndexOf(strMessageHeader) >= 0)
            {
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            if (s.IndexOf(strSdkIFHeader) >= 0)
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            return s;
        }

        // オブジェクトのプロパティから対象を取得
        /// <summary>
        /// オブジェクトのプロパティから対象を取得するメソッドです。
        /// </summary>
        /// <param name="target">ターゲットオブジェクト</param>
        /// <param name="obj">オブジェクト</param>
        /// <returns>プロパティオブジェクト</returns>
        private object GetTargetObject(string target, object obj)
        {
            // 格納用配列を用意する
            ArrayList arr = new System.Collections.ArrayList();
            // 引数targetを取得する
            string t = target;
            // 引数targetから"."で区切られた文字列を配列に格納する
            string[] tArray;
            // GetTargetObject resolves a dotted path such as 'DevResExtGetData.Message' on obj.
            // The first segment names the root type, which CopyTo checks itself, so the loop
            // starts at 1. Each later segment is read as a public property of the previous value's
            // runtime type, and arr[i - 1] is always the object that segment i is read from. A
            // path without a dot returns obj.
            tArray = t.Split('.');
            // ターゲットをobjに設定する
            arr.Add(obj);
            // 通常のプロパティの場合
            // obj配列に格納する
            for (int i = 1; i < tArray.Length; i++)
            {
                // 値を取得
                PropertyInfo pInfo = arr[i - 1].GetType().GetProperty(tArray[i]);
                // A property missing from the runtime type gives null rather than an exception, so
                // a table row that names it copies nothing.
                if (pInfo == null)
                {
                    return null;
                }
                object val;
                // null値を格納した場合、配列の中身が繰り上がってしまうので一時的にobject型に値を格納しておく
                val = pInfo.GetValue(arr[i - 1], null);
                // A null value also ends the walk with null. CopyTo passes it to AToB, which
                // returns false, so the destination keeps its value.
                if (val == null)
                {
                    return null;
                }
                arr.Add(val);
            }
            // 終了
            return arr[arr.Count - 1];
        }

        // オブジェクトを分解する
        /// <summary>
        /// オブジェクトを分解するメソッドです。
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        /// <returns>分解したオブジェクト</returns>
        private object[] SeparateObject(object obj)
        {
            // SeparateObject turns an object into an object array. Null gives null. A System type
            // must already be an object[] and is cast directly; the cast throws
            // InvalidCastException otherwise. Any other object goes to Separate on an Instance
            // class, chosen by the same namespace test as in InstanceObject.
            if (obj == null)
            {
                return null;
            }
            // 'System.' has seven characters, so the length test keeps Substring(0, 7) in range.
            // 'System.Object[]' passes this test, while an array of message classes, whose full
            // name starts with DRADEVIO, does not.
            if (obj.GetType().FullName.Length > 7 &&
                obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            else
            {
                if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
                {
                    Instance in1 = new Instance();
                    return in1.Separate(obj);
                }
                else
                {
                    DRADEVIO.OpenAPISDK.MessagePull4_12Library.Instance in1 = new DRADEVIO.OpenAPISDK.MessagePull4_12Library.Instance();
                    return in1.Separate(obj);
                }
            }
        }

        // オブジェクトのプロパティに値を設定する
        /// <summary>
        /// オブジェクトのプロパティに値を設定するメソッドです。
        /// </summary>
        /// <param name="obj">コピー先（B）のオブジェクト</param>
        /// <param name="str">ターゲットリスト</param>
        /// <param name="Value">設定したいValue</param>
        /// <returns>成功/失敗</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // 格納用配列を用意する
            ArrayList List = new System.Collections.ArrayList();
            // objを先頭にいれる
            List.Add(obj);
            // SetValue writes Value at a dotted path on obj. It walks the intermediate properties
            // like GetTargetObject and sets only the property named by the last segment. Because
            // nothing is written before that step, a missing property returns false with obj
            // unchanged. A one-segment path sets nothing and returns true.
            PropertyInfo p = null;
            for (int i = 1; i < str.Length; i++)
            {
                // (コピー先)プロパティを取得
                p = List[i - 1].GetType().GetProperty(str[i]);
                if (p == (PropertyInfo)null)
                {
                    return false;
                }

                // 最終的に対象になるオブジェクト
                if (i + 1 == str.Length)
                {
                    // List[List.Count - 1] equals List[i - 1] here, because one value is appended
                    // per intermediate segment. For 'ResGetData.Message' the loop runs once and
                    // sets Message on obj itself.
                    p.SetValue(List[List.Count - 1], Value, null);
                }
                // プロパティの値を取得する
                // 対象には入れていない
                else
                {
                    // For paths deeper than two segments, each intermediate object on the
                    // destination must already be non-null, since its runtime type is used for the
                    // next lookup.
                    object pV = p.GetValue(List[i - 1], null);
                    List.Add(pV);
                }
            }
            return true;
        }

        /// <summary>
        /// オブジェクトAからオブジェクトBにプロパティをコピーするメソッドです。
        /// </summary>
        /// <param name="bTo">コピー方向（アップコンバートの場合true/ダウンコンバートの場合false）</param>
        /// <param name="table">プロパティ変換テーブル</param>
        /// <param name="input">入力(コピー元)</param>
        /// <param name="output">出力(コピー先)</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // パラメータ不正
            if (input == null)
            {
                // CopyTo applies every table row in order. A null input or output is rejected
                // before any row is read.
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // アップコンバートまたはダウンコンバートの判定を行って、
            // コピー対象を決定する
            // テーブル上でコピー対象になるインデックス
            int indexA = 0;
            // In the tables shown here, column 0 holds MessagePull4_12Library paths and column 1
            // holds SequencePullLibrary paths. bTo true reads column 1 and writes column 0; false
            // does the reverse, which is how the Event*Parameter classes call it. For example,
            // 'DevResExtConnect.Result' is read from input and written as 'ResConnect.Result'.
            int indexB = 0;
            // アップコンバート
            if (bTo == true)
            {
                indexA = 1;
            }
            // ダウンコンバート
            else
            {
                indexB = 1;
            }

            // 変換表に従って、変換を行う
            for (int j = 0; j < (table.Length / 2); j++)
            {
                // 値を取得
                object ret = GetTargetObject(table[j, indexA], input);
                // table.Length counts every cell, so Length / 2 is the row count: seven
                // authentication rows are 14 cells and give seven passes. A row applies only when
                // the short runtime type names of output and input equal the first segments of its
                // destination and source paths; other rows are skipped silently. retB starts as
                // the destination's current value and AToB replaces it. SetValue runs only when
                // AToB returns true, so a null or missing source leaves the destination as it was.
                object retB = null;
                // outputの型名を確認する
                if (output.GetType().Name == table[j, indexB].Split('.')[0])
                {
                    // inputの型名を確認する
                    if (input.GetType().Name == table[j, indexA].Split('.')[0])
                    {
                        // 値を取得する
                        retB = GetTargetObject(table[j, indexB], output);
                        // 値をコピーする
                        if (AToB(ret, ref retB) == true)
                        {
                            // 値をoutputに格納する
                            // コピーに成功した場合だけ格納する
                            SetValue(output, table[j, indexB].Split('.'), retB);
                        }
                    }
                }
            }
        }

        // オブジェクトAからオブジェクトBにプロパティをコピーするメソッド
        /// <summary>
        /// オブジェクトAからオブジェクトBにプロパティをコピーするメソッドです。
        /// </summary>
        /// <param name="objA">コピー元(A)</param>
        /// <param name="objB">コピー先(B)</param>
        /// <returns>成功/失敗</returns>
        public bool AToB(object objA, ref object objB)
        {
            // AToB builds a counterpart of objA in objB and returns whether it should be stored. A
            // null objA returns false and leaves objB untouched. Every path that returns true has
            // overwritten objB, so its incoming value is never read. A null result from
            // InstanceObject leaves objB null and returns false.
            if (objA != null)
            {
                // 配列型の場合
                if (objA.GetType().IsArray)
                {
                    // Arrays are not rebuilt. objB gets the same array reference, so both sides
                    // share it and the element types stay in their original library.
                    objB = objA;
                    return true;
                }
                // 実装を行う
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    return false;
                }
                // パラメータチェック
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }
                // Type names are compared without their namespace. ConvertFullName keeps the
                // type's own name, so this test holds when Create returns the type it was asked
                // for. If the names differ, the fresh instance comes back unfilled and the result
                // is still true.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // システム型の場合
                    if (objA.GetType().FullName.Length > 7 &&
                        objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        // A System value is taken over directly, replacing the placeholder from
                        // InstanceObject. The same seven-character prefix test as in
                        // SeparateObject selects it.
                        objB = objA;
                        return true;
                    }
                    // システム型以外の場合
                    // プロパティ分ループ
                    foreach (PropertyInfo pInfoA in objA.GetType().GetProperties())
                    {
                        // 対応する項目が見つからない場合
                        PropertyInfo pInfoB = objB.GetType().GetProperty(pInfoA.Name);
                        // Properties are matched by name only. A source property with no
                        // same-named destination property is skipped, and unmatched destination
                        // properties keep whatever Create gave them.
                        if (pInfoB == null)
                        {
                            continue;
                        }
                        object objAP;
                        // Nested objects are rebuilt by recursion rather than shared. A null
                        // source property makes the call return false, so the destination property
                        // keeps its current value.
                        objAP = pInfoB.GetValue(objB, null);
                        // 項目が見つかった場合
                        if (AToB(pInfoA.GetValue(objA, null), ref objAP))
                        {
                            // 指定項目にデータをコピー
                            pInfoB.SetValue(objB, objAP, null);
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
