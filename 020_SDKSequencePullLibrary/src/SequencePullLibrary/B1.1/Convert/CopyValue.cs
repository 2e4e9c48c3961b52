/*
 * Copies values between two families of message classes by reflection, driven by a table of paired
 * dotted property paths. CopyTo picks the read and write columns from its flag and keeps only rows
 * whose first path segment names the runtime classes of input and output. For each kept row it
 * reads the source value with GetTargetObject, converts it with AToB and writes it with SetValue.
 * AToB builds destination objects by rewriting the source type's full name through ConvertFullName
 * and passing it to a Create call, then fills them property by property, recursing into nested
 * objects. The only instance state is the two namespace prefixes the constructor sets for
 * ConvertFullName.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
    /// <summary>
    /// Holds no per-call state besides the two prefixes. The shown callers create a new instance
    /// for every conversion.
    /// </summary>
    internal class CopyValue
    {
        #region 宣言
        /// <summary>
        /// MessagePullBrowser1.1Library定義初期値
        /// </summary>
        const string DEFAULT_MESSAGE_HEADER = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
        /// <summary>
        /// SequencePullLibrary定義初期値
        /// </summary>
        const string DEFAULT_SDKIF_HEADER = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        /// <summary>
        /// 1.1固有または5.0共通の定義共通部先頭部分(MessagePull)
        /// </summary>
        string strMessageHeader;
        /// <summary>
        /// 1.1固有の定義共通部先頭部分(SDKIF)
        /// </summary>
        string strSdkIFHeader;
        #endregion

        #region インスタンス(初期化)
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CopyValue()
        {
            // Both prefixes end in ".", so a prefix plus a suffix only matches a namespace segment
            // that begins right after "Define.". For example, prefix + "ReqConfirmNS" does not
            // match inside "ReqConfirmStartJobNS" in the other branch.
            strMessageHeader = DEFAULT_MESSAGE_HEADER;
            strSdkIFHeader = DEFAULT_SDKIF_HEADER;
        }
        #endregion

        #region 内部関数
        /// <summary>
        /// MessagePull型、SDKIF型を相互に変換する
        /// </summary>
        /// <param name="s">変換する内容</param>
        /// <returns>変換後</returns>
        string ConvertFullName(string s)
        {

            // Rules are tested top to bottom and the first match wins, and string.Replace rewrites
            // every occurrence of the matched text. A null s throws a NullReferenceException at
            // the first IndexOf. The CheckData pair swaps the library namespace outside Define and
            // does not use the prefix fields.
            if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                //SequencePullLibrary.CheckDataに存在する場合は MessagePullBrowser1_1Library.CheckData を作成
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData"))
            {
                //MessagePullBrowser1_1Library.CheckDataに存在する場合は SequencePullLibrary.CheckData を作成
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS"))
            {
                // From here the rules come in pairs, and the MessagePull direction is tested
                // before the SDKIF direction. Example:
                // "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.X"
                // becomes "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.X", and the
                // next rule maps it back again.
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
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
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
                // DevReqExtStartJobNS pairs with ReqStartJobNS. The similar AppReqExtStartJobNS
                // further down pairs with ReqStartPrintJobNS, so the two SDKIF names differ and
                // each direction stays one-to-one.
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
                // Here the segment name is the same on both sides and only the prefix changes. The
                // plain prefix swap at the end of the chain gives the same string.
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
                // Matches any Define segment that begins with "Common" and was not caught above.
                // The CommonLibrarySettingNS rules sit earlier, but they give the same result,
                // since only the prefix changes.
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
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }
			else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS"))
            {
                // MessagePull's application-side StartJob maps to SDKIF's StartPrintJob names, not
                // to ReqStartJobNS or ResStartJobNS.
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            else if (0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }
            else if (0 <= s.IndexOf(strMessageHeader))
            {
                // This is the fallback for names under the MessagePull prefix with no specific
                // rule: it swaps the prefix and keeps the rest of the name.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(strSdkIFHeader))
            {
                // A name containing neither prefix falls past this check and is returned
                // unchanged. For example, a full name under
                // "DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define." matches no rule
                // above.
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }
            //	該当なしなら変換しない
            return s;
        }

        /// <summary>
        /// XMLタグから値を取得する
        /// </summary>
        /// <param name="target">コピー対象のタグ(Request.Constraint等)</param>
        /// <param name="obj">コピー対象のオブジェクト</param>
        /// <returns>値</returns>
        object GetTargetObject(string target, object obj)
        {

            // arrayObj[k] holds the object reached after k path steps, so arrayObj[i - 1] is
            // always the parent of segment i.
            ArrayList arrayObj = new ArrayList();

            //	タグを分解
            string[] tag = target.Split('.');
            // Segment 0 is the class name and is never looked up; obj itself stands for it. For
            // "DevResExtAuthenticate.User" the loop runs once and returns obj.User.
            arrayObj.Add(obj);

            for (int i = 1; i < tag.Length; ++i)
            {
                // GetProperty looks up a public property by exact name on the runtime type of the
                // current object.
                PropertyInfo childObj = arrayObj[i - 1].GetType().GetProperty(tag[i]);
                //	プロパティが無かったので作成はしない
                if (childObj == null)
                {
                    return null;
                }

                // A missing property or a null value anywhere on the path ends the walk with null.
                // AToB reads null as "skip this row".
                object obj2 = childObj.GetValue(arrayObj[i - 1], null);
                if (obj2 == null)
                {
                    return null;
                }
                else
                {
                    arrayObj.Add(obj2);
                }
            }
            
            // Returns the value at the full path. A one-segment path returns obj itself.
            return arrayObj[arrayObj.Count - 1];
        }


		/// <summary>
		/// TypeNameをもつ初期化したオブジェクトを返す
		/// </summary>
		/// <param name="typeName">変換元の型名</param>
        /// <returns>オブジェクト</returns>
        object InstanceObject(string typeName)
        {
			// A string target is answered directly with an empty string, without calling Create.
			if (typeName == "System.String")
			{
				return "";
			}

			// The name is passed through ConvertFullName first, so a source type's name becomes
			// its counterpart's. Example:
			// "...MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.T" is created as
			// "...SequencePullLibrary.Define.ResAuthenticateNS.T".
			if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
			{
				//MessagePulLBrowser
				Instance myInstance = new Instance();
				return myInstance.Create(ConvertFullName(typeName));
			}

			//SequencePulLBrowser
			DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Instance messageInstance = new DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Instance();
			// Every other name, including those ConvertFullName leaves unchanged, is created by
			// MessagePullBrowser1_1Library's Instance.
			return messageInstance.Create(ConvertFullName(typeName));
        }

        /// <summary>
        /// 指定したオブジェクトの内部項目を格納したオブジェクト配列を返す
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        object[] SeparateObject(object obj)
        {
            // A null input gives a null result.
            if (obj == null)
            {
                return null;
            }

            //  かならずFullNameの全文字列を指定されると警告が出るので先に7文字を切り出してから比較
            if (7 < obj.GetType().FullName.Length && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                // Type names longer than 7 characters that start with "System." are cast straight
                // to object[]. The cast throws InvalidCastException for any other System type,
                // such as a string.
                return (object[])obj;
            }

			// Other objects are split by the Separate method of the Instance chosen by namespace,
			// the same way InstanceObject chooses its Create.
			if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library"))
			{
				Instance myInstance = new Instance();
				return myInstance.Separate(obj);
			}

			DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Instance messageInstance = new DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Instance();
			return messageInstance.Separate(obj);
        }


        /// <summary>
        /// 指定したタグの値を格納する
        /// </summary>
        /// <param name="obj">親オブジェクト</param>
        /// <param name="str">タグを"."毎に分解した文字列配列</param>
        /// <param name="Value">格納する値</param>
        /// <returns>成功:true、失敗:false</returns>
        bool SetValue(object obj, string[] str, object Value)
        {
            // str[0] is the class name and is skipped, the same as in GetTargetObject. arrayObj[i
            // - 1] is the object that owns segment i.
            ArrayList arrayObj = new ArrayList();


            //	タグを分解
            arrayObj.Add(obj);
            PropertyInfo childInfo = null;

            for (int i = 1; i < str.Length; ++i)
            {
                childInfo = arrayObj[i - 1].GetType().GetProperty(str[i]);
                //	プロパティが無かったので作成はしない
                if (childInfo == null)
                {
                    // Nothing has been written when this returns false, because the only write
                    // happens at the last segment.
                    return false;
                }

                // Only the last segment is assigned; earlier segments are read and pushed as the
                // next parent. With ["ResAuthenticate","Result"] the first iteration sets
                // output.Result to Value directly. arrayObj[Count - 1] equals arrayObj[i - 1]
                // here, since one entry is added per step.
                if (i + 1 == str.Length)
                {
                    childInfo.SetValue(arrayObj[arrayObj.Count - 1], Value, null);
                }
                else
                {
                    object childObj = childInfo.GetValue(arrayObj[i - 1], null);
                    arrayObj.Add(childObj);
                }
            }

            // A one-segment path runs no iterations, writes nothing and still returns true.
            return true;
        }
        #endregion

        #region AtoB(A > B)
        /// <summary>
        /// 値をセットする
        /// </summary>
        /// <param name="bTo">SDKIFからMessagePullに変換する場合:TRUE、MessagePullからSDKIFに変換する場合:FALSE</param>
        /// <param name="input">入力引数</param>
        /// <param name="output">出力引数</param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // Both objects must exist, since every row is resolved against them by reflection.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // Column 0 and column 1 are the two sides of each row. With bTo false, column 0 is
            // read from input and column 1 is written to output; true swaps them. The shown Event
            // classes pass false.
            int nMessageIndex = 0;
            int nSdkifIndex = 0;

            if (bTo)
            {
                nMessageIndex = 1;
            }
            else
            {
                nSdkifIndex = 1;
            }
            //	テーブル1つづつ作成
            for (int i = 0; i < (table.Length / 2); i++)
            {
                // table.Length counts every cell of the 2-D array, so halving it gives the row
                // count: 5 rows × 2 columns = 10, which gives 5 iterations. The source value is
                // read before the row filter below.
                object objA = GetTargetObject(table[i, nMessageIndex], input);

                object objB = null;

                //元となるクラス名(table[i, nMessageIndex].Split('.')[0]、table[i, nSdkifIndex].Split('.')[0])が同じときだけ計算するようにする

                if (output.GetType().Name == table[i, nSdkifIndex].Split('.')[0])
                {
                    // A row is used only when the first segment of its write path equals output's
                    // simple class name and the first segment of its read path equals input's.
                    // Rows for other classes are ignored, so one table can serve several classes.
                    if (input.GetType().Name == table[i, nMessageIndex].Split('.')[0])
                    {
                        // The destination's current value is fetched, but AToB replaces it
                        // whenever it returns true.
                        objB = GetTargetObject(table[i, nSdkifIndex], output);

                        // SetValue runs only when AToB returns true. A null or missing source
                        // value therefore leaves the destination property as it was.
                        if (AToB(objA, ref objB))
                        {
                            SetValue(output, table[i, nSdkifIndex].Split('.'), objB);
                        }
                    }

                }
            }

            return;
        }

        /// <summary>
        /// A(元)をB(先)に変換する
        /// </summary>
        /// <param name="objA">変換元</param>
        /// <param name="objB">変換先</param>
        /// <returns>変換成功:true、変換失敗(または無視):false</returns>
        public bool AToB(object objA, ref object objB)
        {
            //	除外する要素にはnullが入っている
            if (objA != null)
            {
                // An array source is assigned by reference, so both sides then share the same
                // array and its elements are not converted.
                if (objA.GetType().IsArray)
                {
                    //	入力引数とtableが合っていない
                    objB = objA;
                    return true;
                }

				// The incoming objB is discarded; a fresh object of the counterpart type, named
				// via ConvertFullName, takes its place.
				objB = InstanceObject(objA.GetType().FullName);

                if (objB == null)
                {
                    // If Create yields nothing, false is returned and the caller leaves the
                    // destination untouched.
                    return false;
                }

                if (objA.GetType() != null && objB.GetType() != null)
                {
                    // Properties are copied only when the simple class names match. Otherwise the
                    // fresh, unfilled instance is kept and true is still returned.
                    if (objA.GetType().Name == objB.GetType().Name)
                    {
                        //	かならずFullNameの全文字列を指定されると警告が出るので先に7文字を切り出してから比較
                        if (7 < objA.GetType().FullName.Length && objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            // For System types the source value replaces the fresh instance; for a
                            // string, the empty string from InstanceObject is dropped.
                            objB = objA;
                            return true;
                        }
                        else
                        {
                            // Each public property of A is matched by name on B. Properties
                            // missing on B are skipped, properties only on B keep what Create gave
                            // them, and a null A property leaves B's value as it is.
                            foreach (PropertyInfo pInfoA in objA.GetType().GetProperties())
                            {
                                PropertyInfo pInfoB = objB.GetType().GetProperty(pInfoA.Name);

                                if (pInfoB == null)
                                {
                                    continue;
                                }

                                object pObjB = pInfoB.GetValue(objB, null);

                                if (AToB(pInfoA.GetValue(objA, null), ref pObjB))
                                {
                                    //	格納
                                    pInfoB.SetValue(objB, pObjB, null);
                                }
                            }
                        }
                    }
                }

                // Every non-null source reaches here with objB set, so the caller stores it.
                return true;
            }

            //	除外する要素（変換を無視する）
            return false;
        }
        #endregion
    }
}
