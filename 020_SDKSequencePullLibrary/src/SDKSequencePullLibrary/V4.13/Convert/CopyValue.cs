/*
 * Copies values between the MessagePull4_13Library message objects and the SequencePullLibrary
 * ones by reflection, driven by tables of dot-separated property paths. CopyTo walks each table
 * row. GetTargetObject reads the source value at one path, AToB builds a fresh copy of it by
 * recursing through same-named public properties, and SetValue writes the copy at the other path.
 * AToB creates each target object through InstanceObject, which first runs the type's full name
 * through ConvertFullName so that a type under one library's Define namespace is looked up as its
 * counterpart under the other. The only state the methods share is the two namespace prefixes set
 * in the constructor.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    class CopyValue
    {
        /// <summary>
        /// Namespace prefix of the MessagePull4_13Library definitions; ConvertFullName swaps it
        /// with strSdkIFHeader in either direction.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Namespace prefix of the SequencePullLibrary definitions. Both prefixes end in a dot, so
        /// each name appended to them in ConvertFullName is matched directly after the Define
        /// segment.
        /// </summary>
        private string strSdkIFHeader;


        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }



        /// <summary>
        /// フルネームの変換
        /// </summary>
        /// <param name="s">フルネーム文字列</param>
        /// <returns>変換フルネーム</returns>
        /// <remarks>
        /// 古いSDKのフルネームを新しいSDKのフルネームに変換する
        /// 新しいフルネームが含まれるなら、未変換とする
        /// 存在しない場合、未変換とする
        /// </remarks>
        private string ConvertFullName(string s)
        {

            //--------------------------------
            //チェック領域
            //--------------------------------
            //Convertに投げないフラグ付きフルネーム
            //発行されないイベントのフルネーム(存在しないため検索で引っかけない)
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                // Every rule in this method returns on the first substring it finds, so one call
                // applies only one rule and the order of the checks decides which one.
                // String.Replace then swaps every occurrence of that single substring. The
                // CheckData names are mapped in both directions before any Define rule is tried.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData");
            }

            //Convertに投げないフラグ付きフルネーム(逆参照用)
            //発行されないイベントのフルネーム(存在しないため検索で引っかけない)
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }




            //--------------------------------
            //個別のフルネーム
            //--------------------------------
            if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Each pair below maps a MessagePull4_13Library namespace to its
                // SequencePullLibrary counterpart and back, and the names may differ between the
                // sides. Only the matched namespace text is replaced, so
                // "...MessagePull4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm" becomes
                // "...SequencePullLibrary.Define.ReqConfirmNS.AppReqExtConfirm", with its last
                // segment unchanged.
                return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }

            // This is the reverse of the pair above; it is reached only when no earlier rule
            // matched the input.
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


            // Example: "...MessagePull4_13Library.Define.DevResExtGetDataNS.DevResExtGetData"
            // matches here and is returned as
            // "...SequencePullLibrary.Define.ResGetDataNS.DevResExtGetData".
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


            // Names that are identical on both sides still get their own pair, which has the same
            // effect as the generic prefix swap at the end of the method.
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


            // strMessageHeader + "Common" also matches the CommonLibrarySettingNS name checked
            // just above. Both rules keep everything after the prefix, so either order gives the
            // same text; a new rule that renames a Common... namespace must stay above this one.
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



            //--------------------------------
            //個別ここまで
            //--------------------------------

            //共通部分の変換
            if (0 <= s.IndexOf(strMessageHeader))
            {
                // This is the fallback for any Define type without its own pair: only the library
                // prefix is swapped and the rest of the name is kept.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }

            if (0 <= s.IndexOf(strSdkIFHeader))
            {
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // Names from neither library, such as System types, come back unchanged.
            return s;

        }


        /// <summary>
        /// プロパティパスを指定して対象オブジェクトを取得する
        /// </summary>
        /// <param name="target">対象パス(ドット区切り)</param>
        /// <param name="obj">親オブジェクト</param>
        /// <returns>取得されたObject</returns>
        private object GetTargetObject(string target, object obj)
        {
            //登録用
            ArrayList arlist = new ArrayList();

            //入力オブジェクトの分解
            string[] sttmp = target.Split('.');

            //親オブジェクトの登録
            arlist.Add(obj);

            //各サブオブジェクトの取得
            for (int i = 1; i < sttmp.Length; i++)
            {
                // The first path segment names the root object itself and is skipped, so the walk
                // starts at index 1. Each later segment is looked up as a public property on the
                // runtime type of the object reached so far. Example: "DevResExtGetData.Result"
                // splits into two segments and returns obj.Result, while a one-segment path
                // returns obj itself.
                PropertyInfo rieki = arlist[i - 1].GetType().GetProperty(sttmp[i]);

                //対象オブジェクトなし
                if (rieki == null)
                {
                    // A segment that is not a property of the current object ends the walk with
                    // null. For an input path, CopyTo then gets false from AToB and writes nothing
                    // for that row.
                    return null;
                }

                //対象オブジェクト取得
                object tmp = rieki.GetValue(arlist[i - 1], null);

                // A null value part way along also yields null, so callers cannot tell a missing
                // property from a null one.
                if (tmp == null)
                {
                    //対象オブジェクトがnull
                    return null;
                }
                else
                {
                    //対象オブジェクト登録
                    arlist.Add(tmp);
                }
            }


            //最後尾のオブジェクトを返す
            return arlist[arlist.Count - 1];
        }



        /// <summary>
        /// フルネームを指定してClass名のオブジェクトを作成する
        /// </summary>
        /// <param name="typeName">作成するClass名(フルネーム)</param>
        /// <returns>作成されたObject</returns>
        private object InstanceObject(string typeName)
        {
            //文字列型の処理
            if (typeName == "System.String")
            {
                // Strings get an empty instance. AToB only uses it for the type-name comparison
                // and then takes over the source string itself.
                return "";
            }


            //V4_13Libraryの場合
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_13Library"))
            {
                // This is the unqualified Instance class, not the MessagePull4_13Library.Instance
                // used below. In both cases a MessagePull4_13Library name reaches Create already
                // converted to its SequencePullLibrary counterpart.
                Instance convert = new Instance();

                return convert.Create(ConvertFullName(typeName));
            }


            //それ以外の場合
            DRADEVIO.OpenAPISDK.MessagePull4_13Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePull4_13Library.Instance();

            // Every other name, including SequencePullLibrary and System names, goes to
            // MessagePull4_13Library.Instance after conversion. A null result makes AToB return
            // false.
            return instance.Create(ConvertFullName(typeName));
        }



        /// <summary>
        /// オブジェクトを分解する
        /// </summary>
        /// <param name="obj">対象オブジェクト</param>
        /// <returns>分解されたObject配列</returns>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                // A null object gives null back.
                return null;
            }


            // The length check keeps Substring(0, 7) in range. A System-namespace object is
            // returned cast to object[], so it must already be an array of reference elements or
            // the cast throws InvalidCastException.
            if ((7 < obj.GetType().FullName.Length) && (obj.GetType().FullName.Substring(0, 7) == "System."))
            {
                return (object[])obj;
            }


            //V4_13Libraryの場合
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_13Library"))
            {
                Instance convert = new Instance();

                // Library objects are split by Separate of the same Instance class that
                // InstanceObject uses for creation.
                return convert.Separate(obj);
            }


            //それ以外の場合
            DRADEVIO.OpenAPISDK.MessagePull4_13Library.Instance instance = new DRADEVIO.OpenAPISDK.MessagePull4_13Library.Instance();

            return instance.Separate(obj);
        }



        /// <summary>
        /// 指定オブジェクトの指定プロパティ名に値をセットする
        /// </summary>
        /// <param name="obj">対象オブジェクト</param>
        /// <param name="str">対象プロパティパス</param>
        /// <param name="Value">設定値</param>
        /// <returns>設定結果</returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            //登録用
            ArrayList arlist = new ArrayList();

            //設定に使用する変数
            object tmp = null;


            //親オブジェクトの登録
            arlist.Add(obj);

            //設定に使用するプロパティ
            System.Reflection.PropertyInfo rieki = null;

            //各サブオブジェクトの取得
            for (int i = 1; i < str.Length; i++)
            {
                // This walks the path like GetTargetObject, skipping the root segment; at the last
                // segment it writes Value into that property of the last object reached. Example:
                // for {"ResGetData", "Result"} the loop runs once and sets output.Result. A
                // one-segment path sets nothing and still returns true.
                rieki = arlist[i - 1].GetType().GetProperty(str[i]);

                // Nothing has been written when this returns false, because only the last segment
                // writes.
                if (rieki == null)
                {
                    //対象オブジェクトなし
                    return false;
                }

                // arlist gains one entry per earlier segment, so arlist[arlist.Count - 1] here is
                // the same object as arlist[i - 1].
                if ((i + 1) == str.Length)
                {
                    //終端ならオブジェクトをセットする
                    rieki.SetValue(arlist[arlist.Count - 1], Value, null);
                }
                else
                {
                    //終端じゃないなら対象オブジェクトを登録
                    tmp = rieki.GetValue(arlist[i - 1], null);

                    arlist.Add(tmp);
                }


            }

            return true;
        }



        /// <summary>
        /// オブジェクトへ値をセットする
        /// </summary>
        /// <param name="bTo">値の方向</param>
        /// <param name="table">変換テーブル</param>
        /// <param name="input">入力オブジェクト</param>
        /// <param name="output">出力オブジェクト</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            //---------------------------------
            //■引数チェック
            //---------------------------------
            if (input == null)
            {
                // Both objects must exist: output because values are written into it, and input
                // because its type name is checked on every row.
                throw new System.ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new System.ArgumentNullException("output");
            }


            //---------------------------------
            //■オブジェクト値代入
            //---------------------------------
            //値の転送方向指定
            int i = 0;
            // bTo chooses the column pair. True reads input paths from column 1 and writes output
            // paths from column 0; false reads column 0 and writes column 1, which is what the
            // Event...Parameter converters pass.
            int o = 0;
            if (bTo == true)
            {
                i = 1;
            }
            else
            {
                o = 1;
            }

            //テーブル分繰り返す
            for (int l = 0; l < (table.Length / 2); l++)
            {
                // table.Length counts every cell of the two-column array, so half of it is the row
                // count; seven rows give Length 14 and seven passes. The source value is read
                // before the type checks, and a null here makes AToB fail, which leaves the output
                // property untouched.
                object inputTmp = GetTargetObject(table[l, i], input);
                object outputTmp = null;

                //入力オブジェクト名と入力変換用文字列の親が同じならコピー可能
                if (output.GetType().Name == table[l, o].Split('.')[0])
                {
                    if (input.GetType().Name == table[l, i].Split('.')[0])
                    {
                        // A row runs only when the first segment of each path equals the short
                        // Name of the runtime type of output and of input. Other rows are skipped
                        // without error, so an object whose class name differs from the table
                        // matches no row. outputTmp starts as the current value at the output path
                        // and is replaced by AToB.
                        outputTmp = GetTargetObject(table[l, o], output);

                        if (AToB(inputTmp, ref outputTmp) == true)
                        {
                            // Only a successful copy is written back, so a failed AToB keeps the
                            // existing output value.
                            SetValue(output, table[l, o].Split('.'), outputTmp);
                        }
                    }//入力引数チェック
                }//子オブジェクト単位チェック

            }//テーブル数ループ
        }


        /// <summary>
        /// リフレクションにてクラスの値をコピーする
        /// </summary>
        /// <param name="objA">入力値/A</param>
        /// <param name="objB">出力値/B</param>
        /// <returns>成功/失敗</returns>
        public bool AToB(object objA, ref object objB)
        {
            //入力チェック
            if (objA == null)
            {
                // A null source fails and leaves objB as it was.
                return false;
            }

            //配列はサポートしない
            if (objA.GetType().IsArray == true)
            {
                // An array is not copied element by element: objB receives the same array
                // reference, so source and target share it.
                objB = objA;
                return true;
            }

            //単値対応
            else
            {
                //コピー先オブジェクト作成
                objB = InstanceObject(objA.GetType().FullName);

                //nullチェック
                if (objB == null)
                {
                    // When InstanceObject gives nothing for the converted name the copy fails, and
                    // CopyTo or the recursive caller writes nothing.
                    return false;
                }

                //型チェック
                if (objA.GetType() == null)
                {
                    return false;
                }

                //型チェック
                if (objB.GetType() == null)
                {
                    return false;
                }

                //入出力違いのものは注意
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    //文字列の場合
                    if ((7 < objA.GetType().FullName.Length) && (objA.GetType().FullName.Substring(0, 7) == "System."))
                    {
                        // The Name comparison above uses short class names. For a System type the
                        // value itself is taken over instead of the new instance: for a string
                        // source, InstanceObject gives "", both Names are "String", and objB
                        // becomes the source string.
                        objB = objA;

                        return true;
                    }


                    //プロパティ操作用
                    PropertyInfo aTmp;
                    object objBTmp;
                    PropertyInfo bTmp;


                    //PropertyInfo情報をLoopで取り出す
                    foreach (System.Reflection.PropertyInfo p in objA.GetType().GetProperties())
                    {
                        // Each public property of A is matched by name on B's runtime type, and
                        // properties that B lacks are skipped.
                        aTmp = p;

                        bTmp = objB.GetType().GetProperty(aTmp.Name);

                        //Bが存在しないならそれ以降はコピーしない
                        if (bTmp == null)
                        {
                            continue;
                        }


                        // B's current value is passed in, but AToB replaces it whenever it
                        // succeeds.
                        objBTmp = bTmp.GetValue(objB, null);

                        //値のコピー(オブジェクトの再帰)
                        if (AToB(aTmp.GetValue(objA, null), ref objBTmp) == true)
                        {
                            // The recursion copies nested objects depth first. A failed child copy
                            // leaves B's property at whatever the new instance held.
                            bTmp.SetValue(objB, objBTmp, null);
                        }
                    }
                }

                // This is also reached when the short names differ: objB is then the new instance
                // with no property copied, and the result is still true.
                return true;
            }
        }
    }
}
