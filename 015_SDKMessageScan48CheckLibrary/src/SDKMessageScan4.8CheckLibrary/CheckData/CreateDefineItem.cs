/*
 * Supplies the scan 4.8 specifics for the shared definition-item builder. The constructor tags the
 * base with type "Scan" and version "4.8". GetMemberObject resolves a member name to a public
 * property by reflection and builds a missing child, and SelectInstance only builds types in this
 * library's namespace. When a child is first built, its ThisItem property receives a new
 * DefineItem whose limits come from markers in the member string.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData
{
    /// <summary>
    /// クラス定義チェック用項目作成処理
    /// </summary>
    public class CreateDefineItem : CommonLibrary.CheckData.CreateDefineItem
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="folderPath">処理用フォルダパス</param>
        /// <param name="defineFilePath">クラス定義XMLファイルパス</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {            
            // These base-class fields label this builder, and both are set before any member
            // lookup can run on the instance.
            m_TypeName = "Scan";
            m_VersionName = "4.8";
        }
        #endregion

        #region プライベート関数
	    /// <summary>
	    /// 定義オブジェクトより変数名指定でオブジェクトを取得
	    /// </summary>
        /// <param name="member">オブジェクトの変数名</param>
        /// <param name="obj">探索オブジェクト</param>
        /// <returns>該当変数のオブジェクト</returns>
        protected override object GetMemberObject(string member, object obj)
        {
            // GetProperties without flags returns only public properties, so a member backed by a
            // non-public property is never matched and the method returns null.
            PropertyInfo[] props = obj.GetType().GetProperties();
            
            for (int i = 0; i < props.Length; i++)
            {
                string changeMember = member;
                // On a class with a WebDavSslSetting property, a member that reduces to
                // "SslSetting" is redirected to that property. changeMember is reset on each pass,
                // so the rename applies only when that property is the one being compared.
                if((props[i].Name == "WebDavSslSetting") && (RemoveAbbrStr(RemoveArrayStr(changeMember)) == "SslSetting"))
                {
                    changeMember = "WebDavSslSetting";
                }

                if (props[i].Name == RemoveAbbrStr(RemoveArrayStr(changeMember)))
                {
                    object obj2 = props[i].GetValue(obj, null);
                    // Only a missing child is built here, so its limits come from the first member
                    // string that reaches it. A later call with "*" or ":" returns the existing
                    // object unchanged and does not update MinOccurs or MaxOccurs.
                    if (obj2 == null)
                    {
                        obj2 = SelectInstance(props[i].PropertyType.FullName);
                        DefineItem item = new DefineItem();
                        if (0 <= member.IndexOf("*"))
                            item.MinOccurs = "0";
                        if (0 <= member.IndexOf(":"))
                            item.MaxOccurs = GetMaxOccurs(member);
                        PropertyInfo pi = obj2.GetType().GetProperty("ThisItem");
                        if (pi != null)
                            pi.SetValue(obj2, item, null);
                    }
                    props[i].SetValue(obj, obj2, null);
                    return obj2;
                }
            }
            return null;
        }

        /// <summary>
        /// 指定クラスのオブジェクトのインスタンスを生成する
        /// </summary>
        /// <param name="name">クラスの名前</param>
        /// <returns>指定クラスのオブジェクトのインスタンス</returns>
        protected override object SelectInstance(string name)
        {
            try
            {
                // Only types whose full name contains this library's namespace are created. Any
                // other name, or an exception from Instance.Create, yields null.
                if (0 <= name.IndexOf("DRADEVIO.OpenAPISDK.MessageScan4_8Library"))
                {
                    Instance ins = new Instance();
                    return ins.Create(name);
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        #endregion
    }
}
