using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	/// <summary>
	/// Copies values between the MessagePullBrowser message types and the SequencePullLibrary
	/// Define types by reflection, matching types by name. Property paths are dotted strings whose
	/// first segment is the simple type name of the root object.
	/// </summary>
	class CopyValue
	{
		string strMessageHeader;
		string strSdkIFHeader;
		public CopyValue()
		{
			// These are the two namespace prefixes that ConvertFullName swaps. A full type name
			// containing one is mapped to the other.
			strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.";
			strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
		}

		/// <summary>
		/// Maps a full type name to its counterpart in the other family, in either direction. Each
		/// rule returns at once, so only the first matching rule is applied and rule order decides
		/// which one wins. For example, the message header followed by DevResExtConnectNS is
		/// replaced with SequencePullLibrary.Define.ResConnectNS, and any text after the match is
		/// kept. Names containing neither prefix come back unchanged.
		/// </summary>
		private string ConvertFullName(string s)
		{
			// CheckData names are not under either Define header, so they are handled before the
			// header rules.
			if ((0 <= s.IndexOf("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData")))
			{
				return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData", "DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData");
			}
			else if ((0 <= s.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData")))
			{
				return s.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData", "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppReqExtConfirmNS")))
			{
				return s.Replace(strMessageHeader + "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqConfirmNS", strMessageHeader + "AppReqExtConfirmNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtConfirmNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS")))
			{
				return s.Replace(strSdkIFHeader + "ResConfirmNS", strMessageHeader + "AppResExtConfirmNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtGetDeviceInfoNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "DeviceInfoNS")))
			{
				return s.Replace(strSdkIFHeader + "DeviceInfoNS", strMessageHeader + "AppResExtGetDeviceInfoNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqAuthenticateNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqAuthenticateNS", strMessageHeader + "DevReqExtAuthenticateNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtAuthenticateNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS")))
			{
				return s.Replace(strSdkIFHeader + "ResAuthenticateNS", strMessageHeader + "DevResExtAuthenticateNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtConfirmStartJobNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtConfirmStartJobNS", strSdkIFHeader + "ReqConfirmStartJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmStartJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqConfirmStartJobNS", strMessageHeader + "DevReqExtConfirmStartJobNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtConfirmStartJobNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtConfirmStartJobNS", strSdkIFHeader + "ResConfirmStartJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResConfirmStartJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ResConfirmStartJobNS", strMessageHeader + "DevResExtConfirmStartJobNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtCloseScreenNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtCloseScreenNS", strSdkIFHeader + "ReqCloseScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqCloseScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqCloseScreenNS", strMessageHeader + "DevReqExtCloseScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtCloseScreenNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtCloseScreenNS", strSdkIFHeader + "ResCloseScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResCloseScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ResCloseScreenNS", strMessageHeader + "DevResExtCloseScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtGetDataNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqGetDataNS", strMessageHeader + "DevReqExtGetDataNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtGetDataNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS")))
			{
				return s.Replace(strSdkIFHeader + "ResGetDataNS", strMessageHeader + "DevResExtGetDataNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtGetScreenNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqGetScreenNS", strMessageHeader + "DevReqExtGetScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtGetScreenNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ResGetScreenNS", strMessageHeader + "DevResExtGetScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtStartJobNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqStartJobNS", strMessageHeader + "DevReqExtStartJobNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtStartJobNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ResStartJobNS", strMessageHeader + "DevResExtStartJobNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevRptExtDisconnectNS")))
			{
				return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS")))
			{
				return s.Replace(strSdkIFHeader + "RptDisconnectNS", strMessageHeader + "DevRptExtDisconnectNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtSetPrintLimitationNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", strSdkIFHeader + "ReqSetPrintLimitationNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS", strMessageHeader + "DevReqExtSetPrintLimitationNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtSetPrintLimitationNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", strSdkIFHeader + "ResSetPrintLimitationNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS")))
			{
				return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS", strMessageHeader + "DevResExtSetPrintLimitationNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtDeleteObjectNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS", strMessageHeader + "DevReqExtDeleteObjectNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtDeleteObjectNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS")))
			{
				return s.Replace(strSdkIFHeader + "ResDeleteObjectNS", strMessageHeader + "DevResExtDeleteObjectNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevRptExtJobStatusNS")))
			{
				return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS")))
			{
				return s.Replace(strSdkIFHeader + "RptJobStatusNS", strMessageHeader + "DevRptExtJobStatusNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DeviceCommunicationSettingNS")))
			{
				return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS", strSdkIFHeader + "DeviceCommunicationSettingNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "DeviceCommunicationSettingNS")))
			{
				return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS", strMessageHeader + "DeviceCommunicationSettingNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "CommonLibrarySettingNS")))
			{
				return s.Replace(strMessageHeader + "CommonLibrarySettingNS", strSdkIFHeader + "CommonLibrarySettingNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "CommonLibrarySettingNS")))
			{
				return s.Replace(strSdkIFHeader + "CommonLibrarySettingNS", strMessageHeader + "CommonLibrarySettingNS");
			}
			// This prefix also matches CommonLibrarySettingNS, which the rule above catches first
			// with the same result.
			if ((0 <= s.IndexOf(strMessageHeader + "Common")))
			{
				return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "Common")))
			{
				return s.Replace(strSdkIFHeader + "Common", strMessageHeader + "Common");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "StatusInfoNS")))
			{
				return s.Replace(strMessageHeader + "StatusInfoNS", strSdkIFHeader + "StatusInfoNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "StatusInfoNS")))
			{
				return s.Replace(strSdkIFHeader + "StatusInfoNS", strMessageHeader + "StatusInfoNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtConnectNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtConnectNS", strSdkIFHeader + "ReqConnectNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqConnectNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqConnectNS", strMessageHeader + "DevReqExtConnectNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtConnectNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtConnectNS", strSdkIFHeader + "ResConnectNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResConnectNS")))
			{
				return s.Replace(strSdkIFHeader + "ResConnectNS", strMessageHeader + "DevResExtConnectNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevRptExtNotifyCloseScreenNS")))
			{
				return s.Replace(strMessageHeader + "DevRptExtNotifyCloseScreenNS", strSdkIFHeader + "RptNotifyCloseScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "RptNotifyCloseScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "RptNotifyCloseScreenNS", strMessageHeader + "DevRptExtNotifyCloseScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevReqExtNotifyCustomDataNS")))
			{
				return s.Replace(strMessageHeader + "DevReqExtNotifyCustomDataNS", strSdkIFHeader + "ReqNotifyCustomDataNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqNotifyCustomDataNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqNotifyCustomDataNS", strMessageHeader + "DevReqExtNotifyCustomDataNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "DevResExtNotifyCustomDataNS")))
			{
				return s.Replace(strMessageHeader + "DevResExtNotifyCustomDataNS", strSdkIFHeader + "ResNotifyCustomDataNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResNotifyCustomDataNS")))
			{
				return s.Replace(strSdkIFHeader + "ResNotifyCustomDataNS", strMessageHeader + "DevResExtNotifyCustomDataNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppReqExtChangeScreenNS")))
			{
				return s.Replace(strMessageHeader + "AppReqExtChangeScreenNS", strSdkIFHeader + "ReqChangeScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqChangeScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqChangeScreenNS", strMessageHeader + "AppReqExtChangeScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtChangeScreenNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtChangeScreenNS", strSdkIFHeader + "ResChangeScreenNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResChangeScreenNS")))
			{
				return s.Replace(strSdkIFHeader + "ResChangeScreenNS", strMessageHeader + "AppResExtChangeScreenNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppReqExtCloseApplicationNS")))
			{
				return s.Replace(strMessageHeader + "AppReqExtCloseApplicationNS", strSdkIFHeader + "ReqCloseApplicationNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqCloseApplicationNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqCloseApplicationNS", strMessageHeader + "AppReqExtCloseApplicationNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtCloseApplicationNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtCloseApplicationNS", strSdkIFHeader + "ResCloseApplicationNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResCloseApplicationNS")))
			{
				return s.Replace(strSdkIFHeader + "ResCloseApplicationNS", strMessageHeader + "AppResExtCloseApplicationNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppReqExtSetJobReceiptStateNS")))
			{
				return s.Replace(strMessageHeader + "AppReqExtSetJobReceiptStateNS", strSdkIFHeader + "ReqSetJobReceiptStateNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqSetJobReceiptStateNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqSetJobReceiptStateNS", strMessageHeader + "AppReqExtSetJobReceiptStateNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtSetJobReceiptStateNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtSetJobReceiptStateNS", strSdkIFHeader + "ResSetJobReceiptStateNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResSetJobReceiptStateNS")))
			{
				return s.Replace(strSdkIFHeader + "ResSetJobReceiptStateNS", strMessageHeader + "AppResExtSetJobReceiptStateNS");
			}
			// The App-side StartJobNS maps to StartPrintJobNS, not to ReqStartJobNS, which the
			// Dev-side rule above already claims.
			if ((0 <= s.IndexOf(strMessageHeader + "AppReqExtStartJobNS")))
			{
				return s.Replace(strMessageHeader + "AppReqExtStartJobNS", strSdkIFHeader + "ReqStartPrintJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ReqStartPrintJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ReqStartPrintJobNS", strMessageHeader + "AppReqExtStartJobNS");
			}
			if ((0 <= s.IndexOf(strMessageHeader + "AppResExtStartJobNS")))
			{
				return s.Replace(strMessageHeader + "AppResExtStartJobNS", strSdkIFHeader + "ResStartPrintJobNS");
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader + "ResStartPrintJobNS")))
			{
				return s.Replace(strSdkIFHeader + "ResStartPrintJobNS", strMessageHeader + "AppResExtStartJobNS");
			}
			// This is the fallback for names not listed above: only the header is swapped, so the
			// namespace keeps its own name.
			if ((0 <= s.IndexOf(strMessageHeader)))
			{
				return s.Replace(strMessageHeader, strSdkIFHeader);
			}
			else if ((0 <= s.IndexOf(strSdkIFHeader)))
			{
				return s.Replace(strSdkIFHeader, strMessageHeader);
			}
			return s;
		}

		/// <summary>
		/// Follows a dotted property path from obj and returns the value at its end. The first
		/// segment names obj's own type and is skipped, so "DevResExtConnect.Session" reads
		/// obj.Session and a one-segment path returns obj itself. Returns null if any property is
		/// missing or any value on the way is null.
		/// </summary>
		private object GetTargetObject(string target, object obj)
		{
			System.Collections.ArrayList array = new ArrayList();
			string strTarget = target;
			string[] strings;
			int i;
			System.Reflection.PropertyInfo pi;
			object objTarget;
			strings = strTarget.Split(new char[] { '.' });
			array.Add(obj);
			for (i = 1; i < strings.Length; i++)
			{
				// GetProperty finds public properties only and matches the name case-sensitively.
				pi = array[i - 1].GetType().GetProperty(strings[i]);

				if (pi == null)
				{
					return null;
				}

				objTarget = pi.GetValue(array[i - 1], null);
				if (objTarget == null)
				{
					return null;
				}
				array.Add(objTarget);
			}
			return array[array.Count - 1];
		}

		/// <summary>
		/// Creates an empty object of the counterpart type. Strings get an empty string directly,
		/// since string has no parameterless constructor. The factory is chosen by the source name,
		/// but Create receives the converted name.
		/// </summary>
		private object InstanceObject(string typeName)
		{
			if (typeName == "System.String")
			{
				return "";
			}
			if ((0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library")))
			{
				Instance ins;
				ins = new Instance();
				return ins.Create(this.ConvertFullName(typeName));
			}
			else
			{
				MessagePullBrowser4_5Library.Instance ins;
				ins = new MessagePullBrowser4_5Library.Instance();
				return ins.Create(this.ConvertFullName(typeName));
			}
		}

		/// <summary>
		/// Returns null for null. An object whose type is in the System namespace is cast straight
		/// to object[], so any System type other than an object array throws InvalidCastException.
		/// Other objects go to the Separate method of the factory that matches their library.
		/// </summary>
		private object[] SeparateObject(object obj)
		{
			if (obj == null)
			{
				return null;
			}
			// The length check keeps Substring(0, 7) from throwing on names shorter than seven
			// characters.
			if (obj.GetType().FullName.Length > 7)
			{
				if (obj.GetType().FullName.Substring(0, 7) == "System.")
				{
					return (object[])obj;
				}
			}
			if ((0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library")))
			{
				Instance ins;
				ins = new Instance();
				return ins.Separate(obj);
			}
			else
			{
				MessagePullBrowser4_5Library.Instance ins;
				ins = new MessagePullBrowser4_5Library.Instance();
				return ins.Separate(obj);
			}
		}

		/// <summary>
		/// Assigns Value to the property at the end of the split path str under obj. As in
		/// GetTargetObject, str[0] names obj's type and is skipped, so a one-element path sets
		/// nothing and returns true. Returns false at the first missing property, after earlier
		/// getters have run. Intermediate values must not be null, because the next step calls
		/// GetType on them.
		/// </summary>
		private bool SetValue(object obj, string[] str, object Value)
		{
			System.Collections.ArrayList array = new ArrayList();
			array.Add(obj);
			System.Reflection.PropertyInfo pi = null;
			for (int index = 1; index < str.Length; index++)
			{
				pi = array[index - 1].GetType().GetProperty(str[index]);

				if (pi == null)
				{
					return false;
				}
				if (index + 1 == str.Length)
				{
					// On the last segment, the most recently collected object is array[index - 1],
					// which owns the property.
					pi.SetValue(array[array.Count - 1], Value, null);
				}
				else
				{
					object value = pi.GetValue(array[index - 1], null);
					array.Add(value);
				}
			}

			return true;
		}

		/// <summary>
		/// Copies each mapped path of input to the paired path of output. bTo picks the direction:
		/// false reads column 0 and writes column 1, and true does the reverse.
		/// </summary>
		public void CopyTo(bool bTo, string[,] table, object input, object output)
		{
			if (input == null)
			{
				throw new System.ArgumentNullException("input");
			}
			if (output == null)
			{
				throw new System.ArgumentNullException("output");
			}
			int iFrom = 0;
			int iTo = 0;

			if (bTo)
			{
				iFrom = 1;
				iTo = 0;
			}
			else
			{
				iFrom = 0;
				iTo = 1;
			}


			// table.Length counts both columns, so halving it gives the row count: seven pairs
			// give 14, which gives 7 rows. The table must therefore have exactly two columns.
			for (int index = 0; index < table.Length / 2; index++)
			{
				// The source value is read before the row is checked against the types, so its
				// getters run even for rows that are skipped.
				object objIn = GetTargetObject(table[index, iFrom], input);
				object objOut = null;
				// A row is used only when the first path segments equal the simple type names, not
				// the full names, of output and input. Other rows are skipped without error.
				if (output.GetType().Name == table[index, iTo].Split(new char[] { '.' })[0])
				{
					if (input.GetType().Name == table[index, iFrom].Split(new char[] { '.' })[0])
					{
						objOut = GetTargetObject(table[index, iTo], output);
						// The value is written only when AToB succeeds, so a null source leaves
						// the destination property as it was.
						if (AToB(objIn, ref objOut))
						{
							this.SetValue(output, table[index, iTo].Split(new char[] { '.' }), objOut);
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds in objB a value of the counterpart type holding a copy of objA, and returns
		/// whether objB should be assigned. Returns false, leaving objB untouched, when objA is
		/// null or no counterpart could be created. Otherwise the incoming objB is replaced rather
		/// than filled in.
		/// </summary>
		public bool AToB(object objA, ref object objB)
		{
			if (objA != null)
			{
				// Arrays are not converted element by element; objB gets the same array instance.
				if (objA.GetType().IsArray)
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
				// When the simple type names differ, the new instance is returned with its
				// properties unset.
				if (objA.GetType().Name == objB.GetType().Name)
				{
					if (objA.GetType().FullName.Length > 7)
					{
						// Types from the System namespace, such as strings, are passed over as the
						// same value rather than rebuilt.
						if (objA.GetType().FullName.Substring(0, 7) == "System.")
						{
							objB = objA;
							return true;
						}
					}
					// Properties are matched by name, and ones missing on objB are skipped. A null
					// source property leaves objB's current value, because the recursive call then
					// returns false.
					foreach (System.Reflection.PropertyInfo info in objA.GetType().GetProperties())
					{
						System.Reflection.PropertyInfo info2 = objB.GetType().GetProperty(info.Name);
						if (info2 == null)
						{
							continue;
						}
						object objValue = info2.GetValue(objB, null);
						if (AToB(info.GetValue(objA, null), ref objValue))
						{
							info2.SetValue(objB, objValue, null);
						}
					}
				}
				return true;
			}
			return false;
		}
	}
}
