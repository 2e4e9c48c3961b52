/*
 * Copies values between a message-library object and its SDK-side counterpart, using path tables
 * and reflection. CopyTo walks each table row: it reads the source value through GetTargetObject,
 * rebuilds it for the destination with AToB, and writes it back with SetValue. AToB gets the
 * destination instance from InstanceObject, which asks one of two Instance factories to create the
 * type whose name ConvertFullName has mapped across libraries. AToB then recurses over properties
 * with the same name. A new CopyValue is made for each conversion, and its only state is the two
 * namespace prefixes set in the constructor.
 */
using System;
using System.Collections;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert
{
    /// <summary>
    /// SDKIFと内部定義Name間でのデータコピー用ライブラリ
    /// </summary>
    internal class CopyValue
    {
        /// <summary>
        /// Prefix of the message-library Define namespace that ConvertFullName maps from and to.
        /// </summary>
        private String strMessageHeader;
        /// <summary>
        /// Prefix of the SDK-side Define namespace, the other side of each mapping.
        /// </summary>
        private String strSdkIFHeader;

        /// <summary>
        /// 生成
        /// </summary>
        public CopyValue()
        {
            // Both prefixes end with a dot, so every key below is a prefix followed by the start
            // of the next namespace segment.
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// ヘッダを省略されたオブジェクト型名をフルパスで取得する
        /// </summary>
        /// <param name="s">ヘッダを省略されたオブジェクト型名</param>
        /// <returns>フルパスのオブジェクト型名</returns>
        private String ConvertFullName(String s)
        {
            // CheckDataアセンブリのクラスなら、変換ライブラリアセンブリのクラスを返す
            if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
            {
                // This check runs first, so names in a CheckData namespace swap between the two
                // libraries before any Define mapping is tried. IndexOf matches anywhere in the
                // string and Replace rewrites every occurrence, so the first rule that matches
                // decides the whole result.
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            // 変換ライブラリアセンブリのクラスなら、CheckDataアセンブリのクラスを返す
            if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }


            // メッセージヘッダで見つかれば、SDKIFヘッダに変換する
            if (s.IndexOf(strMessageHeader + "AppReqExtConfirmNS") >= 0)
            {
                // Only the namespace part is renamed. For example,
                // ...MessagePull4_12Library.Define.AppReqExtConfirmNS.AppReqExtConfirm becomes
                // ...SequencePullLibrary.Define.ReqConfirmNS.AppReqExtConfirm, because the
                // trailing class name is not preceded by the prefix and so is left alone.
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
                // Here the SDK-side name has a different shape: AppResExtGetDeviceInfoNS becomes
                // DeviceInfoNS.
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            if (s.IndexOf(strSdkIFHeader + "DeviceInfoNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
            }


            if (s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS") >= 0)
            {
                // Device-side request and response namespaces drop the Dev...Ext part, so
                // DevReqExtAuthenticateNS maps to ReqAuthenticateNS and DevResExtAuthenticateNS to
                // ResAuthenticateNS. The same pattern repeats in the pairs that follow.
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
                // Report namespaces follow the same pattern, with DevRptExt becoming Rpt.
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

            // SDK側のものを共通にする
            if (s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS") >= 0)
            {
                // From here on, the namespace name is kept and only the prefix changes, because
                // both libraries use the same namespace name for these types.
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

            if (s.IndexOf(strMessageHeader + "Common") >= 0)
            {
                // Matches any Define namespace whose name starts with Common; like the rules above
                // it, this only swaps the prefix.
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


            // その他メッセージヘッダで見つかれば、SDKIFヘッダに変換する
            if (s.IndexOf(strMessageHeader) >= 0)
            {
                // Fallback for any other Define namespace, which only swaps the prefix:
                // ...MessagePull4_12Library.Define.XNS.X becomes
                // ...SequencePullLibrary.Define.XNS.X.
                return s.Replace(strMessageHeader, strSdkIFHeader);
            }
            // その他SDKIFヘッダで見つかれば、メッセージヘッダに変換する
            if (s.IndexOf(strSdkIFHeader) >= 0)
            {
                // Reverse of the fallback: an SDK-side Define name becomes a message-library name
                // with the same namespace and class.
                return s.Replace(strSdkIFHeader, strMessageHeader);
            }

            // 未定義なら、そのまま返す
            return s;
        }

        /// <summary>
        /// ターゲットを、オブジェクトのプロパティとして保有しているかを検査する
        /// </summary>
        /// <param name="target">プロパティに設定されている値</param>
        /// <param name="obj">プロパティを保有しているオブジェクト</param>
        /// <returns></returns>
        private Object GetTargetObject(String target, Object obj)
        {
            // Holds the chain of objects visited: element k is the value reached after k path
            // segments, starting from obj itself.
            ArrayList refList = new ArrayList();
            // Segment 0 is the type name that the table row starts with, and it is not looked up.
            // For "DevResExtAuthenticate.User", only User is read.
            String[] str = target.Split('.'); //.Method.Service.MethodName
            refList.Add(obj);
            for (int i = 1; i < str.Length; i++)
            {
                // inputのプロパティと比較する
                System.Reflection.PropertyInfo info = ((Type)refList[i - 1].GetType()).GetProperty(str[i]);

                // 見つからなかったら、nullを返す
                if (info == null)
                {
                    // A segment with no public property of that name ends the walk with null, and
                    // AToB then reports nothing to copy for the row.
                    return null;
                }

                Object add = info.GetValue(refList[i - 1], null);
                // A null value along the path also gives null, so an unset source property never
                // overwrites the destination.
                if (add == null)
                {
                    // 値が、nullなら、プロパティを検査できないので現在の項目は無視して返る
                    return null;
                }
                else
                {
                    refList.Add(add);
                }
            }
            // With a single segment the loop does not run, and obj itself is returned.
            return refList[refList.Count - 1];
        }

        /// <summary>
        /// オブジェクト型名のオブジェクトを生成する
        /// </summary>
        /// <param name="typeName">オブジェクト型名</param>
        /// <returns>生成されたオブジェクト</returns>
        private Object InstanceObject(String typeName)
        {
            // 型名がstringなら、空文字を返す
            if (typeName == "System.String")
            {
                // Strings get an empty string instead of a factory call; AToB then replaces it
                // with the source string itself.
                return "";
            }
            // その他はインスタンスを生成して返す
            if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
            {
                // Names from MessagePull4_12Library go to this library's Instance factory after
                // ConvertFullName maps them to the SDK-side name. Whatever Create returns, null
                // included, is passed back to AToB.
                DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Instance inst = new DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Instance();
                return inst.Create(ConvertFullName(typeName));
            }
            else
            {
                // All other names go to the MessagePull1_0Library factory, again with the name
                // converted first; this includes System types other than String. ConvertFullName
                // leaves names that contain neither prefix unchanged.
                DRADEVIO.OpenAPISDK.MessagePull1_0Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePull1_0Library.Instance();
                return inst.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// 配列を構成する
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        /// <returns>配列で表現されたオブジェクト参照</returns>
        private Object[] SeparateObject(Object obj)
        {
            if (obj == null)
            {
                // A null input gives null without calling either factory.
                return null;
            }
            else
            {
                // System型なら、配列で返す
                if (obj.GetType().FullName.Length > 7 && obj.GetType().FullName.Substring(0, 7) == "System.")
                {
                    // Any type whose full name starts with "System." is cast straight to Object[].
                    // The length test keeps Substring within the name.
                    return (Object[])obj;
                }
                if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library") >= 0)
                {
                    DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Instance inst = new DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Instance();
                    // Other objects are split by the Instance factory of the library named in the
                    // type's full name, the same choice InstanceObject makes.
                    return inst.Separate(obj);
                }
                else
                {
                    DRADEVIO.OpenAPISDK.MessagePull1_0Library.Instance inst = new DRADEVIO.OpenAPISDK.MessagePull1_0Library.Instance();
                    return inst.Separate(obj);
                }
            }
        }

        /// <summary>
        /// 値を設定する
        /// </summary>
        /// <param name="obj">オブジェクト</param>
        /// <param name="str">内部的にスプリットされた文字列配列</param>
        /// <param name="Value">値</param>
        /// <returns>成功したらTrue</returns>
        private Boolean SetValue(Object obj, String[] str, Object Value)
        {
            //0の要素は使わないとして、parentにたまっている要素Xと比較する
            ArrayList refList = new ArrayList();
            refList.Add(obj);
            System.Reflection.PropertyInfo info = null;

            // Same walk as GetTargetObject, but it stops one segment short of the end, so the last
            // PropertyInfo can be used to write instead of read.
            for (int i = 1; i < str.Length; i++)
            {
                // Xのプロパティと比較する
                info = ((Type)refList[i - 1].GetType()).GetProperty(str[i]);

                // 見つからなかったら、falseを返す
                if (info == null)
                {
                    // A missing property anywhere on the path makes the write fail with false, and
                    // nothing has been changed yet.
                    return false;
                }

                // 最終要素ではないなら、次の要素を取得してparentなどに蓄える
                if (i + 1 != str.Length)
                {
                    // Intermediate values are collected for every segment except the last. Each
                    // one must be non-null, because the next step calls GetType on it.
                    Object add = info.GetValue(refList[i - 1], null);

                    refList.Add(add);
                }
            }

            // 最終要素 = 引数で指定されたものが格納されているなら、そこに入力された値を設定する
            // テンプレートにすると、そのまま読めばいいけど、型がわからないので、
            // リフレクションで見つけて設定するしかない。。。
            if (info != null)
            {
                // Example: for ["ResAuthenticate","User"] the loop runs once with i = 1, adds
                // nothing, and User is set on obj itself. With a single segment, info stays null
                // and no write happens.
                info.SetValue(refList[refList.Count - 1], Value, null);
            }

            // True is also returned when there was nothing to write; CopyTo does not look at the
            // result.
            return true;
        }

        /// <summary>
        /// 値をコピーする
        /// </summary>
        /// <param name="bTo">引数で指定されたオブジェクトのうち、Toオブジェクトに値を設定するか</param>
        /// <param name="table">ConvertHashに渡されるテーブルの値</param>
        /// <param name="input">Fromにあたるオブジェクト（省略出来ない）</param>
        /// <param name="output">Toにあたるオブジェクト</param>
        /// <returns></returns>
        public void CopyTo(Boolean bTo, String[,] table, Object input, Object output)
        {
            if ( input == null ) {
                // Both objects are required; the converters create output themselves when their
                // field is null.
                throw new ArgumentNullException( "input" );
            }
            if ( output == null ) {
                throw new ArgumentNullException( "output" );
            }

            // 0:From, 1:Toの決定
            int iFrom = 0;
            // bTo picks the direction: false reads column 0 and writes column 1, and true does the
            // reverse.
            int iTo = 0;
            if (bTo)
            {
                iFrom = 1;
            }
            else
            {
                iTo = 1;
            }

            // table.Length counts every cell, so with two columns half of it is the row count. For
            // example, the three-row Confirm table has Length 6, and the loop runs three times.
            for (int i = 0; i < table.Length / 2; i++)
            {
                // table内の所定列Fromからターゲット項目名を取得する
                // 値がnullについて Exceptionを出さない メッセージでOKの可能性はある
                // Fromで指定されたオブジェクトのターゲット項目名に対応するValueを取得する
                Object objFromObj = GetTargetObject(table[i, iFrom], input);
                // The source lookup above runs before the type checks, so it runs even for rows
                // that are then skipped.
                Object objToObj = null;
                // toを検査して、指定のオブジェクトの場合は反映する
                // ターゲットの型とFromの型の形式が一致していなかったら、何もしない
                if (output.GetType().Name == table[i, iTo].Split('.')[0])
                {
                    // A row applies only when the text before the first dot names the short type
                    // of both objects. One table can therefore carry rows for several types, and
                    // only the matching rows are copied.
                    if (input.GetType().Name == table[i, iFrom].Split('.')[0])
                    {
                        // The destination's current value is fetched only so it can be passed by
                        // ref; AToB replaces it whenever the source value is not null.
                        objToObj = GetTargetObject(table[i, iTo], output);
                        // AからBに値をコピーする
                        if (AToB(objFromObj, ref objToObj))
                        {
                            // BにからAにコピーできたら、もともと出力先のオブジェクトにセットしてあげる
                            SetValue(output, table[i, iTo].Split('.'), objToObj);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 対象のオブジェクトの値を、指定された型名のオブジェクトにコピーする
        /// </summary>
        /// <param name="objA">リフレクションの対象になるオブジェクト</param>
        /// <param name="objB">比較するオブジェクトがobjAの型と違った場合に、同じ型のオブジェクトを返す引数</param>
        /// <returns>比較が終了したらTrue</returns>
        public Boolean AToB(Object objA, ref Object objB)
        {
            // A null source returns false, so the caller leaves the destination as it was.
            if (objA != null)
            {
                // AからBにコピーしてみる
                // 1. もし、ユーザが要素の中に配列を含む要素を作った場合、
                // 値を設定する相手がシリアライズされた配列で、さらにそれが個々の配列要素によって
                // 分割されているとすると、そのままループしたときには値を設定できなくなる。
                // 従って、値を分割できないようにオブジェクトが配列であれば
                // 値を設定しないようにする。
                if (objA.GetType().IsArray)
                {
                    // Arrays are not copied element by element: the destination is given the same
                    // array instance as the source.
                    objB = objA;
                    return true;
                }

                // コピー先のインスタンスを生成する
                objB = InstanceObject(objA.GetType().FullName);

                // インスタンスが生成できなかったら何もしない
                if (objB == null)
                {
                    // A null from the factory returns false, so the caller skips the value and the
                    // destination keeps its old value.
                    return false;
                }

                // objAにnullは有り得ない
                // objBにnullが有り得るため、nullに対してGetType()で問い合わせすると
                // 型がなくてExceptionを出すので、最初に検査して帰る必要がある
                // 再帰でない場合は失ったNullなので単に帰ればよい
                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                // Properties are copied only when the short type names match. Otherwise the new
                // instance is returned empty and is still reported as copied.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // 7バイト以上あって(System.で前方一致するなら)
                    if (objA.GetType().FullName.Length > 7 && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        // System型なら、生成したものを返す
                        objB = objA;
                        // Example: the source "abc" is a System.String, so InstanceObject gives
                        // "". Both names read String, and the destination receives the source
                        // string itself. Other System types take the same path if the factory
                        // returns an instance with the same name.
                        return true;
                    }

                    // Aのインスタンスのプロパティを取得
                    System.Reflection.PropertyInfo[] infoA = objA.GetType().GetProperties();

                    // 比較情報もobjAの取得情報の数だけ取得
                    System.Reflection.PropertyInfo[] infoB = objA.GetType().GetProperties();

                    // オブジェクトAとそれのプロパティの配列数(objBの取得プロパティ配列数はそれより小さくなるかもしれないので、尽きなさはこのループで無視)
                    for (int j = 0; j < infoA.Length; j++)
                    {
                        // 比較情報はまずnullに
                        infoB[j] = null;
                        // けどおいておいて、対応する型名があるか
                        foreach (System.Reflection.PropertyInfo info2 in objB.GetType().GetProperties())
                        {
                            // Properties are paired by name only. The infoB slot for each property
                            // of objA is cleared, then set to objB's property of that name if objB
                            // has one.
                            if (infoA[j].Name == info2.Name)
                            {
                                infoB[j] = info2;
                            }
                        }

                        // 処理するプロパティが見つからなければ、返る
                        if ( infoB[ j ] == null ) {
                            // A property that objA has but objB lacks is skipped, not treated as
                            // an error. The other properties are converted by a recursive AToB
                            // call and written back only when that call returns true, so null
                            // source values leave objB's own value in place.
                            continue;
                        }

                        // 値を取得
                        Object valA = infoA[j].GetValue(objA, null);

                        // 値をとretuen
                        Object valB = infoB[j].GetValue(objB, null);

                        // プロパティを渡して、次の要素を取得する
                        if (AToB(valA, ref valB))
                        {
                            // BにからAにコピーできたら、もともと出力先のオブジェクトにセットしてあげる
                            infoB[j].SetValue(objB, valB, null);
                        }
                    }
                }

                // コピーが終了したらTrueを返す
                return true;
            }
            else
            {
                return false;
            }
        }
    }

}
