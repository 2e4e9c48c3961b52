/*
 * Specializes the common definition builder for the 4.9 ScanBrowser message classes. The
 * constructor tags the builder with a type and a version, and two overrides turn a member name
 * into a child object on a definition node. GetMemberObject finds the matching public property by
 * reflection and creates a missing child through SelectInstance. It then attaches a new
 * DefineItem, holding occurrence limits read from the member text, to the child's ThisItem, stores
 * the child on the parent and returns it for the next level. SelectInstance builds only types in
 * this library's namespace.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData
{
    /// <summary>
    /// 
    /// </summary>
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="folderPath"></param>
        /// <param name="defineFilePath"></param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            // Both fields are inherited and are assigned after the base constructor has run, so
            // they mark this builder as the ScanBrowser 4.9 variant.
            m_TypeName = "ScanBrowser";
            m_VersionName = "4.9";
        }

        //[Override]

        /// <summary>
        /// æ“¾ˆ—Site
        /// </summary>
        /// <param name="member"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override Object GetMemberObject(string member, Object obj)
        {
            //ƒƒ“ƒo\‘¢‚Ì‘¶‚—L–³ƒ`ƒFƒbƒN
            //member‚É•¡”‚ÌƒIƒuƒWƒFƒNƒg‚ªŠÜ‚Ü‚ê‚Ä‚µ‚Ü‚¤ê‡‚ÍA
            //Observer.Startup.NotifyMessage.Notice
            //‚Ì—l‚É“Ç‚İ‚©‚¦‚é‚ÆŠO‘¤‚Ì\‘¢‚É‚àŒ©‚¦‚¾‚·‚©‚ç’ˆÓ
            System.Reflection.PropertyInfo[] pis = obj.GetType().GetProperties();
            
            // The first property whose name matches wins and ends the search. A null return means
            // the member named no property of obj.
            for (int i = 0; i < pis.Length; i++)
            {
                string tmpMember = member;
                // tmpMember is reset on every pass, so only the WebDavSslSetting property accepts
                // a member that reduces to SslSetting. For example, member SslSetting on an object
                // exposing WebDavSslSetting resolves to that property.
                if (pis[i].Name == "WebDavSslSetting"
                    && RemoveAbbrStr(RemoveArrayStr(tmpMember)) == "SslSetting")
                {
                    tmpMember = "WebDavSslSetting";
                }
                if (pis[i].Name == RemoveAbbrStr(RemoveArrayStr(tmpMember)))
                {
                    Object getInstance = pis[i].GetValue(obj, null);
                    // Only an unset property gets a new child. A child that already exists is
                    // returned as it is and keeps the DefineItem attached when it was made.
                    if (getInstance == null)
                    {
                        //iCq‚Ìã˜g‚¾‚¯‚ðì¬
                        getInstance = SelectInstance(pis[i].PropertyType.FullName);

                        //iCq‚ÉƒvƒƒpƒeƒB‚ª‚ ‚é‚È‚ç‚ÎAiCq‚ÌÅ¶ˆÊ‚Ì
                        //ƒvƒƒpƒeƒB‚ªA‚‚Ìiq‚ª‚Á‚Ä‚¢‚é\‘¢‚¾‚Æ‘z’è‚µ
                        //’è‹`Item‚ðì¬
                        DefineItem tmpItem = new DefineItem();

                        //’스’PŒêADŸ‘I‘ð‚ðo—ˆ‚é
                        if (0 <= member.IndexOf("*"))
                        {
                            // A '*' anywhere in the raw member marks the new child optional with
                            // MinOccurs "0". A ':' has GetMaxOccurs derive MaxOccurs from the same
                            // raw text, and both can apply at once.
                            tmpItem.MinOccurs = "0";
                        }
                        //’스‚P‚©‚ç‘½”‚Ü‚Åƒ}ƒbƒs
                        if (0 <= member.IndexOf(":"))
                        {
                            tmpItem.MaxOccurs = GetMaxOccurs(member);
                        }

                        // ThisItem is looked up by that literal name, so a node class without such
                        // a property silently gets no DefineItem.
                        System.Reflection.PropertyInfo thisItemInfo
                            = getInstance.GetType().GetProperty("ThisItem");

                        //Property‚ÉA’è‹`‚½ƒCƒ“ƒXƒ^ƒ“ƒX‚Z‚b‚g
                        if (thisItemInfo != null)
                        {
                            thisItemInfo.SetValue(getInstance, tmpItem, null);
                        }
                    }

                    //Property‚ÉA’è‹`‚½ƒCƒ“ƒXƒ^ƒ“ƒX‚Z‚b‚g
                    pis[i].SetValue(obj, getInstance, null);

                    //’è‹`‚ÆƒGƒŠƒA‚Ì‚ ‚éƒCƒ“ƒXƒ^ƒ“ƒX‚ðAˆê’U•Ô‚·
                    return getInstance;
                }
            }

            //ƒCƒ“ƒXƒ^ƒ“ƒX‚ª–³‚¢‚Ì‚Åƒkƒ‹•Ô‚·
            return null;
        }

        //[Override]

        /// <summary>
        /// 
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        protected override Object SelectInstance(string name)
        {
            try
            {
                if (0 <= name.IndexOf("DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library"))
                {
                    Instance createMgr = new Instance();
                    return createMgr.Create(name);
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Any failure is swallowed and reported as null, including a null name that makes
                // IndexOf throw.
                return null;
            }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem
    {
    }
}
