/*
 * Copies values between pairs of message interface structures by reflection, driven by a table of
 * dotted property paths. CopyTo walks each table row: it reads the source member with
 * GetTargetObject, converts it with AToB and writes it with SetValue. For each non-null, non-array
 * source value, AToB builds a fresh destination object through InstanceObject, which maps the
 * type's full name with ConvertFullName and has an Instance type create it; AToB then recurses
 * over same-named public properties. Arrays and types under System. are handed over as the same
 * object rather than rebuilt. Apart from two namespace prefixes fixed in the constructor, an
 * instance keeps no state between calls.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    using System;
    using System.Collections;
    using System.Reflection;
    
    /// <summary>
    /// <para>メッセージ通信I/F構造体を、SDK/API(ブラウザ除く)の構造体にコピーするクラス。</para>
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// <para>MessagePullのメッセージ通信I/F構造体の名前空間。</para>
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// <para>SDK/APIのメッセージ通信I/F構造体の名前空間。</para>
        /// </summary>
        private string strSdkIFHeader;

        /// <summary>
        /// <para>コンストラクタ</para>
        /// </summary>
        public CopyValue()
        {
            // Prefix of the MessagePull4_12Library definition namespace. ConvertFullName joins it
            // with each structure namespace name, so it must keep its trailing dot for the joined
            // strings to match real full type names.
            this.strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            // Prefix of this library's own definition namespace, the other side of every Define
            // mapping in ConvertFullName. It also ends with a dot, so that prefix plus namespace
            // name forms a complete full name.
            this.strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// <para><c>ConvertFullName</c>メソッドは、メッセージ通信I/F構造体の名称が送られたときに、SDK/API(ブラウザ除く)での名称に変換します。</para>
        /// </summary>
        /// <param name="s">
        /// <para>メッセージ通信I/F構造体の名称が入力</para>
        /// </param>
        /// <returns>
        /// <para>SDK/API(ブラウザ除く)での名称に変換した値。変換対象の名称でない場合は引数をそのまま返す。</para>
        /// </returns>
        private string ConvertFullName(string s)
        {
			// Tries each mapping in order and returns on the first pattern that occurs anywhere in
			// s, replacing every occurrence of that pattern. Each pair of branches maps one
			// namespace in both directions, so the same method serves both conversion directions.
			// The CheckData pair is tested first and lies under neither Define prefix. Because
			// matching is by substring, a longer name has to be tested before any shorter pattern
			// that is its prefix; otherwise the shorter branch would take it.
			if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
			{
				return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
			}
			else if (0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
			{
				return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
			}
            else if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtConfirmNS"))
            {
                // Example: DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS
                // becomes DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS. Only the
                // matched part is replaced, so anything after it in s is kept as it was.
                return s.Replace(this.strMessageHeader + "AppReqExtConfirmNS", this.strSdkIFHeader + "ReqConfirmNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConfirmNS", this.strMessageHeader + "AppReqExtConfirmNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtConfirmNS", this.strSdkIFHeader + "ResConfirmNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConfirmNS", this.strMessageHeader + "AppResExtConfirmNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtGetDeviceInfoNS", this.strSdkIFHeader + "DeviceInfoNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceInfoNS", this.strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtAuthenticateNS", this.strSdkIFHeader + "ReqAuthenticateNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqAuthenticateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqAuthenticateNS", this.strMessageHeader + "DevReqExtAuthenticateNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtAuthenticateNS", this.strSdkIFHeader + "ResAuthenticateNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResAuthenticateNS", this.strMessageHeader + "DevResExtAuthenticateNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetControlDataNS", this.strSdkIFHeader + "ReqGetControlDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetControlDataNS", this.strMessageHeader + "DevReqExtGetControlDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetControlDataNS", this.strSdkIFHeader + "ResGetControlDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetControlDataNS", this.strMessageHeader + "DevResExtGetControlDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS", this.strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetApplicationConfigurationNS", this.strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetApplicationConfigurationNS", this.strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetApplicationConfigurationNS", this.strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetDataNS", this.strSdkIFHeader + "ReqGetDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetDataNS", this.strMessageHeader + "DevReqExtGetDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetDataNS", this.strSdkIFHeader + "ResGetDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetDataNS", this.strMessageHeader + "DevResExtGetDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtGetScreenNS", this.strSdkIFHeader + "ReqGetScreenNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqGetScreenNS", this.strMessageHeader + "DevReqExtGetScreenNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtGetScreenNS", this.strSdkIFHeader + "ResGetScreenNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResGetScreenNS", this.strMessageHeader + "DevResExtGetScreenNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtStartJobNS", this.strSdkIFHeader + "ReqStartJobNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqStartJobNS", this.strMessageHeader + "DevReqExtStartJobNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtStartJobNS", this.strSdkIFHeader + "ResStartJobNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResStartJobNS", this.strMessageHeader + "DevResExtStartJobNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtDisconnectNS", this.strSdkIFHeader + "RptDisconnectNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptDisconnectNS", this.strMessageHeader + "DevRptExtDisconnectNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtSetPrintLimitationNS", this.strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqSetPrintLimitationNS", this.strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtSetPrintLimitationNS", this.strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResSetPrintLimitationNS", this.strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtDeleteObjectNS", this.strSdkIFHeader + "ReqDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqDeleteObjectNS", this.strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtDeleteObjectNS", this.strSdkIFHeader + "ResDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResDeleteObjectNS", this.strMessageHeader + "DevResExtDeleteObjectNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtJobStatusNS", this.strSdkIFHeader + "RptJobStatusNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptJobStatusNS", this.strMessageHeader + "DevRptExtJobStatusNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(this.strMessageHeader + "DeviceCommunicationSettingNS", this.strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "DeviceCommunicationSettingNS", this.strMessageHeader + "DeviceCommunicationSettingNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strMessageHeader + "CommonLibrarySettingNS", this.strSdkIFHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "CommonLibrarySettingNS"))
            {
                return s.Replace(this.strSdkIFHeader + "CommonLibrarySettingNS", this.strMessageHeader + "CommonLibrarySettingNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "Common"))
            {
                // Reached only after the CommonLibrarySettingNS branches, because prefix plus
                // Common is also the start of prefix plus CommonLibrarySettingNS. Example:
                // DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.IntegerMinMax becomes
                // DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.IntegerMinMax.
                return s.Replace(this.strMessageHeader + "Common", this.strSdkIFHeader + "Common");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "Common"))
            {
                return s.Replace(this.strSdkIFHeader + "Common", this.strMessageHeader + "Common");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strMessageHeader + "StatusInfoNS", this.strSdkIFHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "StatusInfoNS"))
            {
                return s.Replace(this.strSdkIFHeader + "StatusInfoNS", this.strMessageHeader + "StatusInfoNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtConnectNS", this.strSdkIFHeader + "ReqConnectNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqConnectNS", this.strMessageHeader + "DevReqExtConnectNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtConnectNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtConnectNS", this.strSdkIFHeader + "ResConnectNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResConnectNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResConnectNS", this.strMessageHeader + "DevResExtConnectNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "DevRptExtNotifyCloseScreenNS", this.strSdkIFHeader + "RptNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "RptNotifyCloseScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "RptNotifyCloseScreenNS", this.strMessageHeader + "DevRptExtNotifyCloseScreenNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevReqExtNotifyCustomDataNS", this.strSdkIFHeader + "ReqNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqNotifyCustomDataNS", this.strMessageHeader + "DevReqExtNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(this.strMessageHeader + "DevResExtNotifyCustomDataNS", this.strSdkIFHeader + "ResNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResNotifyCustomDataNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResNotifyCustomDataNS", this.strMessageHeader + "DevResExtNotifyCustomDataNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "AppReqExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppReqExtChangeScreenNS", this.strSdkIFHeader + "ReqChangeScreenNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ReqChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ReqChangeScreenNS", this.strMessageHeader + "AppReqExtChangeScreenNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader + "AppResExtChangeScreenNS"))
            {
                return s.Replace(this.strMessageHeader + "AppResExtChangeScreenNS", this.strSdkIFHeader + "ResChangeScreenNS");
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader + "ResChangeScreenNS"))
            {
                return s.Replace(this.strSdkIFHeader + "ResChangeScreenNS", this.strMessageHeader + "AppResExtChangeScreenNS");
            }
            else if (0 <= s.IndexOf(this.strMessageHeader))
            {
                // Fallback for any other structure under either Define prefix: only the prefix is
                // swapped and the rest of the name is kept. It must stay after all specific
                // branches, since it would match their names too.
                return s.Replace(this.strMessageHeader, this.strSdkIFHeader);
            }
            else if (0 <= s.IndexOf(this.strSdkIFHeader))
            {
                return s.Replace(this.strSdkIFHeader, this.strMessageHeader);
            }
            // Names outside both prefixes and not under CheckData, such as System types or
            // MessagePull4_5Library types, come back unchanged. A null s throws at the first
            // IndexOf call.
            return s;
        }

        /// <summary>
        /// <para> プロパティ.of.プロパティ.ofの形で指定されたプロパティを自分辿って設定値を取得するメソッド</para>
        /// </summary>
        /// <param name="target">
        /// <para> 取得するプロパティ名(プロパティ.of.プロパティ.of.プロアティ形式)</para>
        /// </param>
        /// <param name="obj">
        /// <para>値を取得するオブジェクト</para>
        /// </param>
        /// <returns>
        /// <para>プロパティが見つかった場合はそのオブジェクト。</para>
        /// <para>プロパティが見つからなかったらnull。</para>
        /// </returns>
        private object GetTargetObject(string target, object obj)
        {
            // Walks a dotted path such as ResConnect.Session. Segment 0 names the root type and is
            // not looked up; obj stands for it as al[0], and each later segment is read as a
            // public property of the previous object. For ResConnect.Session the list ends as
            // [obj, obj.Session] and obj.Session is returned. A path with one segment returns obj
            // itself.
            ArrayList al = new ArrayList();
            string[] tList = target.Split('.');

            al.Add(obj);

            for (int loop = 1; loop < tList.Length; loop++)
            {
                PropertyInfo pInfo = al[loop - 1].GetType().GetProperty((string)tList[loop]);
                // A segment with no matching property ends the walk with null; the lookup is by
                // exact, case-sensitive name.
                if (pInfo == null)
                {
                    return null;
                }
                object wObj = pInfo.GetValue(al[loop - 1], null);
                // A null value midway, or as the final property, also yields null, so the result
                // does not tell a missing property from a null one.
                if (wObj == null)//途中でプロパティがnullが現れた場合
                {
                    return null;
                }
                al.Add(wObj);
            }

            return al[al.Count - 1];
        }

        /// <summary>
        /// <para> オブジェクトのインスタンスを生成するメソッド</para>
        /// </summary>
        /// <param name="typeName">
        /// <para> タイプ名(例："DRADEVIO.OpenAPISDK.MessagePullLibrary.Define.Common.IntegerMinMax")</para>
        /// </param>
        /// <returns>
        /// <para>生成したオブジェクト</para>
        /// </returns>
        private object InstanceObject(string typeName)
        {
            // A string gets an empty string instead of going through a factory. AToB then replaces
            // it with the source string, because both short type names are String.
            if (typeName == "System.String")
            {
                return "";
            }
            // Chooses the factory by the unconverted name: names containing MessagePull4_12Library
            // use the unqualified Instance type, and all others use
            // MessagePull4_5Library.Instance. In both branches the name passed to Create first
            // goes through ConvertFullName, so a MessagePull4_12Library name arrives with this
            // library's Define prefix. A MessagePull4_5Library name matches no pattern and is
            // passed on unchanged. A null result is treated by AToB as failure.
            if (  0 <= typeName.IndexOf( "DRADEVIO.OpenAPISDK.MessagePull4_12Library" )  )
            {
                Instance MessagePullI = new Instance();
                return MessagePullI.Create(this.ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_5Library.Instance MessagePullI = new DRADEVIO.OpenAPISDK.MessagePull4_5Library.Instance();
                return MessagePullI.Create( this.ConvertFullName(typeName) );
            }
        }

        /// <summary>
        ///  <para> 渡されたオブジェクトが、配列のオブジェクトの場合は、配列を要素に分解して返す。 配列のオブジェクトでない場合は、渡されたオブジェクトをそのまま返す。</para>
        /// </summary>
        /// <param name="obj">
        ///  <para> オブジェクト</para>
        /// </param>
        /// <returns>
        ///  <para>配列要素に分解されたオブジェクト、もしくは渡されたオブジェクト</para>
        /// </returns>
        private object[] SeparateObject(object obj)
        {
            // Null in, null out.
            if (obj == null)
            {
                return null;
            }
            // Types whose full name is longer than seven characters and begins with System.,
            // including arrays of System types, are cast straight to object[] without a factory.
            // The length test keeps Substring(0, 7) within range.
            if (7 < obj.GetType().FullName.Length)
            {
                if (obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    return (object[])obj;
                }
            }
            // Other objects are split by the Separate method of the same Instance type that
            // InstanceObject would pick for that name.
            if (  0 <= obj.GetType().FullName.IndexOf( "DRADEVIO.OpenAPISDK.MessagePull4_12Library" )  )
            {
                Instance Instance = new Instance();
                return Instance.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePull4_5Library.Instance Instance = new DRADEVIO.OpenAPISDK.MessagePull4_5Library.Instance();
                return Instance.Separate(obj);
            }
        }

        /// <summary>
        /// <para>プロパティ.of.プロパティ.ofの形で指定されたプロパティを自分辿って値を設定するメソッド</para>
        /// </summary>
        /// <param name="obj">
        ///  <para>値を設定するオブジェクト</para>
        /// </param>
        /// <param name="str">
        /// <para>設定するプロパティ名配列</para>
        /// </param>
        /// <param name="Value">
        /// <para>設定する値</para>
        /// </param>
        /// <returns>
        /// <para>プロパティが見つかったらtrue。プロパティが見つからなかった場合はfalse</para>
        /// </returns>
        private bool SetValue(object obj, string[] str, object Value)
        {
            // Mirrors GetTargetObject: str[0] is the root type name and is skipped, obj is al[0],
            // and every segment but the last is read to go one level down.
            ArrayList al = new ArrayList();
            al.Add(obj);
            PropertyInfo pInfo = null;
            for (int loop = 1; loop < str.Length; loop++)
            {
                pInfo = al[loop - 1].GetType().GetProperty((string)str[loop]);
                if (pInfo == null)
                {
                    return false;
                }
                
                // At the last segment the value is written into the deepest object reached, so for
                // ResConnect.Session it sets output.Session. Objects on the way are only read,
                // never replaced, so nested targets are changed in place.
                if (loop + 1 == str.Length)
                {
                    pInfo.SetValue(al[al.Count - 1], Value, null);
                }
                else
                {
                    object wObj = pInfo.GetValue(al[loop - 1], null);
                    al.Add(wObj);
                }
            }
            // True means every segment resolved to a property. A path holding only the root type
            // name sets nothing and still returns true.
            return true;
        }

        /// <summary>
        /// <para> CopyToメソッドは、渡されたオブジェクトのプロパティの配列に記された名前の</para>
        /// <para>オブジェクトプロパティと値を元に、内部のプロパティ名に一致した同一構造のオブジェクトに、値を転写する</para>
        /// </summary>
        /// <param name="bTo">
        /// <para> inputからoutputにコピーするならtrue、逆ならfalse</para>
        /// </param>
        /// <param name="table">
        /// <para> Table[プロパティ名,プロパティ名]</para>
        /// </param>
        /// <param name="input">
        /// <para>転写元のオブジェクト</para>
        /// </param>
        /// <param name="output">
        /// <para>転写先オブジェクト</para>
        /// </param>
        public void CopyTo(bool bTo, string[,] table, object input, object output)
        {
            // Both objects are required. The event converters create output before calling, so in
            // their flow only a null input reaches these throws.
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }

            // Column selection: bTo true reads paths from column 1 and writes to column 0, and
            // false reads column 0 and writes column 1. The event converters pass false, so their
            // DevResExt paths in column 0 are the source and the Res paths in column 1 the
            // destination.
            int CopyFrom = 0, CopyTo = 0;
            if (bTo == true)
            {
                CopyFrom = 1;
            }
            else
            {
                CopyTo = 1;
            }

            // Length counts every cell of the n-by-2 table, so half of it is the row count.
            // Example: a 7-row table has Length 14 and gives 7 iterations.
            for (int loop = 0; loop < (table.Length / 2); loop++)
            {
                // Read before the type checks; for a null or missing source member, getObj is
                // null.
                object getObj = GetTargetObject(table[loop, CopyFrom], input);
                object wObj = null;
                // A row is applied only when the first segment of each path equals the short type
                // name of output and of input. Rows naming other types are skipped without error,
                // so a table may also hold rows for other structure pairs.
                if (output.GetType().Name == table[loop, CopyTo].Split('.')[0])
                {
                    if (input.GetType().Name == table[loop, CopyFrom].Split('.')[0])
                    {
                        // wObj starts as the destination's current member value. AToB replaces it
                        // whenever getObj is non-null, so existing contents are never merged with
                        // the new value.
                        wObj = GetTargetObject(table[loop, CopyTo], output);

                        // When the source member is null, AToB returns false and the destination
                        // member keeps its previous value. Otherwise the converted value is
                        // written back along the destination path.
                        if (this.AToB(getObj, ref wObj))
                        {
                            this.SetValue(output, table[loop, CopyTo].Split('.'), wObj);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// <para> アプリケーション</para>
        /// <para> MessagePullのメッセージ通信I/F構造体、属性、列挙定義のオブジェクトから、</para>
        /// <para> SDK/API(ブラウザ除く)のメッセージ通信I/F構造体、属性、列挙定義のオブジェクトに値をコピーする。</para> 
        /// </summary>
        /// <param name="objA">
        ///  <para>元：MessagePullのメッセージ通信I/F構造体、属性または列挙定義のオブジェクト</para>
        /// </param>
        /// <param name="objB">
        /// <para>先：SDK/API(ブラウザ除く)のメッセージ通信I/F構造体、属性または列挙定義のオブジェクト</para>
        /// </param> 
        /// <returns>
        /// <para>true : 処理成功</para>
        /// <para>false: 処理失敗</para>
        /// </returns>
        public bool AToB(object objA, ref object objB)
        {
            // A null source returns false without touching objB, and callers then write nothing.
            if (objA != null)
            {
                // Arrays are not rebuilt: objB becomes the same array object as objA, and its
                // elements are not converted.
                if (objA.GetType().IsArray == true)
                {
                    objB = objA;
                    return true;
                }
                // Every other value gets a new destination created from objA's full type name,
                // which discards whatever objB held on entry.
                objB = InstanceObject(objA.GetType().FullName);
                
                // No object from the factory means failure, so the caller writes nothing.
                if (objB == null)
                {
                    return false;
                }

                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                // Members are copied only when the short type names agree, such as String and
                // String. Otherwise the fresh object from InstanceObject is returned as it is,
                // with true.
                if (objA.GetType().Name == objB.GetType().Name) //1階層目の名前が同じならばコピー
                {
                    // Types under System., such as strings and numbers, need no member walk: the
                    // source value itself becomes the result. For a string, InstanceObject gives
                    // an empty string whose name String matches, and this branch then returns objA
                    // in its place.
                    if (objA.GetType().FullName.Length > 7)
                    {
                        if (objA.GetType().FullName.Substring(0, 7) == "System.")
                        {
                            objB = objA;
                            return true;
                        }
                    }

                    // Recurses through each public property of objA that has a same-named property
                    // on objB; properties found on only one side are skipped. The current value of
                    // propB is passed in, but the recursion overwrites it for any non-null source
                    // value. propB is set only when the recursion succeeds, so a null source
                    // property leaves the new instance's default.
                    foreach (PropertyInfo propA in objA.GetType().GetProperties())
                    {
                        PropertyInfo propB = objB.GetType().GetProperty(propA.Name);
                        if (propB == null)
                        {
                            continue;
                        }

                        object wObj = propB.GetValue(objB, null);

                        if (AToB(propA.GetValue(objA, null), ref wObj) == true)
                        {
                            propB.SetValue(objB, wObj, null);
                        }
                    }
                }
                // True once a destination object exists, whether or not any members were copied.
                return true;
            }
            return false;
        }
    }
}
