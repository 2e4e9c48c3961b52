/*
 * Copies property values between two families of message types by walking dotted property paths
 * through reflection. CopyTo takes a two-column table of paths and uses one column as the source
 * and the other as the destination. For each row it reads the source value with GetTargetObject,
 * rebuilds it with AToB and writes it into the destination with SetValue. AToB makes a fresh
 * destination object through InstanceObject, which passes the source type name through
 * ConvertFullName and then to an Instance factory. It then copies same-named properties
 * recursively. The only state is two namespace prefixes, which the constructor fixes.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    internal class CopyValue
    {
        /// <summary>
        /// Prefix of the MessagePullBrowser4_13Library definition types; ConvertFullName swaps it
        /// with strSdkIFHeader in both directions.
        /// </summary>
        private string strMessageHeader;
        private string strSdkIFHeader;

        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK." + "MessagePullBrowser4_13Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK." + "SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Maps a full type name between the two namespaces by trying the pairs in order. It
        /// returns after the first substring match, so each call applies only one rule. Most pairs
        /// also rename the namespace segment: strMessageHeader + "AppReqExtConfirmNS" becomes
        /// strSdkIFHeader + "ReqConfirmNS", and any text after the match is kept as is. A name
        /// containing neither prefix nor CheckData is returned unchanged.
        /// </summary>
        private string ConvertFullName(string s)
        {
            // The CheckData namespaces are swapped whole, independent of the Define prefixes.
            if (s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
            }
            if (s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData") >= 0)
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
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
            if (s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
            }
            if (s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS") >= 0)
            {
                return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResCloseScreenNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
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
            // This matches any segment under the prefix that starts with "Common", not only
            // "Common" itself. The segment keeps its name and only the prefix is swapped, as with
            // the two settings namespaces above.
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
            if (s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
            }
            if (s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
            }
            // Unlike the Dev-side StartJob pair above, the App-side StartJob namespaces map to
            // ReqStartPrintJobNS and ResStartPrintJobNS on the SequencePullLibrary side.
            if (s.IndexOf(strMessageHeader + "AppReqExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
            }
            if (s.IndexOf(strMessageHeader + "AppResExtStartJobNS") >= 0)
            {
                return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
            }
            if (s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS") >= 0)
            {
                return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
            }
            // This is the fallback for names under either prefix that have no rename rule: only
            // the prefix is swapped. It must stay after every pair check. Each name those checks
            // handle also contains the bare prefix, so moving this earlier would leave their old
            // namespace segment in place.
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

        /// <summary>
        /// Resolves a dotted path against obj by reading one public property per segment after the
        /// first. Segment 0 names the root type; CopyTo checks it, not this method. For
        /// "ResGetScreen.Screen" it returns obj.Screen, and a one-segment path returns obj itself.
        /// It returns null when a segment names no property or any value along the way is null, so
        /// a missing property and a null value look the same to callers.
        /// </summary>
        private object GetTargetObject(string target, object obj)
		{
			// list[i] holds the object reached after i segments; list[0] is the root.
			ArrayList list = new ArrayList();
			string[] split = target.Split('.');
			list.Add(obj);
			
			for (int i = 1; i < split.Length; i++)
			{
				PropertyInfo prop = list[i - 1].GetType().GetProperty(split[i]);

				if (prop == null)
				{
					return null;
				}

				object typeConvertToSDK = prop.GetValue(list[i - 1], null);

				if (typeConvertToSDK == null)
				{

					return null;
				}
				list.Add(typeConvertToSDK);
			}
	
			return list[list.Count - 1];
		}

        /// <summary>
        /// Creates an empty destination object for a source type name. String gets a fresh empty
        /// string, which AToB then replaces with the source string itself. Names containing the
        /// 4_13 library go to the unqualified Instance factory, and every other name goes to the
        /// MessagePullBrowser1_5Library factory. In both cases the name first passes through
        /// ConvertFullName. A null result makes AToB return false.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                return "";
            }

            if (typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library") >= 0)
            {
                Instance sdk = new Instance();
                return sdk.Create(ConvertFullName(typeName));
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Instance mb = new OpenAPISDK.MessagePullBrowser1_5Library.Instance();
                return mb.Create(ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Splits obj into an object array. Null gives null, and a System type is cast straight to
        /// object[]. Any other object goes to the Separate method of the factory chosen by its
        /// library, as in InstanceObject.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            // The length test keeps Substring(0, 7) from throwing on type names shorter than seven
            // characters.
            if (obj.GetType().FullName.Length > 7 && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }

            if (obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library") >= 0)
            {
                Instance I = new Instance();
                return I.Separate(obj);
            }
            else
            {
                DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Instance I = new OpenAPISDK.MessagePullBrowser1_5Library.Instance();
                return I.Separate(obj);
            }
        }


        /// <summary>
        /// Assigns Value to the property at the end of the dotted path str, walking from obj
        /// through the intermediate properties as GetTargetObject does. str[0] is the root type
        /// name and is skipped. It returns false when a segment names no property. A one-segment
        /// path sets nothing and returns true.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList objectList = new ArrayList();
            objectList.Add(obj);
            PropertyInfo ptype = null;

            for (int i = 1; i < str.Length; i++)
            {
                ptype = objectList[i - 1].GetType().GetProperty(str[i]);

                if (ptype == null)
                {
                    return false;
                }

                // On the last segment, the last entry of objectList is the parent of the target
                // property, because each earlier segment appended one object.
                if (i + 1 == str.Length)
                {
                    ptype.SetValue(objectList[objectList.Count - 1], Value, null);
                }
                else
                {
                    object Value1 = ptype.GetValue(objectList[i - 1], null);
                    objectList.Add(Value1);
                }
            }

            return true;
        }

		/// <summary>
		/// Copies the mapped values from input into output in place, and throws
		/// ArgumentNullException if either is null. bTo false reads paths from column 0 and writes
		/// to column 1; bTo true reverses this. A row is used only when the first segment of each
		/// path equals the short type name of input and output respectively. So one table can hold
		/// rows for several types, and rows that do not match are skipped without error.
		/// </summary>
		public void CopyTo(bool bTo, string[,] table, object input, object output)
		{
			if (input == null)
			{
				throw new ArgumentNullException("input");
			}

			if (output == null)
			{
				throw new ArgumentNullException("output");
			}

			int inputFrom = 0;
			int outPageTo = 0;
			if (bTo == true)
			{
				inputFrom = 1;
			}
			else
			{
				outPageTo = 1;
			}
			
			// table.Length counts every cell of the two-dimensional array, so halving it gives the
			// row count: a [5, 2] table has Length 10 and five rows.
			for (int i = 0; i < (table.Length / 2); i++)
			{
				// This is read before the type checks. It is null when the path cannot be
				// followed, which AToB reports as false, so the output property keeps its value.
				object inputObj = GetTargetObject(table[i, inputFrom], input);

				object outObj = null;
				if (output.GetType().Name == table[i, outPageTo].Split('.')[0])
				{
					if (input.GetType().Name == table[i, inputFrom].Split('.')[0])
					{
						// The current output value only fills the ref slot; AToB overwrites it
						// whenever inputObj is non-null.
						outObj = GetTargetObject(table[i, outPageTo], output);

                        if (AToB(inputObj, ref outObj) == true)
                        {
                            // The value is written only when AToB succeeds, so a null source value
                            // never clears an output property.
                            SetValue(output, table[i, outPageTo].Split('.'), outObj);
                        }
					}
				}
			}
		}

        /// <summary>
        /// Builds in objB a copy of objA for the other library and returns whether objB should be
        /// assigned. A null objA returns false and leaves objB as passed. Arrays are handed over by
        /// reference. Anything else gets a fresh object from InstanceObject. When the short type
        /// names match, System types are replaced by objA itself, and other types have each public
        /// property copied recursively into the same-named property. When the names differ, the
        /// fresh object is returned with no properties copied.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                if (objA.GetType().IsArray == true)
                {
                    objB = objA;
                    return true;
                }

                
                objB = InstanceObject(objA.GetType().FullName);

                if (objB == null)
                {
                    return false;
                }

                if (objA.GetType() == null || objB.GetType() == null)
                {
                    return false;
                }

                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // For a string, InstanceObject returned "", whose Name "String" matched, so
                    // objB becomes the source string itself.
                    if (objA.GetType().FullName.Length > 7 && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        return true;
                    }

                    foreach (PropertyInfo PropA in objA.GetType().GetProperties())
                    {
                        PropertyInfo PropB = objB.GetType().GetProperty(PropA.Name);

                        // Source properties with no same-named property on the destination type
                        // are skipped.
                        if (PropB == null)
                        {
                            continue;
                        }

                        // The destination's current value is only a placeholder. The recursive
                        // call replaces it unless the source value is null, in which case the
                        // property stays as the new object was created.
                        object B = PropB.GetValue(objB, null);

                        if (AToB(PropA.GetValue(objA, null), ref B) == true)
                        {
                            PropB.SetValue(objB, B, null);
                        }
                    }
                }
                return true;
            }
            return false;
        }
    }
}
