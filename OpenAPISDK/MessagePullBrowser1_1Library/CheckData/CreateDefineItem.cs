using System;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData
{
    /// <summary>
    /// CreateDefineItemクラス
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class CreateDefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.CreateDefineItem
    {
        /// <summary>
        /// CreateDefineItemクラスのコンストラクタです。
        /// </summary>
        /// <remarks></remarks>
        /// <param name="id">ID</param>
        /// <param name="folderPath">指定項目の設定データ格納フォルダ</param>
        /// <param name="defineFilePath">Define情報ファイル格納場所</param>
        public CreateDefineItem(string id, string folderPath, string defineFilePath)
            : base(id, folderPath, defineFilePath)
        {
            // 型名と機能Versionを対応させるための情報を設定します。
            m_TypeName = "PullBrowser";
            m_VersionName = "1.1";
        }

        /// <summary>
        /// メンバ名からオブジェクトを返すメソッドです。
        /// </summary>
        /// <remarks>
        /// •ExecuteQueryメソッドの実処理を※(4)で定義しています。
        /// ※(1)設定データの識別を行う配列を解除する指定を行った場合、"[]"を取り除いたデータを取得できるかを判定する。
        /// ※(2)設定データの識別を行うアスタリスクを解除する指定を行った場合、"&#42;"を取り除いたデータを取得できるかを判定する。
        /// ※(3)設定データの識別を行う省略記号を解除する指定を行った場合、"["-"]"又は":"を取り除いたデータを取得できるかを判定する。
        /// ※(4)前述の処理されたArrayChar、AbbrChar、PermitOmitChar文字列から自身に存在する属性値を取得し、取得可能な場合は、DefineAttribute内の対応する属性値の生成処理を行い、当該属性値を返す。
        /// </remarks>
        /// <param name="member">※(1)、※(2)、※(3)で処理された省略識別用の文字列及び属性値名が入った文字列</param>
        /// <param name="obj">対象となるオブジェクト</param>
        /// <returns>対象となるオブジェクト</returns>
        protected override object GetMemberObject(string member, object obj)
        {
            //自メンバーからプロペティを取得します。
            PropertyInfo[] lclsProperties = obj.GetType().GetProperties();
            //プロペティを確認する
            for (int li = 0; li < lclsProperties.Length; li++)
            {
                //同じプロペティがある場合
                if (lclsProperties[li].Name == this.RemoveAbbrStr(this.RemoveArrayStr(member)))
                {
                    //プロペティのオブジェクトを取得します。
                    object lobjMember = lclsProperties[li].GetValue(obj, null);
                    //メンバーが作られていない場合、オブジェクトを作ります。
                    if (null == lobjMember)
                    {
                        //オブジェクトを作ります。
                        lobjMember = this.SelectInstance(lclsProperties[li].PropertyType.FullName);
                        //保存属性を作ります。
                        DefineItem objDefAttr = new DefineItem();
                        //省略フラグ
                        if (0 <= member.IndexOf("*"))
                        {
                            objDefAttr.MinOccurs = "0";
                        }
                        //配列フラグ
                        if (0 <= member.IndexOf(":"))
                        {
                            objDefAttr.MaxOccurs = base.GetMaxOccurs(member);
                        }
                        //ThisItemのプロペティを取得
                        PropertyInfo lclsDefAttrObj = lobjMember.GetType().GetProperty("ThisItem");
                        //ThisItemがあれば
                        if (lclsDefAttrObj != null)
                        {
                            //ThisItemに作ったインスタンスをセットする
                            lclsDefAttrObj.SetValue(lobjMember, objDefAttr, null);
                        }
                    }
                    //親オブジェクトにセットする
                    lclsProperties[li].SetValue(obj, lobjMember, null);
                    return lobjMember;
                }
            }
            return null;
        }

        /// <summary>
        /// 指定した名前空間もしくは属性名称に従い、Instanceクラスを生成するメソッドです。
        /// </summary>
        /// <remarks>
        /// 指定した名前空間に従って、Instanceのインスタンスを生成し、返します。
        /// </remarks>
        /// <param name="name">属性値の型名</param>
        /// <returns>Instanceクラスのインスタンス</returns>
        protected override object SelectInstance(string name)
        {
            try
            {
                //MessagePullBrowser4_12Libraryの型は、自ライブラリの同じ名前の派生クラスに読み替えます。
                name = name.Replace("DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library", "DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library");
                //MessagePullBrowser1_1Libraryの名前空間を含んでいる場合
                if (0 <= name.IndexOf("DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library"))
                {
                    //MessagePullBrowser1_1Library Instanceを作る
                    Instance lobjInstance = new Instance();
                    //オブジェクトを返す
                    return lobjInstance.Create(name);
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
