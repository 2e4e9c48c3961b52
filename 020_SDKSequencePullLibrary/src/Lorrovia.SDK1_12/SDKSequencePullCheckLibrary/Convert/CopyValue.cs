/*
 * Copies values between message objects of two libraries by reflection, driven by tables of dotted
 * property paths. CopyTo goes through each table row: GetTargetObject reads the source value along
 * its path, AToB builds a destination value from it, and SetValue writes that value back along the
 * destination path. AToB shares arrays and System values, and otherwise creates a counterpart
 * instance and recurses over the public properties both objects share by name. InstanceObject
 * picks which library's Instance factory creates that counterpart and passes it a type name
 * rewritten by ConvertFullName, which swaps namespace prefixes and renames message namespaces
 * between the two naming schemes. The object holds only the two fixed prefixes set in the
 * constructor, so a fresh instance per copy, as the callers here use, carries no state between
 * calls.
 */
using System;
using System.Collections;
using System.Reflection;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class CopyValue
    {
        /// <summary>
        /// Namespace prefix of the MessagePull4_12Library definitions; ConvertFullName joins it
        /// with namespace names to build the strings it searches for and substitutes.
        /// </summary>
        private string strMessageHeader;
        /// <summary>
        /// Prefix of the SequencePullLibrary definitions, the other side of every rename in
        /// ConvertFullName.
        /// </summary>
        private string strSdkIFHeader;

        public CopyValue()
        {
            strMessageHeader = "DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.";
            strSdkIFHeader = "DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.";
        }

        /// <summary>
        /// Maps a full type name from one naming scheme to the other by trying substring rules in
        /// fixed order and applying only the first that matches, returning at once. Replace
        /// rewrites every occurrence of that one matched substring, but no later rule runs, so a
        /// name holding two different mapped namespaces has only the first one rewritten. Only the
        /// namespace segment is renamed:
        /// "…MessagePull4_12Library.Define.DevResExtConnectNS.DevResExtConnect" becomes
        /// "…SequencePullLibrary.Define.ResConnectNS.DevResExtConnect", with the trailing class
        /// name kept.
        /// </summary>
        private string ConvertFullName( string s )
        {
            // CheckData namespaces are swapped between the two libraries before any Define rule is
            // tried.
            if(0 <= s.IndexOf( "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData",
                                 "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData");
            }
            if(0 <= s.IndexOf( "DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData"))
            {
                return s.Replace("DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData",
                                 "DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData");
            }
            // From here on, each namespace has a pair of rules, the MessagePull4_12Library form
            // first and then the SequencePullLibrary form. In most pairs an Ext-style name such as
            // AppReqExtConfirmNS maps to a shorter Req, Res or Rpt name.
            if(0 <= s.IndexOf(strMessageHeader +  "AppReqExtConfirmNS"))
            {
                return s.Replace(strMessageHeader +  "AppReqExtConfirmNS", strSdkIFHeader + "ReqConfirmNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqConfirmNS"))
            {
                return s.Replace( strSdkIFHeader + "ReqConfirmNS",
                               strMessageHeader +  "AppReqExtConfirmNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "AppResExtConfirmNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtConfirmNS", strSdkIFHeader + "ResConfirmNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResConfirmNS"))
            {
                return s.Replace(strSdkIFHeader + "ResConfirmNS" ,
                                 strMessageHeader + "AppResExtConfirmNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "AppResExtGetDeviceInfoNS"))
            {
                return s.Replace(strMessageHeader + "AppResExtGetDeviceInfoNS", strSdkIFHeader + "DeviceInfoNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "DeviceInfoNS"))
            {
                return s.Replace(strSdkIFHeader +  "DeviceInfoNS",
                                 strMessageHeader + "AppResExtGetDeviceInfoNS");
            }
            if(0 <= s.IndexOf(strMessageHeader + "DevReqExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtAuthenticateNS", strSdkIFHeader + "ReqAuthenticateNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ReqAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader +  "ReqAuthenticateNS",
                                 strMessageHeader +  "DevReqExtAuthenticateNS");
            }
            if(0 <= s.IndexOf( strMessageHeader + "DevResExtAuthenticateNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtAuthenticateNS", strSdkIFHeader + "ResAuthenticateNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResAuthenticateNS"))
            {
                return s.Replace(strSdkIFHeader + "ResAuthenticateNS",
                                 strMessageHeader + "DevResExtAuthenticateNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetControlDataNS", strSdkIFHeader + "ReqGetControlDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetControlDataNS",
                                 strMessageHeader + "DevReqExtGetControlDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtGetControlDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetControlDataNS", strSdkIFHeader + "ResGetControlDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResGetControlDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetControlDataNS",
                                 strMessageHeader + "DevResExtGetControlDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetApplicationConfigurationNS",
                                 strSdkIFHeader + "ReqGetApplicationConfigurationNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetApplicationConfigurationNS",
                                 strMessageHeader + "DevReqExtGetApplicationConfigurationNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtGetApplicationConfigurationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetApplicationConfigurationNS", 
                                 strSdkIFHeader + "ResGetApplicationConfigurationNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResGetApplicationConfigurationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetApplicationConfigurationNS",
                                 strMessageHeader + "DevResExtGetApplicationConfigurationNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetDataNS", strSdkIFHeader + "ReqGetDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetDataNS",
                                 strMessageHeader + "DevReqExtGetDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtGetDataNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetDataNS", strSdkIFHeader + "ResGetDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResGetDataNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetDataNS",
                                 strMessageHeader + "DevResExtGetDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtGetScreenNS", strSdkIFHeader + "ReqGetScreenNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqGetScreenNS",
                                 strMessageHeader + "DevReqExtGetScreenNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtGetScreenNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtGetScreenNS", strSdkIFHeader + "ResGetScreenNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResGetScreenNS"))
            {
                return s.Replace(strSdkIFHeader + "ResGetScreenNS",
                                 strMessageHeader + "DevResExtGetScreenNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtStartJobNS", strSdkIFHeader + "ReqStartJobNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqStartJobNS",
                                 strMessageHeader + "DevReqExtStartJobNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtStartJobNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtStartJobNS", strSdkIFHeader + "ResStartJobNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResStartJobNS"))
            {
                return s.Replace(strSdkIFHeader + "ResStartJobNS",
                                 strMessageHeader + "DevResExtStartJobNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevRptExtDisconnectNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtDisconnectNS", strSdkIFHeader + "RptDisconnectNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "RptDisconnectNS"))
            {
                return s.Replace(strSdkIFHeader + "RptDisconnectNS",
                                 strMessageHeader + "DevRptExtDisconnectNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtSetPrintLimitationNS", 
                                 strSdkIFHeader + "ReqSetPrintLimitationNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqSetPrintLimitationNS",
                                 strMessageHeader + "DevReqExtSetPrintLimitationNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtSetPrintLimitationNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtSetPrintLimitationNS", 
                                 strSdkIFHeader + "ResSetPrintLimitationNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResSetPrintLimitationNS"))
            {
                return s.Replace(strSdkIFHeader + "ResSetPrintLimitationNS",
                                 strMessageHeader + "DevResExtSetPrintLimitationNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevReqExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevReqExtDeleteObjectNS", strSdkIFHeader + "ReqDeleteObjectNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ReqDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ReqDeleteObjectNS",
                                 strMessageHeader + "DevReqExtDeleteObjectNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevResExtDeleteObjectNS"))
            {
                return s.Replace(strMessageHeader + "DevResExtDeleteObjectNS", strSdkIFHeader + "ResDeleteObjectNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "ResDeleteObjectNS"))
            {
                return s.Replace(strSdkIFHeader + "ResDeleteObjectNS",
                                 strMessageHeader + "DevResExtDeleteObjectNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader + "DevRptExtJobStatusNS"))
            {
                return s.Replace(strMessageHeader + "DevRptExtJobStatusNS", strSdkIFHeader + "RptJobStatusNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader + "RptJobStatusNS"))
            {
                return s.Replace(strSdkIFHeader + "RptJobStatusNS",
                                 strMessageHeader + "DevRptExtJobStatusNS");
            }
            // For these namespaces the name stays the same on both sides and only the prefix
            // changes.
            if( 0 <= s.IndexOf( strMessageHeader + "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strMessageHeader + "DeviceCommunicationSettingNS",
                                 strSdkIFHeader + "DeviceCommunicationSettingNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "DeviceCommunicationSettingNS"))
            {
                return s.Replace(strSdkIFHeader + "DeviceCommunicationSettingNS",
                                 strMessageHeader +  "DeviceCommunicationSettingNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "CommonLibrarySettingNS"))
            {
                return s.Replace(strMessageHeader +  "CommonLibrarySettingNS", strSdkIFHeader +  "CommonLibrarySettingNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "CommonLibrarySettingNS"))
            {
                return s.Replace(strSdkIFHeader +  "CommonLibrarySettingNS",
                                 strMessageHeader +  "CommonLibrarySettingNS");
            }
            // IndexOf finds "Common" inside any longer namespace starting with it, so this rule
            // also catches names like CommonLibrarySettingNS, which is why that rule is listed
            // first.
            if( 0 <= s.IndexOf( strMessageHeader + "Common"))
            {
                return s.Replace(strMessageHeader + "Common", strSdkIFHeader + "Common");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "Common"))
            {
                return s.Replace(strSdkIFHeader +  "Common",
                                 strMessageHeader +  "Common");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "StatusInfoNS"))
            {
                return s.Replace(strMessageHeader +  "StatusInfoNS", strSdkIFHeader +  "StatusInfoNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "StatusInfoNS"))
            {
                return s.Replace(strSdkIFHeader +  "StatusInfoNS",
                                 strMessageHeader +  "StatusInfoNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "DevReqExtConnectNS"))
            {
                return s.Replace(strMessageHeader +  "DevReqExtConnectNS", strSdkIFHeader +  "ReqConnectNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ReqConnectNS"))
            {
                return s.Replace(strSdkIFHeader +  "ReqConnectNS",
                                 strMessageHeader +  "DevReqExtConnectNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "DevResExtConnectNS"))
            {
                return s.Replace(strMessageHeader +  "DevResExtConnectNS", strSdkIFHeader +  "ResConnectNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ResConnectNS"))
            {
                return s.Replace(strSdkIFHeader +  "ResConnectNS",
                                 strMessageHeader +  "DevResExtConnectNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "DevRptExtNotifyCloseScreenNS"))
            {
                return s.Replace(strMessageHeader +  "DevRptExtNotifyCloseScreenNS",
                                 strSdkIFHeader +  "RptNotifyCloseScreenNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "RptNotifyCloseScreenNS"))
            {
                return s.Replace(strSdkIFHeader +  "RptNotifyCloseScreenNS",
                                 strMessageHeader +  "DevRptExtNotifyCloseScreenNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "DevReqExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader +  "DevReqExtNotifyCustomDataNS",
                                 strSdkIFHeader +  "ReqNotifyCustomDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ReqNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader +  "ReqNotifyCustomDataNS",
                                 strMessageHeader +  "DevReqExtNotifyCustomDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "DevResExtNotifyCustomDataNS"))
            {
                return s.Replace(strMessageHeader +  "DevResExtNotifyCustomDataNS",
                                 strSdkIFHeader +  "ResNotifyCustomDataNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ResNotifyCustomDataNS"))
            {
                return s.Replace(strSdkIFHeader +  "ResNotifyCustomDataNS",
                                 strMessageHeader +  "DevResExtNotifyCustomDataNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "AppReqExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader +  "AppReqExtChangeScreenNS", strSdkIFHeader +  "ReqChangeScreenNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ReqChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader +  "ReqChangeScreenNS",
                                 strMessageHeader +  "AppReqExtChangeScreenNS");
            }
            if( 0 <= s.IndexOf( strMessageHeader +  "AppResExtChangeScreenNS"))
            {
                return s.Replace(strMessageHeader +  "AppResExtChangeScreenNS", strSdkIFHeader +  "ResChangeScreenNS");
            }
            if(0 <= s.IndexOf(strSdkIFHeader +  "ResChangeScreenNS"))
            {
                return s.Replace(strSdkIFHeader +  "ResChangeScreenNS", strMessageHeader +  "AppResExtChangeScreenNS");
            }
            // Fallback for any other Define namespace: the prefix is swapped and the rest of the
            // name is kept as it is.
            if( 0 <= s.IndexOf( strMessageHeader ))
            {
                return s.Replace(strMessageHeader, strSdkIFHeader );
            }
            if(0 <= s.IndexOf(strSdkIFHeader ))
            {
                return s.Replace(strSdkIFHeader , strMessageHeader );
            }
            // Names under neither prefix, such as System types or MessagePull2_0Library types,
            // come back unchanged.
            return s;
        }

        /// <summary>
        /// Resolves a dotted path against obj. The first segment names the root and is skipped, and
        /// each later segment is read as a public property of the previous value. For
        /// "DevResExtConnect.Session" it returns obj.Session, and a path with no dot returns obj
        /// itself. It returns null when a property is missing or any value along the way is null,
        /// so callers cannot tell the two cases apart.
        /// </summary>
        private object GetTargetObject(string target, object obj)
        {
            ArrayList list = new ArrayList();
            string[] parameters = target.Split('.');
            list.Add(obj);
            for (int i = 1; i < parameters.Length; i++)
            {
                // list[i - 1] holds the value reached after segment i - 1, with the root at index
                // 0, so the list grows by one entry per segment.
                PropertyInfo property = list[i - 1].GetType().GetProperty(parameters[i]);
                if (property == null) return null;
                object o = property.GetValue(list[i - 1]  ,null);
                if (o == null) return null;
                list.Add(o);
            }
            return list[list.Count - 1];
        }

        /// <summary>
        /// Creates an empty counterpart for a type given by full name. "System.String" gets a new
        /// empty string directly. Names containing MessagePull4_12Library go, after
        /// ConvertFullName, to the unqualified Instance factory. Every other name goes to the
        /// MessagePull2_0Library Instance factory, again after ConvertFullName. A null result makes
        /// AToB report a failed copy.
        /// </summary>
        private object InstanceObject(string typeName)
        {
            if (typeName == "System.String")
            {
                return "";
            }
            if (0 <= typeName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance inD = new Instance();
                return inD.Create(ConvertFullName(typeName));
            }else{
                DRADEVIO.OpenAPISDK.MessagePull2_0Library.Instance inC = new DRADEVIO.OpenAPISDK.MessagePull2_0Library.Instance();
                return inC.Create( ConvertFullName(typeName));
            }
        }

        /// <summary>
        /// Splits an object into an object array. Null gives null. A type whose full name starts
        /// with "System." is returned by cast, so such a value must already be an object array or
        /// the cast throws InvalidCastException. Other objects go to the Instance factory chosen by
        /// the same MessagePull4_12Library name test that InstanceObject uses, but here the type
        /// name is not rewritten.
        /// </summary>
        private object[] SeparateObject(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            // The length test keeps Substring from throwing on names shorter than the seven
            // characters of "System."; "System.Object[]" passes it.
            if (7 < obj.GetType().FullName.Length
                && obj.GetType().FullName.Substring(0, 7) == "System.")
            {
                return (object[])obj;
            }
            if (0 <= obj.GetType().FullName.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_12Library"))
            {
                Instance inD = new Instance();
                return inD.Separate( obj);
            }else
            {
                DRADEVIO.OpenAPISDK.MessagePull2_0Library.Instance inC = new DRADEVIO.OpenAPISDK.MessagePull2_0Library.Instance();
                return inC.Separate(obj);
            }
        }

        /// <summary>
        /// Writes Value at the end of the dotted path str, whose first segment names the root obj
        /// and is skipped. Intermediate segments are read with GetValue, and the last one is set on
        /// the value reached so far; for {"ResConnect","Session"} the loop runs once and sets
        /// obj.Session. It returns false when a segment names no public property, and since nothing
        /// is written before the last segment, obj is then unchanged. Intermediate values must be
        /// non-null, because the next step calls GetType on them. A one-segment path writes nothing
        /// and returns true.
        /// </summary>
        private bool SetValue(object obj, string[] str, object Value)
        {
            ArrayList objList = new ArrayList();
            objList.Add(obj);
            PropertyInfo propertyInfo = null;
            for (int i = 1; i < str.Length; i++)
            {
                propertyInfo = objList[i - 1].GetType().GetProperty(str[i]);
                if (propertyInfo == null)
                    return false;
                // On the last segment objList[objList.Count - 1] is the same entry as objList[i -
                // 1], since every earlier iteration added exactly one entry.
                if (i + 1 == str.Length)
                {
                    propertyInfo.SetValue(objList[objList.Count - 1], Value, null);
                }
                else
                {
                    object wobj = propertyInfo.GetValue(objList[i - 1], null);
                    objList.Add(wobj);
                }
            }
            return true;
        }

        /// <summary>
        /// Copies each row of table from input to output, and throws ArgumentNullException if
        /// either object is null. table holds rows of two dotted paths, and bTo picks the
        /// direction: false reads column 0 from input and writes column 1 to output, and true does
        /// the reverse. table.Length / 2 is the row count, so a [5,2] table with Length 10 gives
        /// five rows. A destination keeps its current value when the source value is null or AToB
        /// returns false.
        /// </summary>
        public void CopyTo( bool bTo , string[,] table , object input , object output)
        {
            if (input == null)
            {
                throw new ArgumentNullException( "input");
            }
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            // n is the source column and m the destination column.
            int n = 0;
            int m = 0;
            if (bTo)
            {
                n = 1;
            }
            else
            {
                m = 1;
            }
            for (int i = 0;i < (table.Length / 2) ; i++)
            {
                object ob1 = GetTargetObject(table[i, n], input);
                object ob2 = null;

                // GetType().Name is the class name without namespace, so a row applies only when
                // the root segment of each path, such as "ResAuthenticate", equals that class
                // name; other rows are skipped without error.
                if (output.GetType().Name == table[i, m].Split('.')[0])
                {
                    if (input.GetType().Name == table[i, n].Split('.')[0])
                    {
                        // ob2's current value matters only when ob1 is null: AToB then returns
                        // false and leaves ob2 alone. Otherwise AToB overwrites ob2 before filling
                        // it.
                        ob2 = GetTargetObject(table[i, m], output);
                        if ( AToB(ob1, ref ob2))
                        {
                            // A destination path that names a missing property makes SetValue
                            // return false and leaves output unchanged for that row.
                            SetValue( output ,table[i, m].Split('.'), ob2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds in objB a counterpart of objA and returns whether objB should be stored. A null
        /// objA returns false and leaves objB untouched. An array is shared by reference, not
        /// copied. Otherwise objB becomes a new instance from InstanceObject, and false is returned
        /// if none could be made. If the class names differ, true is still returned with the new
        /// instance left unfilled.
        /// </summary>
        public bool AToB(object objA, ref object objB)
        {
            if (objA != null)
            {
                if(objA.GetType().IsArray )
                {
                    objB = objA;
                    return true;
                }
                objB = InstanceObject(objA.GetType().FullName);
                if(objB == null)
                {
                    return false;
                }
                if (objA.GetType() == null || objB.GetType() == null) return false;
                // Only short class names are compared, so types in different namespaces count as
                // the same when their class names are equal.
                if (objA.GetType().Name == objB.GetType().Name)
                {
                    // For System types the fresh instance from InstanceObject, such as the empty
                    // string made for System.String, is dropped and objA itself is used, whether
                    // it is a string or a boxed value.
                    if (7 < objA.GetType().FullName.Length
                        && objA.GetType().FullName.Substring(0, 7) == "System.")
                    {
                        objB = objA;
                        return true;
                    }
                    // Properties that objB lacks are skipped. objB's current value is read only so
                    // it can be passed to the recursive call, which replaces it whenever the
                    // source property is non-null.
                    PropertyInfo[] propertyinfo =objA.GetType().GetProperties() ;
                    foreach (PropertyInfo p in propertyinfo)
                    {
                        PropertyInfo w = objB.GetType().GetProperty(p.Name);
                        if (w == null) continue;
                        object o = w.GetValue(objB, null);
                        // A null source property makes the recursion return false, so the target
                        // property keeps the value its new instance was created with.
                        if (AToB(p.GetValue(objA, null), ref o))
                        {
                            w.SetValue(objB, o, null);
                        }
                    }
                }
                return true;
            }
            return false;
        }
    }
}
