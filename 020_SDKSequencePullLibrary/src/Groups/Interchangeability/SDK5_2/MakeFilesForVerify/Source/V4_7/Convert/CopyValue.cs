using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    /// <summary>
    /// 共通の変換処理を持つクラス
    /// </summary>
    class CopyValue
    {
        /// <summary>
        /// メッセージのヘッダー
        /// </summary>
        private string strMessageHeader;

        /// <summary>
        /// public IFのヘッダー
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CopyValue()
        {
            // ConvertFullName swaps these two prefixes in both directions. Both end with a dot so
            // that a prefix plus an appended name forms a full namespace path.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// フルネームで指定されたクラス名をメッセージクラス名に変換するメソッド
        /// </summary>
        /// <param name="s">フルネームで指定されたクラス</param>
        /// <returns>変換されたクラス</returns>
        private string ConvertFullName(string s)
        {
            // Checks run top to bottom, and the first hit returns after one Replace, so their
            // order decides the result. Each pair maps one namespace each way. Only the namespace
            // segment changes and the class name after it stays. Example:
            // "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtConnectNS.DevResExtConnect"
            // becomes
            // "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.DevResExtConnect". A
            // name with neither prefix and no CheckData path is returned unchanged.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
			if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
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
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS", strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS", strMessageHeader + "DevResExtGetControlDataNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS", strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS", strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            if (0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS", strMessageHeader + "DevResExtGetApplicationConfigurationNS");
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
			// "Common" is also the start of "CommonLibrarySettingNS", so that longer name is
			// tested first. Any other namespace starting with "Common" lands here.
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
			// Fallback for any other type under either Define prefix: the namespace keeps its name
			// and only the prefix is swapped. It must stay after every specific pair, otherwise
			// renamed namespaces such as DevResExtConnectNS to ResConnectNS would never be
			// reached.
			if (0 <= s.IndexOf(strMessageHeader))
			{
				return s.Replace(strMessageHeader, strSdkIFHeader);
			}
			if (0 <= s.IndexOf(strSdkIFHeader))
			{
				return s.Replace(strSdkIFHeader, strMessageHeader);
			}
			return s;
        }

        /// <summary>
        /// 対象クラスから値の取得を行います。
        /// </summary>
        /// <param name="target">取得対象のパラメータ名</param>
        /// <param name="obj">取得先のクラス</param>
        /// <returns>取得された値</returns>
        private Object GetTargetObject(string target, Object obj)
        {
            // Walks a dotted path from obj. The first segment names the root type and is skipped,
            // so "ResConnect.Session" reads obj.Session. A path with no dot returns obj itself. A
            // missing property or a null value at any step returns null, so callers cannot tell an
            // absent property from a null one.
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            string[] strs = target.Split('.');

            objs.Add(obj);

            //戻り値のクラスは配列へ格納することとする。
            for (int i = 1; i < strs.Length; i++)
            {
                System.Reflection.PropertyInfo pi = objs[i - 1].GetType().GetProperty(strs[i]);
                if (pi == null)
                {
                    //プロパティ取得失敗で抜ける。
                    return null;
                }

                Object coutObj = pi.GetValue(objs[i - 1], null);
                if (coutObj == null)
                {
                    //プロパティがNULLでも抜ける。
                    return null;
                }

                objs.Add(coutObj);
            }

            //最終が戻り値として返す値となる。
            return objs[objs.Count - 1];
        }

        /// <summary>
        /// インスタンスを生成するメソッド
        /// </summary>
        /// <param name="typeName">生成するオブジェクトの型</param>
        /// <returns>生成されたオブジェクト</returns>
        private Object InstanceObject(string typeName)
        {
            // Only the exact name "System.String" is built here. The "" is a placeholder, since
            // AToB replaces a System. value with the source value anyway.
            if (typeName == "System.String")
            {
                return "";
            }
            else if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                // Types from MessagePull4_12Library are created by the Instance in this namespace,
                // and all others by the MessagePull4_7Library Instance. The name is converted
                // first, so the created type is the counterpart under the other prefix whenever
                // one of the mappings applies.
                Instance instance = new Instance();
                return instance.Create(ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_7Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Instance();
                return instance.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// コピー元が配列の場合に配列を取得する
        /// </summary>
        /// <param name="obj">配列を取得するオブジェクト</param>
        /// <returns>取得されたオブジェクト</returns>
        private Object[] SeparateObject(Object obj)
        {
            // A null argument gives null.
            if (obj != null)
            {
                // The length check keeps Substring from throwing on names shorter than the
                // "System." prefix. Any System. type is taken to be an object array and cast
                // directly.
                if (obj.GetType().FullName.Length > 7 && obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    return (Object[])obj;
                }
                else if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
                {
                    Instance instance = new Instance();
                    return instance.Separate(obj);
                }
                else
                {
                    DRADEVIO.OpenAPISDK.MessagePull4_7Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePull4_7Library.Instance();
                    return instance.Separate(obj);
                }
            }
            return null;
        }

        /// <summary>
        /// パラメータ値の設定を行います。
        /// </summary>
        /// <param name="obj">値を設定する対象のクラス</param>
        /// <param name="str">設定する対象のパラメータ</param>
        /// <param name="Value">設定する値</param>
        /// <returns>true=値の設定に成功、false=値の設定に失敗</returns>
        private bool SetValue(Object obj, string[] str, Object Value)
        {
            // Walks the path like GetTargetObject, skipping the first segment as the root type
            // name. Every intermediate property on the path must be non-null, because the next
            // step calls GetType on it. A path with no dot sets nothing yet still returns true.
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            objs.Add(obj);

            //戻り値のクラスは配列へ格納することとする。
            System.Reflection.PropertyInfo pi = null;
            for (int i = 1; i < str.Length; i++)
            {
                pi = objs[i - 1].GetType().GetProperty(str[i]);
                if (pi == null)
                {
                    //プロパティが見つからない場合は処理を抜ける。
                    return false;
                }

                // Here objs.Count - 1 equals i - 1, so the value goes onto the object that owns
                // the last property.
                if (i + 1 == str.Length)
                {
                    //最後のプロパティの場合は値をセットして処理を抜ける。
                    pi.SetValue(objs[objs.Count - 1], Value, null);
                }
                else
                {
                    //最後のプロパティ以外の場合
                    Object outObj = pi.GetValue(objs[i - 1], null);

                    //プロパティ値のクラスを保存する。
                    objs.Add(outObj);
                }
            }
            return true;
        }

        /// <summary>
        /// 入力デバイスのインスタンスと、出力デバイスのインスタンスを受けて、
        /// パラメータの対応表に従ってオブジェクトのコピーを行います。
        /// </summary>
        /// <param name="bTo">true=左辺から右辺=>右辺へコピー、false=右辺から左辺のデータを右辺へコピー</param>
        /// <param name="table">対応表</param>
        /// <param name="input">コピー元のパラメータのクラス</param>
        /// <param name="output">コピー先のパラメータのクラス</param>
        public void CopyTo(bool bTo, string[,] table, Object input, Object output)
        {
            // Each table row pairs two paths of the form "Type.Prop[.Prop]". With bTo false the
            // left column is read from input and the right column written to output; true reverses
            // the columns.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            //共通部分クラスの先頭1階層目のクラスが一致しているかチェックする。
            //左辺と右辺は１階層目のクラス名がすべて一致している前提で
            //入力クラスがどの値となるか判別する。
            int countIndex = 0;	//配列に持つ左辺クラスを指すインデックス
            int cparaIndex = 0; //配列に持つ右辺クラスを指すインデックス
            if (bTo == true)
            {
                countIndex = 1;
            }
            else
            {
                cparaIndex = 1;
            }

            // Length of a two-dimensional array counts every cell, so halving it gives the row
            // count for a two-column table. For example, 7 rows give 14 / 2 = 7 iterations.
            for (int i = 0; i < table.Length / 2; i++)
            {
                //変数を初期化する。
                Object coutObj = null;
                Object cparaObj = null;

                //入力データの値を読込む
                coutObj = GetTargetObject(table[i, countIndex], input);
                cparaObj = null;

                // A row is skipped unless its first segments equal the short Name, without
                // namespace, of the runtime types of output and input. A mismatched table
                // therefore copies nothing and raises no error.
                if (output.GetType().Name == table[i, cparaIndex].Split('.')[0])
                {
                    if (input.GetType().Name == table[i, countIndex].Split('.')[0])
                    {
                        // The current target value is read, but AToB replaces it whenever the
                        // source is non-null. With a null source AToB returns false and the target
                        // keeps its value.
                        cparaObj = GetTargetObject(table[i, cparaIndex], output);

                        //値をコピーする。
                        if (AToB(coutObj, ref cparaObj))
                        {
                            //出力データに値をセットする。
                            SetValue(output, table[i, cparaIndex].Split('.'), cparaObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 入力デバイスのインスタンスと、出力デバイスのインスタンスを受けて、
        /// オブジェクトのコピーを行います。
        /// </summary>
        /// <param name="objA">コピー元(左辺)のオブジェクト</param>
        /// <param name="objB">コピー先(右辺)のオブジェクト</param>
        /// <returns>true=値のコピーに成功　false=値のコピーに失敗</returns>
        public bool AToB(Object objA, ref Object objB)
        {
            //メッセージライブラリのオブジェクトかチェックする。
            if (objA != null)
            {
                // Returns true only when objB was assigned. It returns false on a null source or a
                // failed creation, and callers then leave the destination untouched. Arrays are
                // assigned by reference rather than copied element by element, so source and
                // destination share the same array.
                if (objA.GetType().IsArray)
                {
                    objB = objA;
                    return true;
                }
                else
                {
                    // A fresh counterpart instance is created from the converted type name, so
                    // whatever objB held before is dropped.
                    objB = InstanceObject(objA.GetType().FullName);
                    if (objB == null)
                    {
                        //インスタンス生成に失敗
                        return false;
                    }
                    else
                    {
                        //クラスが生成された場合は反映する。
                        if (objA.GetType() != null && objB.GetType() != null)
                        {
                            // Types are compared by short Name only, so same-named classes from
                            // different namespaces count as a match. If the names differ, nothing
                            // is copied, yet true is returned with the new instance as it was
                            // created.
                            if (objA.GetType().Name == objB.GetType().Name)
                            {
                                // System. values such as strings and boxed primitives are assigned
                                // as they are. The length check guards Substring.
                                if (objA.GetType().FullName.Length > 7 && objA.GetType().FullName.Substring(0, 7) == "System.")
                                {
                                    objB = objA;
                                    return true;
                                }
                                else
                                {
                                    // Copies properties by name, recursing into each one. Source
                                    // properties absent from the target are skipped. A failed
                                    // nested copy, for example from a null source value, leaves
                                    // the target property as it was.
                                    foreach (System.Reflection.PropertyInfo pInfo in objA.GetType().GetProperties())
                                    {
                                        System.Reflection.PropertyInfo copPi = objB.GetType().GetProperty(pInfo.Name);
                                        if (copPi == null)
                                        {
                                            continue;
                                        }
                                        // The target's current value is passed in, but AToB
                                        // replaces it on success.
                                        Object copyObj = copPi.GetValue(objB, null);
                                        if (AToB(pInfo.GetValue(objA, null), ref copyObj))
                                        {
                                            copPi.SetValue(objB, copyObj, null);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                        //何もプロパティを判定していない場合は正常終了
                        return true;
                    }
                }
            }
            else
            {
                //引数Aがnullの場合(引数Bは空の値とする)
                return false;
            }
        }
    }
}
