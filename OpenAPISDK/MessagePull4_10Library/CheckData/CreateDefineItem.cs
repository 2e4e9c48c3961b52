/*
 * Specialises the common CreateDefineItem for MessagePull 4.10. GetMemberObject finds a property
 * of a definition object by a member name from the define file. When that property is empty, it
 * fills it with an object from SelectInstance and gives that object's ThisItem a fresh DefineItem
 * carrying occurrence limits.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData
{
    /// <summary>
    /// デファインファイルの実体生成クラス
    /// </summary>
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem
    {
        /// <summary>
        /// デファインファイルの実体生成クラス
        /// </summary>
        /// <param name="id">呼出IDつまり、4.0.0ｸﾗｽのデフォルトのコンストラクタを呼んだか、それ以外かを識別したり、
        /// 4.0.0 Newlyｸﾗｽのデフォルトのコンストラクタを呼んだか、それ以外かを識別する
        /// <param name="folderPath">4.0.0 Newlyｸﾗｽのﾌｫﾙﾀﾊﾟｽ</param>
        /// <param name="defineFilePath">4.0.0ｸﾗｽのﾌｧｲﾙﾊﾟｽ</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            m_TypeName = "Pull";
            m_VersionName = "4.10";
        }

        // Get member of the object
        protected override object GetMemberObject(string member, object obj)
        {
            PropertyInfo[] pys = obj.GetType().GetProperties();
            for (int i = 0; i < pys.Length; i++)
            {
                // Matches the member name after RemoveArrayStr and RemoveAbbrStr have been
                // applied, so property names in the Define classes must equal the stripped names.
                // The first matching property wins.
                if (pys[i].Name == RemoveAbbrStr(RemoveArrayStr(member)))
                {
                    object o = pys[i].GetValue(obj, null);
                    if (o == null)
                    {
                        o = SelectInstance(pys[i].PropertyType.FullName);
                        DefineItem di = new DefineItem();
                        // A '*' anywhere in the raw member name sets MinOccurs to "0"; a ':' makes
                        // GetMaxOccurs derive MaxOccurs from the same name.
                        if (member.IndexOf("*") >= 0) di.MinOccurs = "0";
                        if (member.IndexOf(":") >= 0) di.MaxOccurs = GetMaxOccurs(member);
                        PropertyInfo py = o.GetType().GetProperty("ThisItem");
                        if (py != null) py.SetValue(o, di, null);
                    }
                    // The value is written back even when the property already held it. The method
                    // returns null only when no property name matched.
                    pys[i].SetValue(obj, o, null);
                    return o;
                }
            }
            return null;

        }


        // Select instance
        protected override object SelectInstance(string name)
        {
            try
            {
                // Only types of the 4.10 library are built. Any other name, and any exception
                // thrown by Instance.Create, gives null.
                if (name.IndexOf("DRADEVIO.OpenAPISDK.MessagePull4_10Library") >= 0)
                {
                    Instance instance = new Instance();
                    return instance.Create(name);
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
