/*
 * Builds the object tree for Scan 3.0 message definitions by reflection. GetMemberObject resolves
 * a define member name to a property on a parent object. When that property is still null, it
 * fills it with a new instance from SelectInstance and attaches a fresh DefineItem through the
 * instance's ThisItem property. Markers in the member string set that item: "*" gives MinOccurs
 * "0" and ":" gives a MaxOccurs. Matching is by property name, so each Define class property must
 * equal the member name after it passes through RemoveArrayStr and RemoveAbbrStr.
 */
using System;
using System.Reflection;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary.Common;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ApplicationRegistrationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationInformationNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData
{
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem
    {
        public CreateDefineItem
        (
            string id,
            string folderPath,
            string defineFilePath
        )
        : base( id, folderPath, defineFilePath )
        {
            // This subclass fixes the base fields m_TypeName and m_VersionName to "Scan" and
            // "3.0".
            this.m_TypeName = "Scan";
            this.m_VersionName = "3.0";
        }

        /// <summary>
        /// Returns the value of the first property that matches. A null value is created first; an
        /// existing value is returned as it is. Returns null when no property of obj matches.
        /// </summary>
        protected override object GetMemberObject( string member, object obj )
        {
            PropertyInfo[] pi = obj.GetType().GetProperties();

            for ( int index = 0; index < pi.Length; index++ )
            {
                // compare is reset on every pass, so the SslSetting substitution below applies
                // only while the WebDavSslSetting property is being tested.
                string compare = member;

                // A member that reduces to "SslSetting" also matches a property named
                // WebDavSslSetting. A member spelled WebDavSslSetting still matches it directly.
                if
                (
                    pi[ index ].Name == "WebDavSslSetting"
                    && this.RemoveAbbrStr( this.RemoveArrayStr( compare ) ) == "SslSetting"
                )
                {
                    compare = "WebDavSslSetting";
                }

                if ( pi[ index ].Name == this.RemoveAbbrStr( this.RemoveArrayStr( compare ) ) )
                {
                    object o = pi[ index ].GetValue( obj, null );

                    if ( o == null )
                    {
                        o = this.SelectInstance( pi[ index ].PropertyType.FullName );
                        DefineItem item = new DefineItem();

                        // The markers are searched for anywhere in the raw member string, not in
                        // compare. For example, a member containing "*" gets MinOccurs "0" however
                        // it is stripped for matching.
                        if ( member.IndexOf( "*" ) >= 0 )
                        {
                            item.MinOccurs = "0";
                        }

                        if ( member.IndexOf( ":" ) >= 0 )
                        {
                            //配列格納数を取得するために文字列を渡す
                            item.MaxOccurs = this.GetMaxOccurs( member );
                        }

                        // A created class without a ThisItem property is still stored, but the
                        // DefineItem holding the occurrence limits is not kept.
                        PropertyInfo p2 = o.GetType().GetProperty( "ThisItem" );
                        if ( p2 != null )
                        {
                            p2.SetValue( o, item, null );
                        }
                    }

                    // Writing back matters when o was just created; for an existing value it
                    // assigns the same reference again.
                    pi[ index ].SetValue( obj, o, null );
                    return o;
                }
            }

            return null;
        }


        /// <summary>
        /// Only full type names containing the library namespace are instantiated, through
        /// Instance.Create. Any other name, or any exception during creation, returns null.
        /// </summary>
        protected override object SelectInstance( string name )
        {
            try
            {
                if ( name.IndexOf( "DRADEVIO.OpenAPISDK.MessageScan3_0Library" ) >= 0 )
                {
                    Instance i = new Instance();
                    return i.Create( name );
                }

                return null;
            }
            catch
            {
                return null;
            }
        }
    }
}
