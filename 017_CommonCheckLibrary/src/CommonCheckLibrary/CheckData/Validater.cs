/*
 * Walks a parameter object and a matching define object side by side using reflection, and
 * collects MsgParameter entries named by slash paths such as "Order/Items:1/Code". Validate starts
 * the walk at the object's type name, drops redundant adjacent entries and passes the rest to
 * ConvertToParameterError. InvalidLst recurses into user classes by property and into arrays by
 * index, bounding arrays by MaxOccurs, and checks strings against a DefineItem through Compare.
 * Every finding goes into the one ArrayList passed by ref, and AddSlush builds each child's path.
 */
using System;
using System.IO;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// パラメータ整合性チェッククラス
    /// </summary>
    public class Validater
    {
        /// <summary>
        /// Property name that InvalidLst accepts outright, returning true before it looks at the
        /// value or its define entry.
        /// </summary>
        private const string EXCEPTION1 = "FileStream";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Validater()
        {
        }

        /// <summary>
        /// パラメータ用クラスの存在確認
        /// </summary>
        /// <param name="obj">確認するオブジェクト</param>
        /// <returns>エラー情報一覧</returns>
        public ParameterError Validate(object obj, object defineItem)
        {
            // Both roots are required. A null root throws, unlike null members deeper down, which
            // become entries in the list.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            if (defineItem == null)
            {
                throw new ArgumentNullException("defineItem");
            }

            ArrayList ar = new ArrayList();
            // The walk starts with no property name and the type's short name as the path root. A
            // false result discards the collected entries and returns null.
            if (!InvalidLst(null, obj, defineItem, obj.GetType().Name, false, ref ar))
            {
                // 例外でチェックを抜けた場合（ファイル読込<パラメータのdefineの規定外>
                return null;
            }
            else
            {
                // Only adjacent entries are compared. An entry is dropped when the next one has
                // the same Name or contains this Name plus "/", so of "Req/A" followed by
                // "Req/A/B" only "Req/A/B" stays. Not advancing i after a removal compares the
                // shifted entry with its new neighbour.
                for (int i = 0; i < ar.Count - 1; )
                {
                    // 次の要素と同じ->現在の要素を削除
                    if (((MsgParameter)ar[i + 1]).Name == ((MsgParameter)ar[i]).Name)
                    {
                        ar.RemoveAt(i);
                        continue;
                    }
                    else if (((MsgParameter)ar[i + 1]).Name.IndexOf(((MsgParameter)ar[i]).Name + "/") >= 0)
                    {
                        ar.RemoveAt(i);
                        continue;
                    }
                    // ループの調整
                    i++;
                }

                // A list that is empty after pruning falls through to null, the same result as an
                // abandoned walk.
                if (ar.Count > 0)
                {
                    return new ConvertToParameterError().Convert(ar);
                }
            }
            return null;
        }

        /// <summary>
        /// 利用可能変数か判定
        /// </summary>
        /// <param name="defineItem">チェックリスト</param>
        /// <param name="strMember">メンバ名</param>
        /// <param name="ar">ParameterErrorリスト</param>
        /// <returns>true=OK:false=エラー</returns>
        private bool InvalidLst(string name, object obj, object defineItem, string strMember, bool bArrayError, ref ArrayList ar)
        {
            if (name == EXCEPTION1)
            {
                // MemberSize
                return true;
            }

            // defineに定義が存在しない場合と存在する場合でチェックを分ける
            DefineItem define = new DefineItem();
            if (obj == null)
            {
                // 型に応じて処理を分岐
                if (defineItem == null)
                {
                    return true;
                }

                // A missing element at or past MaxOccurs is still reported as ArrayError.
                if (bArrayError)
                {
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.ArrayError);
                    ar.Add(msg);
                    return true;
                }

                // A define class other than DefineItem keeps its own rules in a ThisItem property,
                // which is read by reflection. A null ThisItem means there are no rules and
                // nothing is reported.
                if (defineItem.GetType().Name != "DefineItem")
                {
                    define = (DefineItem)defineItem.GetType().GetProperty("ThisItem").GetValue(defineItem, null);
                }
                else
                {
                    define = (DefineItem)defineItem;
                }

                if (define == null)
                {
                    return true;
                }

                // The order decides the code. MaxOccurs "3" with MinOccurs "1" gives ArrayError.
                // No MaxOccurs with MinOccurs null or "1" gives NonXmlElement. MinOccurs "0" with
                // any non-null Essential gives EssentialUnMatch. MinOccurs "0" with no Essential
                // reports nothing.
                if (define.MaxOccurs != null && define.MinOccurs != "0")
                {
                    // 非シーケンス要素に対するアクセス
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.ArrayError);
                    ar.Add(msg);
                    return true;
                }
                else if (define.MinOccurs != "0")
                {
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.NonXmlElement);
                    ar.Add(msg);
                    return true;
                }
                else if (define.Essential != null)
                {
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.EssentialUnMatch);
                    ar.Add(msg);
                    return true;
                }
            }
            else
            {
                // A value without a define entry is reported as NonWsdlElement and is not walked
                // further.
                if (defineItem == null)
                {
                    // クライアントWSDLと生成WSDLでパラメータが不一致の場合は、「WSDLデータ未設定エラー」
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.NonWsdlElement);
                    ar.Add(msg);
                    return true;
                }
                // Types match when the value's full name without "[]" equals the define type's
                // full name with ".Define." replaced by ".IF.". For example, "A.IF.Item[]" matches
                // "A.Define.Item". Strings and string arrays pair with a plain DefineItem instead.
                if (obj.GetType().FullName.Replace("[]", "") != defineItem.GetType().FullName.Replace(".Define.", ".IF.")
                    && !(obj.GetType().FullName.Replace("[]", "") == "System.String" && defineItem.GetType().Name == "DefineItem"))
                {
                    // クライアントWSDLと生成WSDLで型がちがう場合は、「WSDLデータ未設定エラー」
                    MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.NonWsdlElement);
                    ar.Add(msg);
                    return true;
                }

                //　型に応じて処理を分岐
                if (obj.GetType().Name != "String" && obj.GetType().Name != "String[]")
                {
                    if (obj.GetType().IsArray)
                    {
                        define = (DefineItem)defineItem.GetType().GetProperty("ThisItem").GetValue(defineItem, null);
                        if (define == null)
                        {
                            return true;
                        }
                        Array array = (Array)obj;
                        for (int i = 0; i < array.Length; i++)
                        {
                            // ユーザーがArrayにオーバー訂正する設定をした場合に、規定外と返す
                            if (define.MaxOccurs != null)
                            {
                                // Indexes at or past MaxOccurs recurse with bArrayError set. With
                                // MaxOccurs "2" and three elements, the string and null leaves
                                // under ":2" report ArrayError. A non-numeric MaxOccurs makes
                                // Convert.ToInt32 throw FormatException out of Validate.
                                if (i < Convert.ToInt32(define.MaxOccurs))
                                {
                                    if(!InvalidLst(null, array.GetValue(i), defineItem, strMember + ":" + Convert.ToString(i), bArrayError, ref ar))
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    if(!InvalidLst(null, array.GetValue(i), defineItem, strMember + ":" + Convert.ToString(i), true, ref ar))
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                if(!InvalidLst(null, array.GetValue(i), defineItem, strMember + ":" + Convert.ToString(i), bArrayError, ref ar))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // ユーザー定義クラスはプロパティで回す
                        foreach (System.Reflection.PropertyInfo prInfo in obj.GetType().GetProperties())
                        {
                            // Each property is paired with the define object's property of the
                            // same name and checked under the path from AddSlush. Meeting
                            // OutputFilePath returns at once, so properties of this object not yet
                            // visited go unchecked.
                            if(prInfo.Name == "OutputFilePath")
                            {
                                return true;
                            }

                            // ユーザー定義クラスはメンバを再帰的に呼ぶ
                            if (!InvalidLst(prInfo.Name, prInfo.GetValue(obj, null), defineItem.GetType().GetProperty(prInfo.Name).GetValue(defineItem, null), AddSlush(strMember, prInfo.Name), bArrayError, ref ar))
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    ParameterError.ErrorCodes errorCode;
                    errorCode = ParameterError.ErrorCodes.DataVersionError;
                    // errorCode starts as DataVersionError and is passed by ref, so whatever value
                    // Check leaves in it is the one recorded.
                    define = (DefineItem)defineItem;
                    Compare comp = new Compare();
                    // String（プレミティブ型）はCompareクラスで定義値チェック
                    if (obj.GetType().IsArray)
                    {
                        Array array = (Array)obj;
                        for (int i = 0; i < array.Length; i++)
                        {
                            // Inside an over-limit array index, every string element is reported
                            // as ArrayError without running Check.
                            if (bArrayError)
                            {
                                MsgParameter msg = new MsgParameter(strMember + ":" + Convert.ToString(i), ParameterError.ErrorCodes.ArrayError);
                                ar.Add(msg);
                                continue;
                            }

                            // With MaxOccurs "2", {"a","b","c"} checks "a" and "b" and reports
                            // ":2" as ArrayError. Convert.ToString turns a null element into an
                            // empty string before Check sees it.
                            if (define.MaxOccurs != null)
                            {
                                if (i < Convert.ToInt32(define.MaxOccurs))
                                {
                                    if (!comp.Check(Convert.ToString(array.GetValue(i)), define, ref errorCode))
                                    {
                                        MsgParameter msg = new MsgParameter(strMember + ":" + Convert.ToString(i), errorCode);
                                        ar.Add(msg);
                                    }
                                }
                                else
                                {
                                    MsgParameter msg = new MsgParameter(strMember + ":" + Convert.ToString(i), ParameterError.ErrorCodes.ArrayError);
                                    ar.Add(msg);
                                }
                            }
                            else
                            {
                                if (!comp.Check(Convert.ToString(array.GetValue(i)), define, ref errorCode))
                                {
                                    MsgParameter msg = new MsgParameter(strMember + ":" + Convert.ToString(i), errorCode);
                                    ar.Add(msg);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (bArrayError)
                        {
                            MsgParameter msg = new MsgParameter(strMember, ParameterError.ErrorCodes.ArrayError);
                            ar.Add(msg);
                            return true;
                        }

                        if (!comp.Check(Convert.ToString(obj), define, ref errorCode))
                        {
                            MsgParameter msg = new MsgParameter(strMember, errorCode);
                            ar.Add(msg);
                        }
                    }
                }
            }
            // Findings travel through ar, not the return value. True only means the walk goes on.
            return true;
        }

        /// <summary>
        /// メンバ(スラッシュ付)の後にプロパティ名を追加
        /// </summary>
        private string AddSlush(string member, string name)
        {
            // An empty path yields the name alone, and an empty name leaves the path unchanged.
            if (member == null || member == "")
            {
                return name;
            }
            if (name == null || name == "")
            {
                return member;
            }

            // When the last segment is an indexed entry for this same name, the path is returned
            // unchanged: "R/Items:0" with "Items" stays "R/Items:0". Otherwise the name is
            // appended with "[]" removed: "R/Items:0" with "Price" gives "R/Items:0/Price".
            string[] mas = member.Split('/');
            // 変数名＋配列訂正名の場合は追加
            if (mas[mas.Length - 1].IndexOf(':') >= 0 && mas[mas.Length - 1].Substring(0, mas[mas.Length - 1].IndexOf(':')) == name)
            {
                return member;
            }

            return member + "/" + name.Replace("[]", "");
        }

    }
}
