/*
 * Fills a tree of DefineItem rules that hangs off an arbitrary object, reading a WSDL file and
 * then, optionally, a separate definition file. Create first locates the WSDL from the folder, the
 * id, m_TypeName, m_VersionName and the object's type name. It flattens the matching schema types
 * into WSDLParameter entries keyed by '/'-separated member paths, then applies each entry by
 * walking the object's properties through reflection. Path segments carry markers, '*' for a
 * minOccurs attribute and ':value' for maxOccurs; these are stripped when matching names and
 * turned into MinOccurs and MaxOccurs. The definition-file pass runs second, so its values
 * overwrite the WSDL values for the same members.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    // CreateDefineItem Class
    public abstract class CreateDefineItem
    {
        /// <summary>
        /// These are path segments between the id folder and the WSDL file name; this class never
        /// assigns them, and a null value concatenates as an empty segment.
        /// </summary>
        protected string m_TypeName;
        protected string m_VersionName;

        private string m_ID;
        private string m_FolderPath;
        private string m_DefineFilePath;

        /// <summary>
        /// id and folderPath are required, while defineFilePath may be null, which turns off the
        /// definition-file pass in Create.
        /// </summary>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
        {
            if (id == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            m_FolderPath = folderPath;
            m_ID = id;
            m_DefineFilePath = defineFilePath;
        }
        /*===========================================
         * 機能　：　Wsdlから定義ファイルを作成する。
         * 引数　：　outputData wsdlを格納したクラス
         *===========================================*/
        public void Create(ref object defineItem)
        {
            // The order matters: the definition-file pass runs after the WSDL pass and can
            // overwrite the same DefineItem fields.
            WSDLToDefineItem(ref defineItem);
            SdkDefineToDefineItem(ref defineItem);
        }
        /*===========================================
         * 機能　：　Wsdlから定義ファイルを作成する。
         * 引数　：　outputData wsdlを格納したクラス
         *===========================================*/
        private void WSDLToDefineItem(ref object output)
        {
            if (output == null)
            {
                throw new ArgumentNullException("output");
            }
            ArrayList wsdlParaLst = new ArrayList();
            // The file name comes from the runtime type name, with "DevResExt" replaced by
            // "DevReqExt", so both forms read the same WSDL file.
            string strOperation = output.GetType().Name;
            strOperation = strOperation.Replace("DevResExt", "DevReqExt");
            string strWsdlName = m_FolderPath + Path.DirectorySeparatorChar + m_ID + Path.DirectorySeparatorChar
                + m_TypeName + Path.DirectorySeparatorChar + m_VersionName + Path.DirectorySeparatorChar + strOperation + ".wsdl";
            // This replacement runs over the whole path, so a name containing
            // AppReqExtStartPrintJob is looked up as AppReqExtStartJob.
            strWsdlName = strWsdlName.Replace("AppReqExtStartPrintJob", "AppReqExtStartJob");
            // If the direct name is missing, the fallback name drops the AppReq, AppRes, DevReq,
            // DevRes and DevRpt prefixes, and the exception lists both paths that were tried.
            if (File.Exists(strWsdlName) == false)
            {
                string strWsdlName_2 = m_FolderPath + Path.DirectorySeparatorChar + m_ID + Path.DirectorySeparatorChar
                    + m_TypeName + Path.DirectorySeparatorChar + m_VersionName + Path.DirectorySeparatorChar + OperationNameToWsdlFileName(strOperation);

                if (File.Exists(strWsdlName_2) == false)
                {
                    throw new SDKLibraryFileNotFoundException(strWsdlName + "," + strWsdlName_2);
                }
                else
                {
                    strWsdlName = strWsdlName_2;
                }
            }
            // The unmodified type name is used for the lookup inside the WSDL, so only the file
            // name gets the replacements.
            strOperation = output.GetType().Name;
            WSDLToLst(strWsdlName, strOperation, ref wsdlParaLst);
            // Each entry must resolve to a property path on output, and the first entry that fails
            // aborts the whole pass.
            foreach (WSDLParameter parameter in wsdlParaLst)
            {
                if (WSDLParameterToDefineItem(parameter, ref output) == false)
                {
                    throw new System.InvalidOperationException("ReWSDLMethod Error");
                }
            }
        }

        private object GetPropertyObject(object obj, string name)
        {
            object data;
            PropertyInfo pi = obj.GetType().GetProperty(name);
            data = pi.GetValue(obj, null);
            return data;
        }

        /// <summary>
        /// WsdlParaを定義ファイルに割り当てる
        /// </summary>
        /// <param name="wp"></param>
        /// <param name="OutputData"></param>
        /// <returns></returns>
        private bool WSDLParameterToDefineItem(WSDLParameter wp, ref object OutputData)
        {
            string[] memberList = wp.StrMember.Split('/');
            ArrayList objLst = new ArrayList();
            objLst.Add(OutputData);
            for (int i = 0; i < memberList.Length - 1; i++)
            {
                object obj = GetMemberObject(memberList[i + 1],objLst[i]);
                if (obj == null)
                {
                    return false;
                }
                objLst.Add(obj);
            }
            DefineItem di = null;
            // The last object is either a DefineItem property itself or a container whose ThisItem
            // property holds its DefineItem.
            if (objLst[objLst.Count - 1].GetType().Name == ("DefineItem"))
            {
                di = ((DefineItem)(objLst[objLst.Count - 1]));
            }
            else
            {
                di = ((DefineItem)(objLst[objLst.Count - 1].GetType().GetProperty("ThisItem").GetValue(objLst[objLst.Count - 1], null)));
            }
            // Only non-empty values are copied, so the later definition-file pass leaves a field
            // alone when its entry does not set it.
            if (wp.Essential != null && wp.Essential != "")
            {
                di.Essential = System.Convert.ToString(wp.Essential);
            }
            // RegularExpression
            if (wp.StrPattern != null && wp.StrPattern != "")
            {
                di.RegularExpression = wp.StrPattern;
            }
            if (wp.UsingItem != null && wp.UsingItem != "")
            {
                di.UsingItem = wp.UsingItem;
            }
            // MinOccurs / MaxOccurs
            // DRADEVIO.Device.PrintJob.JobConditionNotification.ReqGetProcessedJobRequest.ThisItem.* = 0
            if (0 <= memberList[memberList.Length - 1].IndexOf("*"))
            {
                di.MinOccurs = "0";
            }
            string strMaxOccurs = GetMaxOccurs(memberList[memberList.Length - 1]);
            if (strMaxOccurs != null && strMaxOccurs != "")
            {
                di.MaxOccurs = strMaxOccurs;
            }
            // A value type starting with "str" in any case is treated as a string rule, so Min,
            // Max and Fixlen become lengths; every other type keeps its own Format name and gets
            // value bounds instead.
            if (wp.StrValueType != null && wp.StrValueType != "" && wp.StrValueType.ToLower().Substring(0, 3) == "str")
            {
                di.Format = "string";
                // A fixed length sets both bounds to the same number, e.g. Fixlen 8 gives
                // MinLength "8" and MaxLength "8", which StrMinMaxCheck then enforces as an exact
                // length.
                if (wp.Fixlen != 0)
                {
                    di.MinLength = System.Convert.ToString(wp.Fixlen);
                    di.MaxLength = System.Convert.ToString(wp.Fixlen);
                }
                else
                {
                    if (wp.Min != null && wp.Min != "")
                    {
                        di.MinLength = wp.Min;
                    }
                    if (wp.Max != null && wp.Max != "")
                    {
                        di.MaxLength = wp.Max;
                    }
                }
            }
            else
            {
                if (wp.StrValueType != null && wp.StrValueType != "")
                {
                    di.Format = wp.StrValueType;
                }
                // Numeric enumerations and boolean patterns both arrive in ArEnumBoolLst, and when
                // a list is present it replaces the range, so Compare.Check matches the value
                // against the list.
                if (wp.NumEnumflg == true || wp.ArEnumBoolLst.Count > 0)
                {
                    di.Enum = new string[wp.ArEnumBoolLst.Count];
                    for (int i = 0; i < wp.ArEnumBoolLst.Count; i++)
                    {
                        di.Enum[i] = (string)(wp.ArEnumBoolLst[i]);
                    }
                }
                else
                {
                    if (wp.Fixlen != 0)
                    {
                        di.MinValue = System.Convert.ToString(wp.Fixlen);
                        di.MaxValue = System.Convert.ToString(wp.Fixlen);
                    }
                    else
                    {
                        if (wp.Min != null && wp.Min != "")
                        {
                            di.MinValue = wp.Min;
                        }
                        if (wp.Max != null && wp.Max != "")
                        {
                            di.MaxValue = wp.Max;
                        }
                        // Fraction digits are kept only when no fixed length or enumeration was
                        // found.
                        if (wp.FractionDigits != null && wp.FractionDigits != "")
                        {
                            di.FractionDigits = wp.FractionDigits;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 定義ファイルを定義ファイルに割り当てる
        /// </summary>
        /// <param name="outputData"></param>
        private void SdkDefineToDefineItem(ref object outputData)
        {
            // With no path, this pass is skipped, and a failed Load also ends it without an error.
            if (m_DefineFilePath == null)
            {
                return;
            }
            SDKDefineFileAccess access = new SDKDefineFileAccess(m_DefineFilePath);
            ArrayList wsdlParaLst = new ArrayList();
            if (access.Load(ref wsdlParaLst) == false)
            {
                return;
            }
            foreach (WSDLParameter parameter in wsdlParaLst)
            {
                // The definition file may hold entries for many types, and only those whose first
                // path segment equals the object's type name are applied.
                if (parameter.StrMember.Split('/')[0] != outputData.GetType().Name)
                {
                    continue;
                }
                if (WSDLParameterToDefineItem(parameter, ref outputData) == false)
                {
                    throw new System.InvalidOperationException("WSDLParameterToDefineItem Error");
                }
            }
        }
        /// <summary>
        /// Xml用。次のタグを取得
        /// </summary>
        /// <param name="xn"></param>
        /// <returns></returns>
        private XmlNode GetNextXmlNode(XmlNode xn)
        {
            // Returns the next node in document order: the first child, else the next sibling,
            // else the next sibling of the nearest ancestor that has one, or null after the last
            // node. Example: in <a><b><c/></b><d/></a>, the node after c is d.
            XmlNode curNode = xn;
            XmlNode childNode = xn.FirstChild;
            if (childNode == null)
            {
                childNode = curNode.NextSibling;
                if (childNode == null)
                {
                    do
                    {
                        XmlNode parentNode = curNode.ParentNode;
                        if (parentNode == null)
                        {
                            return null;
                        }
                        XmlNode siblingNode = parentNode.NextSibling;
                        if (siblingNode != null)
                        {
                            return siblingNode;
                        }
                        else
                        {
                            curNode = curNode.ParentNode;
                        }
                    } while (curNode != null);
                    return null;
                }
            }
            return childNode;
        }
        /// <summary>
        /// WSDLの指定したタグ内の情報をリストに分解する
        /// </summary>
        /// <param name="strWsdlName"></param>
        /// <param name="OperationName"></param>
        /// <param name="arWsdlLst"></param>
        private void WSDLToLst(string strWsdlName, string OperationName, ref ArrayList arWsdlLst)
        {
            XmlDocument xd = new XmlDocument();
            xd.Load(strWsdlName);
            Hashtable exTypeTb = new Hashtable();
            ArrayList wsdlParaLst = new ArrayList();
            string strReturn = "";
            int nCurCnt = 0;
            // 上からElement onlyのタグのListを探す
            XmlNodeList xnLst = GetOperationNameNode(xd, OperationName, ref strReturn);
            TypeLstParameter tlp = new TypeLstParameter(strReturn, strReturn, OperationName);
            exTypeTb.Add(strReturn, tlp);
            if (ReWSDLMethod(xnLst, strReturn, ref wsdlParaLst, ref nCurCnt, ref exTypeTb) != null)
            {
                throw new System.InvalidOperationException("ReWSDLMethod Error");
            }
            arWsdlLst = wsdlParaLst;
        }
        /// <summary>
        /// ListのStrMemberを元にXmlNodeListからWSDLの情報を取得しWSDLParaリストを作成する
        /// </summary>
        /// <param name="xnLst"></param>
        /// <param name="strMember"></param>
        /// <param name="wsdlParaLst"></param>
        /// <param name="nCurCnt"></param>
        /// <param name="typeTb"></param>
        /// <returns></returns>
        private string ReWSDLMethod(XmlNodeList xnLst, string strMember, ref ArrayList wsdlParaLst, ref int nCurCnt, ref Hashtable typeTb)
        {
            // Resolves one member path to schema nodes, adds a WSDLParameter for a simple type,
            // and recurses into the child elements of a complex type; every path through the
            // method returns null. A member already in the list is skipped, which also stops the
            // recursion on repeated paths.
            foreach (WSDLParameter wp in wsdlParaLst)
            {
                if (wp.StrMember == strMember)
                {
                    return null;
                }
            }
            string strType = strMember;
            string strLstMember = null;
            // The type table maps member paths collected from complex types to their schema type
            // and last member name; a miss leaves the member path itself as the type name to
            // search for.
            TypeLstParameter tlp = (TypeLstParameter)(typeTb[strMember]);

            if (tlp != null)
            {
                strType = tlp.StrType;
                strLstMember = tlp.StrLstMember;
            }
            ArrayList arElementLst = null;
            XmlNode xn = null;
            bool isArrayStr = false;
            // The search looks for a node whose name attribute equals strType. It starts at
            // nCurCnt and wraps once to index 0, stopping before the start, so each lookup resumes
            // near the previous hit. nCurCnt is shared through the recursion and moves to each
            // match.
            do
            {
                bool cycleFlg = false;
                int xnCount = nCurCnt;
                do
                {
                    XmlNode xnBuf = xnLst.Item(xnCount);
                    if (xnBuf == null)
                    {
                        break;
                    }
                    if (GetAttributeType(xnBuf, strType))
                    {
                        nCurCnt = xnCount;
                        xn = xnBuf;
                        break;
                    }
                    else
                    {
                        xnCount++;
                        if (xnLst.Count <= xnCount)
                        {
                            cycleFlg = true;
                            xnCount = 0;
                        }
                    }
                } while ((cycleFlg == false) || (nCurCnt > xnCount));
                if (xn != null)
                {
                    break;
                }
                else
                {
                    // When nothing matches, a path containing '/' retries once with its parent
                    // path's type, using the last segment as the member to read inside that type.
                    // A path without '/' instead retries once with the member itself as the type
                    // name.
                    if (strMember.LastIndexOf('/') >= 0)
                    {
                        TypeLstParameter typeLstParam = (TypeLstParameter)(typeTb[strMember.Substring(0, strMember.LastIndexOf('/'))]);
                        if (typeLstParam != null && isArrayStr == false)
                        {
                            strType = typeLstParam.StrType;
                            strLstMember = strMember.Substring(strMember.LastIndexOf('/') + 1, strMember.Length - strMember.LastIndexOf('/') - 1);
                            isArrayStr = true;
                            continue;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        if (strType == strMember)
                        {
                            return null;
                        }
                        strType = strMember;
                    }
                }
            } while (true);
            if (xn.LocalName == "complexType")
            {
                // Child elements are collected only when the type was found directly, not through
                // the parent-type fallback.
                if ((arElementLst == null) && (isArrayStr == false))
                {
                    arElementLst = new ArrayList();
                    if ((xn.FirstChild != null) && (xn.FirstChild.FirstChild != null))
                    {
                        if (xn.FirstChild.FirstChild.LocalName == "element")
                        {
                            foreach (XmlNode xnChild in xn.FirstChild.ChildNodes)
                            {
                                string strBufMember = strMember;
                                string strReasonType = "";
                                if (GetAttributeType2(xnChild, ref strBufMember, ref strReasonType))
                                {
                                    arElementLst.Add(strBufMember);
                                    string strLstMemberTemp = "";
                                    if (ChkMemberType(RemoveArrayStr(RemoveAbbrStr(strBufMember)), strReasonType, ref strLstMemberTemp))
                                    {
                                        typeTb.Add(strBufMember, new TypeLstParameter(strBufMember, strReasonType, strLstMemberTemp));
                                    }
                                }
                            }
                        }
                    }
                }
                // For a complex type, the walk moves forward in document order to the first
                // element named strLstMember that has an inline simpleType and reads only that one
                // element's facets.
                do
                {
                    XmlNode xnNext = GetNextXmlNode(xn);
                    if (xnNext == null)
                    {
                        break;
                    }
                    if ((xnNext.LocalName == "element")
                        && (GetOneAttribute(xnNext) == (RemoveArrayStr(RemoveAbbrStr(strLstMember))))
                        && (xnNext.FirstChild != null)
                        && (xnNext.FirstChild.LocalName == "simpleType"))
                    {
                        WSDLParameter wp = SetWsdlData(xnLst, xnNext.FirstChild, strMember);
                        if (wp == null)
                        {
                            break;
                        }
                        else
                        {
                            wsdlParaLst.Add(wp);
                            break;
                        }
                    }
                    else
                    {
                        xn = xnNext;
                    }
                } while (true);
            }
            else if (xn.LocalName == "simpleType")
            {
                WSDLParameter wp = SetWsdlData(xnLst, xn, strMember);
                if (wp != null)
                {
                    wsdlParaLst.Add(wp);
                }
            }
            //　リストにある内容でもう1回検索を続ける
            if (arElementLst != null)
            {
                // Children are handled in list order and then removed, and each recursive call
                // does its own search that can add more parameters.
                while (0 < arElementLst.Count)
                {
                    ReWSDLMethod(xnLst, (string)(arElementLst[0]), ref wsdlParaLst, ref nCurCnt, ref typeTb);
                    arElementLst.RemoveAt(0);
                }
            }
            return null;
        }

        /// <summary>
        /// メンバー名の末尾が型名と異なる複合型であれば、末尾のメンバー名を取得してtrueを返す
        /// </summary>
		/// <param name="strMember"></param>
		/// <param name="strType"></param>
		/// <param name="strLstMember"></param>
		/// <returns></returns>
        private bool ChkMemberType(string strMember, string strType, ref string strLstMember)
        {
            // Types starting with "Str" or "Enum", and "TypeBool", count as simple and return
            // false. Example: member "Root/Item" with type "ItemType" returns true and sets
            // strLstMember to "Item", while type "Item" returns false.
            if (strMember == "" || strMember == null || strType == "" || strType == null)
            {
                return false;
            }
            else if (3 <= strType.Length && strType.Substring(0, 3) == "Str")
            {
                return false;
            }
            else if (4 <= strType.Length && strType.Substring(0, 4) == "Enum")
            {
                return false;
            }
            else if (strType == "TypeBool")
            {
                return false;
            }
            string[] strList = strMember.Split('/');
            if (strList == null)
            {
                return false;
            }
            if (0 <= strList.Length - 1)
            {
                if (strList[strList.Length - 1] == strType)
                {
                    return false;
                }
                else
                {
                    strLstMember = strList[strList.Length - 1];
                }
            }
            return true;
        }

        /// <summary>
        /// Matches when the name attribute equals strName with its ':' sections and '*' markers
        /// removed, so "*Item:10" matches name="Item".
        /// </summary>
        private bool GetAttributeType(XmlNode xn, string strName)
        {
            bool isRet = false;
            XmlAttributeCollection xac = xn.Attributes;
            if (null == xac)
            {
                return isRet;
            }
            for (int i = 0; i < xac.Count; i++)
            {
                string strAttributeName = xac.Item(i).Name;
                string strAttributeValue = xac.Item(i).Value;
                if (strAttributeName == "name" && RemoveAbbrStr(RemoveArrayStr(strName)) == strAttributeValue)
                {
                    isRet = true;
                }
            }
            return isRet;
        }

        private bool GetAttributeType2(XmlNode xn, ref string strMember, ref string strReturn)
        {
            XmlAttributeCollection xac = xn.Attributes;
            if (null == xac)
            {
                return false;
            }
            for (int i = 0; i < xac.Count; i++)
            {
                string strAttributeName = xac.Item(i).Name;
                string strAttributeValue = xac.Item(i).Value;
                if (strAttributeName == "name")
                {
                    strMember = strMember + "/" + strAttributeValue;
                }
                else if (strAttributeName == "type")
                {
                    strReturn = strAttributeValue;
                }
                else if (strAttributeName == "minOccurs")
                {
                    strMember = strMember.Insert(strMember.LastIndexOf('/')+1, "*");
                }
                else if (strAttributeName == "maxOccurs")
                {
                    strMember = strMember + ":" + strAttributeValue;
                    // Attributes after maxOccurs are not read, so a type attribute written after
                    // it leaves strReturn unchanged.
                    break; // minOccursとmaxOccursが並んで記述されているので次に飛ばして良い。
                }
            }
            return true;
        }

        /// <summary>
        /// Reads facets from a simpleType node onward in document order and stops at the first
        /// unrelated node after at least one facet. The restriction base, without "xs:", becomes
        /// StrValueType, enumeration values collect in ArEnumBoolLst, and minLength/minInclusive
        /// and maxLength/maxInclusive share Min and Max. Example: base "xs:string" with maxLength
        /// 20 gives StrValueType "string" and Max "20".
        /// </summary>
        private WSDLParameter SetWsdlData(XmlNodeList xnLst, XmlNode xn, string strCurMember)
        {
            WSDLParameter wp = new WSDLParameter();
            wp.StrMember = strCurMember;
            XmlNode xnPrev = xn;
            bool isFirst = true;
            bool isGetContent = false;
            XmlNode xnCur = null;
            do
            {
                // simpleTypeの次が<restriction ....>
                if (isFirst == true)
                {
                    xnCur = xnPrev;
                    isFirst = false;
                }
                else
                {
                    xnCur = GetNextXmlNode(xnPrev);
                    if (xnCur == null)
                    {
                        break;
                    }
                }
                if (xnCur.LocalName == "restriction")
                {
                    isGetContent = true;
                    string baseStr = GetOneAttribute(xnCur).Replace("xs:", "");
                    // A base starting with "Str" names a user type, which is searched for from the
                    // end of the sibling list (index 0 excluded) and read recursively. The length
                    // facets that follow this restriction then replace its Fixlen, Min and Max.
                    if (baseStr.Substring(0, 3) == "Str")
                    {
                        for (int i = xnLst.Count - 1; 0 < i; i--)
                        {
                            XmlNode xnPre = xnLst.Item(i);
                            if (GetOneAttribute(xnPre) == baseStr)
                            {
                                WSDLParameter wpBuf = SetWsdlData(xnLst, xnPre, strCurMember);
                                if (IsOneAttributeBase(xnCur) == true)
                                {
                                    WSDLParameter wpLeng = SetWsdlData(xnLst, GetNextXmlNode(xnCur), strCurMember);
                                    wpBuf.Fixlen = wpLeng.Fixlen;
                                    wpBuf.Min = wpLeng.Min;
                                    wpBuf.Max = wpLeng.Max;
                                }
                                return wpBuf;
                            }
                        }
                    }
                    wp.StrValueType = baseStr;
                }
                else if (xnCur.LocalName == "enumeration")
                {
                    // Enumerations on a string, boolean or enum base turn the type into "enum",
                    // while on other bases the numeric type stays and NumEnumflg marks the list.
                    if (wp.StrValueType == "string" || wp.StrValueType == "boolean" || wp.StrValueType == "enum")
                    {
                        wp.StrValueType = "enum";
                    }
                    else
                    {
                        wp.NumEnumflg = true;
                    }
                    isGetContent = true;
                    wp.ArEnumBoolLst.Add(GetOneAttribute(xnCur));
                }
                else if (xnCur.LocalName == "pattern")
                {
                    isGetContent = true;
                    string patternStr = GetOneAttribute(xnCur);
                    // A pattern of exactly "true" or "false" is stored as an allowed value rather
                    // than as a regex.
                    if (patternStr == "true" || patternStr == "false")
                    {
                        wp.ArEnumBoolLst.Add(patternStr);
                    }
                    else
                    {
                        wp.StrPattern = patternStr;
                    }
                }
                else if (xnCur.LocalName == "minLength" || xnCur.LocalName == "minInclusive")
                {
                    isGetContent = true;
                    wp.Min = GetOneAttribute(xnCur);
                }
                else if (xnCur.LocalName == "maxLength" || xnCur.LocalName == "maxInclusive")
                {
                    isGetContent = true;
                    wp.Max = GetOneAttribute(xnCur);
                }
                else if (xnCur.LocalName == "length")
                {
                    isGetContent = true;
                    // The length facet must be an integer string, because Convert.ToInt64 throws
                    // otherwise.
                    wp.Fixlen = System.Convert.ToInt64(GetOneAttribute(xnCur));
                }
                else if (xnCur.LocalName == "fractionDigits")
                {
                    isGetContent = true;
                    wp.FractionDigits = GetOneAttribute(xnCur);
                }
                else if (isGetContent == true)
                {
                    break;
                }
                xnPrev = xnCur;
            } while (true);
            return wp;
        }
        /// <summary>
        /// True only when the node's first attribute is named base.
        /// </summary>
        private bool IsOneAttributeBase(XmlNode xn)
        {
            if (xn == null)
            {
                return false;
            }
            XmlAttributeCollection xac = xn.Attributes;
            if (null == xac)
            {
                return false;
            }
            if (0 < xac.Count)
            {
                if (xac.Item(0).Name == "base")
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the value of the first attribute whatever its name: "" when there are no
        /// attributes, and null for a null node or a node with no attribute collection.
        /// </summary>
        private string GetOneAttribute(XmlNode xn)
        {
            if (xn == null)
            {
                return null;
            }
            string baseStr = "";
            XmlAttributeCollection xac = xn.Attributes;
            if (null == xac)
            {
                return null;
            }
            if (0 < xac.Count)
            {
                baseStr = xac.Item(0).Value;
            }
            return baseStr;
        }
        /// <summary>
        /// Walks the document in order for a node whose name attribute equals OperationName and
        /// returns that node's parent's children. strReturn keeps the last type attribute seen on
        /// the way, including one on the matching node itself.
        /// </summary>
        private XmlNodeList GetOperationNameNode(XmlDocument xdd, string OperationName, ref string strReturn)
        {
            XmlNode xn = xdd.FirstChild;
            if (xn == null)
            {
                return null;
            }
            do
            {
                XmlNode tagnextNodeValue = GetNextXmlNode(xn);
                bool isFind = false;
                XmlAttributeCollection xac = tagnextNodeValue.Attributes;
                if (null != xac)
                {
                    for (int i = 0; i < xac.Count; i++)
                    {
                        string strAttributeName = xac.Item(i).Name;
                        string strAttributeValue = xac.Item(i).Value;
                        if (strAttributeName == "name")
                        {
                            if (strAttributeValue == OperationName)
                            {
                                isFind = true;
                            }
                        }
                        else if (strAttributeName == "type")
                        {
                            strReturn = strAttributeValue;
                        }
                    }
                    if (isFind == true)
                    {
                        return tagnextNodeValue.ParentNode.ChildNodes;
                    }
                }
                xn = tagnextNodeValue;
            } while (true);
        }
        /// <summary>
        /// Returns the first node after the document's first child, in document order, whose local
        /// name equals operationName, or null when none does.
        /// </summary>
        private XmlNode GetOperationNameNode(XmlDocument xd, string operationName)
        {
            XmlNode xn = xd.FirstChild;
            if (xn == null)
            {
                return null;
            }
            do
            {
                XmlNode xnNext = GetNextXmlNode(xn);
                if (xnNext == null)
                {
                    break;
                }
                else if (xnNext.LocalName == operationName)
                {
                    return xnNext;
                }
                xn = xnNext;
            } while (true);
            return null;
        }
        protected string RemoveAbbrStr(string strMember)
        {
            return strMember.Replace("*", "");
        }
        protected string RemoveArrayStr(string strMember)
        {
            string returnStr = strMember;
            do
            {
                int nFirstCount = returnStr.IndexOf(":");
                if (nFirstCount < 0)
                {
                    break;
                }
                int nLastCount = returnStr.IndexOf("/", nFirstCount);
                if (nLastCount < 0)
                {
                    nLastCount = returnStr.Length;
                }
                returnStr = returnStr.Remove(nFirstCount, nLastCount - nFirstCount);
            } while (true);
            return returnStr;
        }

        /// <summary>
        /// Example: "AppReqExtFoo" becomes "ExtFoo.wsdl".
        /// </summary>
        private string OperationNameToWsdlFileName(string OperationName)
        {
            string wsdlFileName = OperationName.Replace("AppReq", "");
            wsdlFileName = wsdlFileName.Replace("AppRes", "");
            wsdlFileName = wsdlFileName.Replace("DevReq", "");
            wsdlFileName = wsdlFileName.Replace("DevRes", "");
            wsdlFileName = wsdlFileName.Replace("DevRpt", "");
            return wsdlFileName + ".wsdl";
        }

        /// <summary>
        /// Returns everything after the first ':', or null when there is none, so "*Item:unbounded"
        /// gives "unbounded".
        /// </summary>
        protected string GetMaxOccurs(string strMember)
        {
            string retStr = strMember;
            int firstCount = retStr.IndexOf(":");
            if (firstCount < 0)
            {
                return null;
            }
            retStr = retStr.Remove(0, firstCount + 1);
            return retStr;
        }
		/// <summary>
		/// オブジェクトをメンバー名で探す
		/// 無い場合はnullが戻る
		/// </summary>
		/// <param name="member"></param>
		/// <param name="obj"></param>
		/// <returns></returns>
        protected virtual object GetMemberObject(string member, object obj)
        {
            // Finds the public property whose name equals member without markers, so "*Item:3"
            // matches Item, and returns null when none matches. A null value is replaced by a new
            // object that gets a fresh DefineItem in its ThisItem property, with MinOccurs "0" for
            // '*' and MaxOccurs from ':'. The object is stored back on obj so that later entries
            // reuse it, while an existing value is returned unchanged.
            PropertyInfo[] piLst = obj.GetType().GetProperties();
            for (int i = 0; i < piLst.Length; i++)
            {
                if (piLst[i].Name == (RemoveAbbrStr(RemoveArrayStr(member))))
                {
                    object memberObj = piLst[i].GetValue(obj, null);
                    if (memberObj == null)
                    {
                        // This class's SelectInstance returns null; an override in a derived class
                        // builds the instance from the property type's full name.
                        memberObj = SelectInstance(piLst[i].PropertyType.FullName);
						DefineItem defineItem = new DefineItem();
                        if (0 <= member.IndexOf("*"))
                        {
                            defineItem.MinOccurs = "0";
                        }
                        if (0 <= member.IndexOf(":"))
                        {
                            defineItem.MaxOccurs = GetMaxOccurs(member);
                        }
						PropertyInfo pi = memberObj.GetType().GetProperty("ThisItem");
						if(pi != null)
						{
	                        pi.SetValue(memberObj, defineItem, null);
						}
                    }
                    piLst[i].SetValue(obj, memberObj, null);
                    return memberObj;
                }
            }
            return null;
        }
		/// <summary>
		/// 型名からインスタンスを生成するメソッド
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
        protected virtual object SelectInstance(string name)
        {
            // Base version of the hook, which a derived class can override to create an object
            // from a type's full name.
            return null;
        }

        // CreateDefineItem end
    }
}
