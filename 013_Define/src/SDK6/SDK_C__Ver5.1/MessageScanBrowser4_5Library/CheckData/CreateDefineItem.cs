/*
 * Builds definition objects for this library by reflection. The constructor sets the type and
 * version names. GetMemberObject finds the property of a parent object that matches a member name
 * and fills it, creating the child through SelectInstance when it is empty. It also gives each new
 * child's ThisItem occurrence limits read from markers in the member name. SelectInstance creates
 * only types inside this library's namespace. DefineItem is an empty subclass, so definition
 * classes here can reference a local type.
 */
namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData
{
    /// <summary>
    /// 定義 CreateDefineItem 類別
    /// </summary>
    public class CreateDefineItem : CommonLibrary.CheckData.CreateDefineItem
    {
        /// <summary>
        /// 定義 CreateDefineItem 類別
        /// </summary>
        /// <param name="id">識別子</param>
        /// <param name="folderPath">反映元結果出力用フォルダのパス</param>
        /// <param name="defineFilePath">反映元定義ファイルのパス</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath) : base(id, folderPath, defineFilePath)
        {
            // These assignments run after the base constructor has finished, so they replace any
            // values the base constructor set.
            this.m_TypeName = "ScanBrowser";
            this.m_VersionName = "4.5";
        }

        /// <summary>
        /// オブジェクトを生成
        /// </summary>
        /// <param name="member">メンバー名</param>
        /// <param name="obj">オブジェクト</param>
        /// <returns></returns>
        protected override object GetMemberObject(string member, object obj)
        {
            System.Reflection.PropertyInfo[] pis = obj.GetType().GetProperties();
            for (int i = 0; i < pis.Length; i++)
            {
                // メンバー名を置換(ヘルプ上のメンバー名と定義クラスを整合性を合わせる処理)
                string tmpMember = member;
                // A property named WebDavSslSetting also answers to the member name SslSetting, so
                // both spellings map to that one property.
                if (pis[i].Name == "WebDavSslSetting" && RemoveAbbrStr(RemoveArrayStr(tmpMember)) == "SslSetting")
                {
                    tmpMember = "WebDavSslSetting";
                }

                // The first property whose name equals the normalized member wins, and the loop
                // returns at once.
                if (pis[i].Name == RemoveAbbrStr(RemoveArrayStr(tmpMember)))
                {
                    object ret = pis[i].GetValue(obj, null);
                    if (ret == null)
                    {
                        // The new child's ThisItem gets occurrence limits taken from the raw
                        // member string, which still holds its markers.
                        ret = SelectInstance(pis[i].PropertyType.FullName);
                        DefineItem nextDefineItem = new DefineItem();
                        // For example, a member "Item*" sets MinOccurs to "0".
                        if (0 <= member.IndexOf("*")) // NULL許可は0以上
                        {
                            nextDefineItem.MinOccurs = "0";
                        }
                        // A member with a ":" passes the raw string to GetMaxOccurs to get
                        // MaxOccurs.
                        if (0 <= member.IndexOf(":"))
                        {
                            nextDefineItem.MaxOccurs = GetMaxOccurs(member);
                        }
                        // Only child types that expose a ThisItem property receive the new
                        // DefineItem.
                        System.Reflection.PropertyInfo prop = ret.GetType().GetProperty("ThisItem");
                        if (prop != null)
                        {
                            prop.SetValue(ret, nextDefineItem, null);
                        }
                    }
                    // Once written back, a later call for the same member finds the value non-null
                    // and reuses it without resetting ThisItem.
                    pis[i].SetValue(obj, ret, null);
                    return ret;
                }
            }
            // Null means no property matched the member name.
            return null;
        }

        /// <summary>
        /// オブジェクトを生成
        /// </summary>
        /// <param name="name">クラス名</param>
        /// <returns></returns>
        protected override object SelectInstance(string name)
        {
            try
            {
                // Only names containing this library's namespace are instantiated, and any other
                // name yields null.
                if (0 <= name.IndexOf("DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library"))
                {
                    DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.Instance instance = new DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData.Instance();
                    return instance.Create(name);
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Any exception during creation also yields null.
                return null;
            }
        }
    }



    /// <summary>
    /// 定義 DefineItem 類別
    /// </summary>
    public class DefineItem : CommonLibrary.CheckData.DefineItem
    {
        /// <summary>
        /// 定義 DefineItem 類別。
        /// </summary>
        public DefineItem()
        {
        }
    }
}
