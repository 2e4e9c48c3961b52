using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
    /// 値をコピーするクラス
    /// </summary>
    internal class CopyValue
    {
        #region private填
        /// <summary>
        /// MessageのValuesに該当する文字
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// SequenceのデータタイプのValuesに該当する文字
        /// </summary>
        private string strSdkIFHeader;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CopyValue()
        {
            // 初期化
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            // Both prefixes end in a dot, so ConvertFullName swaps whole namespace segments.
            // strMessageHeader names MessagePull4_12Library, so a full name from
            // MessagePull4_8Library never contains it.
            strSdkIFHeader   = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }
        #endregion

        #region private
        /// <summary>
        /// フルパスを変換する
        /// Message⇔SequenceのNSを変換する
        /// </summary>
        /// <param name="s">変換前の文字列</param>
        /// <returns>変換された文字列</returns>
        private string ConvertFullName(string s)
        {
            // Translates a full type name between the Message and Sequence namespaces. The first
            // branch whose key occurs anywhere in s wins, and Replace then swaps every occurrence
            // of that key only. s must not be null, or IndexOf throws.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Example:
                // "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS.X" becomes
                // "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.X", and the next
                // branch maps it back.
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
                // For these settings, Common and status namespaces only the header changes; the
                // namespace name is the same on both sides.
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
            else if (0 <= s.IndexOf(strSdkIFHeader+"ReqConnectNS"))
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
            else if (0 <= s.IndexOf(strMessageHeader))
            {
                // Fallback for any other name under a header: only the header is swapped, so an
                // unlisted namespace keeps its name. It must stay after the renaming branches,
                // because it would match all of them and skip the rename.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            else
            {
                // Names under neither header, such as "System.Int32", pass through unchanged.
                return s;
            }
        }
        /// <summary>
        /// 指定した文字列のタイプ情報を表すオブジェクトから
        /// 指定された名前を持つパブリックプロパティの値を取得します。
        /// </summary>
        /// <param name="target">ターゲットのプロパティをドット『.』で繋いでいる文字列</param>
        /// <param name="obj">指定された文字列のタイプ情報をもつオブジェクト</param>
        /// <returns>指定されたプロパティの値</returns>
        private object GetTargetObject(string target, object obj)
        {
            ArrayList objs = new ArrayList();
            // The first segment names the root type and is skipped. Each later segment is a public
            // property read from the previous value, matched case-sensitively. Example:
            // "DevResExtConnect.Session" returns obj.Session, and a one-segment path returns obj
            // itself.
            string[] str = target.Split('.');

            objs.Add(obj);

            for (int i = 1; i < str.Length; i++)
            {
                PropertyInfo p = objs[i - 1].GetType().GetProperty(str[i]);
                // A missing property and a null value both give null, so callers cannot tell them
                // apart.
                if (p == null)
                {
                    return null;
                }
                object o = p.GetValue(objs[i - 1], null);
                if (o == null)
                {
                    return null;
                }
                objs.Add(o);
            }
            return objs[objs.Count - 1];
        }
        /// <summary>
        /// 指定された名前空間、クラス名のインスタンスを生成します。
        /// </summary>
        /// <param name="typeName">生成するクラスのフルパス</param>
        /// <returns>生成したインスタンス</returns>
        private object InstanceObject(string typeName)
        {
            // Strings are created as "" directly. Every other name is first mapped by
            // ConvertFullName, so the type passed to Create is the counterpart of typeName.
            if (typeName == "System.String")
            {
                return "";
            }
            else if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                // Only names containing MessagePull4_12Library use this Instance. All others,
                // including Sequence-side and MessagePull4_8Library names, go to the
                // MessagePull4_8Library Instance below.
                Instance inst = new Instance();
                return inst.Create(ConvertFullName(typeName));
            }
            else
            {
                // A MessagePull4_8Library name contains neither header, so ConvertFullName returns
                // it unchanged here unless it contains one of the CheckData prefixes.
                DRADEVIO.OpenAPISDK.MessagePull4_8Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePull4_8Library.Instance();
                return inst.Create(ConvertFullName(typeName));
            }
        }
        /// <summary>
        /// 引数のオブジェクトからSequenceのオブジェクトを取り出す
        /// </summary>
        /// <param name="obj">変換前のオブジェクト</param>
        /// <returns>取り出したオブジェクト</returns>
        private object[] SeparateObject(object obj)
        {
            // A null argument returns null rather than throwing.
            if (obj == null)
            {
                return null;
            }
            // The length test keeps Substring(0, 7) in range. A value of any System type is cast
            // to object[] as is, and the cast throws InvalidCastException unless the value is such
            // an array.
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            else if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance inst = new Instance();
                return inst.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_8Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePull4_8Library.Instance();
                return inst.Separate(obj);
            }
        }
        /// <summary>
        /// 指定した文字列のタイプ情報を表すオブジェクトに
        /// 指定された名前を持つパブリックプロパティの値を設定します。
        /// </summary>
        /// <param name="obj">指定された文字列のタイプ情報をもつオブジェクト</param>
        /// <param name="str">ターゲットのプロパティの配列</param>
        /// <param name="Value">設定する値</param>
        /// <returns>成功したか否か true:成功/false:失敗</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Walks str like GetTargetObject and assigns Value to the last property. str[0] is the
            // root type name and is skipped, and a one-segment array sets nothing yet still
            // returns true.
            ArrayList objs = new ArrayList();

            objs.Add(obj);

            PropertyInfo prop = null;

            // 最後の要素は処理されるので、最初の要素はskip
            for (int i = 1; i < str.Length; i++)
            {
                prop = objs[i - 1].GetType().GetProperty(str[i]);
                if (prop == null)
                {
                    return false;
                }

                if (i + 1 == str.Length)
                {
                    prop.SetValue(objs[objs.Count - 1], Value, null);
                }
                else
                {
                    // If an intermediate property returns null, the next GetType() call throws
                    // NullReferenceException. A value-type result is a boxed copy, so assigning
                    // into it does not reach obj.
                    object o = prop.GetValue(objs[i - 1], null);
                    objs.Add(o);
                }
            }


            // true only means every name resolved; an exception from a setter propagates instead.
            return true;
        }
        #endregion

        #region public填
        /// <summary>
        /// 引数のinputがSequence or Messageのどっちかを判断し
        /// 指定された通りの値コピーを行います。
        /// </summary>
        /// <param name="bTo">true:Seq→Mes/false:Mes→Seq</param>
        /// <param name="table">コピー用テーブル</param>
        /// <param name="input">コピー元</param>
        /// <param name="output">コピー先</param>
        public void CopyTo(Boolean bTo, string[,] table, object input, object output)
        {
            if (input == null)
            {
                throw new System.ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new System.ArgumentNullException("output");
            }

            // In the tables passed here, column 0 holds the Message path and column 1 the Sequence
            // path. bTo=false reads column 0 and writes column 1, and bTo=true does the reverse.
            int _in = 0;
            int _out = 0;
            if (bTo)
            {
                _in = 1;
            }
            else
            {
                _out = 1;
            }

            // For a two-column table, Length is rows × 2, so 7 rows give 14 and 7 iterations. The
            // table must have exactly two columns.
            for (int i = 0; i < table.Length / 2; i++)
            {
                // This runs before the class checks, so every row's source path is read even when
                // the row is then skipped.
                object inputTable = GetTargetObject(table[i, _in], input);

                // A row applies only when its first segments equal the short class names
                // (Type.Name) of output and input. Other rows are skipped without error.
                object outputTable = null;

                // outputのクラスがテーブルのコピー先クラスと一致する場合
                if (output.GetType().Name == table[i, _out].Split('.')[0])
                {
                    // inputのクラスがテーブルのコピー元クラスと一致する場合
                    if (input.GetType().Name == table[i, _in].Split('.')[0])
                    {
                        // The current value is only a starting point: AToB replaces it with a new
                        // instance. If the source value is null, AToB returns false and the target
                        // property keeps its value.
                        outputTable = GetTargetObject(table[i, _out], output);
                        if (AToB(inputTable, ref outputTable))
                        {
                            // The result is ignored, so a path that does not resolve leaves that
                            // part of output unchanged.
                            SetValue(output, table[i, _out].Split('.'), outputTable);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// AフォーマットからBフォーマットを作る
        /// </summary>
        /// <param name="objA">AフォーマットのObject</param>
        /// <param name="objB">BフォーマットのObject</param>
        /// <returns>成功したか否か true:成功/false:失敗</returns>
        public bool AToB(object objA, ref object objB)
        {
            // Builds objB as a new counterpart of objA and fills it recursively. When objA is
            // non-null, the incoming objB is always replaced. false is returned only for a null
            // objA or a null result from InstanceObject.
            if (objA != null)
            {
                // 配列の場合は失敗
                if (objA.GetType().IsArray)
                {
                    // Arrays are shared, not converted: objB refers to the same array, and its
                    // elements keep their source types.
                    objB = objA;
                    return true;
                }
                objB = InstanceObject(objA.GetType().FullName);
                if (objB == null)
                {
                    // もしobjBでnullの場合は失敗とし
                    return false;
                }
                // 1度Nullチェック
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }
                // 型名が一致している場合だけ処理をする
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // Values of types in the System namespace, such as strings, are shared by
                    // reference rather than rebuilt.
                    if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        // Systemの型の場合最終段参照
                        return true;
                    }

                    // Properties are paired by name, and a source property with no same-named
                    // target property is skipped. Recursion has no depth limit, so the source
                    // graph must not refer back to itself.
                    foreach (PropertyInfo pi in objA.GetType().GetProperties())
                    {
                        // プロパティがNULLの時、trueを返す
                        PropertyInfo pib = objB.GetType().GetProperty(pi.Name);
                        if (pib == null)
                        {
                            continue;
                        }

                        // objBはInstance()で、なんでも生成しちゃうので objBのObjectがInstance()でからObjectを作っているので、
                        // 再度取得する
                        object o = pib.GetValue(objB, null);

                        // この中での処理が失敗した場合は、ターゲットのオブジェクトは初期値のInstance()の状態のまま

                        // オブジェクトの再帰
                        if (AToB(pi.GetValue(objA, null), ref o))
                        {
                            // Reached only when the child conversion succeeded. A target property
                            // without a setter makes this throw.
                            pib.SetValue(objB, o, null);
                        }
                    }
                }
                // Returns true even when no property was copied.
                return true;
            }
            else
            {
                // 引数がnullの場合は失敗
                return false;
            }
        }
        #endregion
    }
}
