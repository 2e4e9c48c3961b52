/*
 * Builds definition trees for the Scan 2.2 message types by reflection. The constructor passes its
 * arguments to the common-library base and sets the type name to Scan and the version to 2.2.
 * GetMemberObject resolves a member name to a property of a definition object and creates the
 * child on first access. SelectInstance creates children only for types under this library's
 * namespace.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData
{
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem
    {
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            m_TypeName = "Scan";
            m_VersionName = "2.2";
        }

        override protected object GetMemberObject(string member, object obj)
        {
            PropertyInfo[] pInfo = obj.GetType().GetProperties();

            for (int i = 0; i < pInfo.Length; i++)
            {
                string target_member = member;
                // When the object exposes WebDavSslSetting, a member that reduces to SslSetting
                // also matches that property.
                if (pInfo[i].Name == "WebDavSslSetting" && RemoveAbbrStr(RemoveArrayStr(target_member)) == "SslSetting")
                {
                    target_member = "WebDavSslSetting";
                }
                if (pInfo[i].Name == RemoveAbbrStr(RemoveArrayStr(target_member)))
                {
                    object tmp = pInfo[i].GetValue(obj, null);
                    if (tmp == null)
                    {
                        // A null child is created from the property type's full name and given a
                        // fresh DefineItem. An asterisk in the member sets MinOccurs to 0, and a
                        // colon makes GetMaxOccurs supply MaxOccurs. The item is stored only if
                        // the child has a ThisItem property.
                        tmp = SelectInstance(pInfo[i].PropertyType.FullName);
                        DefineItem dataItem = new DefineItem();
                        if (0 <= member.IndexOf("*"))
                        {
                            dataItem.MinOccurs = "0";
                        }

                        if (0 <= member.IndexOf(":"))
                        {
                            dataItem.MaxOccurs = GetMaxOccurs(member);
                        }
                        PropertyInfo pi = tmp.GetType().GetProperty("ThisItem");
                        if (pi != null)
                        {
                            pi.SetValue(tmp, dataItem, null);
                        }
                    }
                    // Writing the child back makes later lookups of the same member return this
                    // object rather than build another.
                    pInfo[i].SetValue(obj, tmp, null);
                    return tmp;
                }
            }
            return null;
        }

        override protected object SelectInstance(string name)
        {
            string nameSpaceChk = "DRADEVIO.OpenAPISDK.MessageScan2_2Library";
            try
            {
                if (0 <= name.IndexOf(nameSpaceChk))
                {
                    Instance ixInfo = new Instance();
                    return ixInfo.Create(name);
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
