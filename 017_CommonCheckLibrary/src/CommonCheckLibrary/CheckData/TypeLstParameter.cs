/*
 * Holds three strings for one member: the member name, its type text and the list member name. The
 * constructor sets all three together, each property can replace its value later, and nothing here
 * checks or derives them.
 */
namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// 構造種情報を管理します。
    /// </summary>
    public class TypeLstParameter
    {
        private string strMember;
        private string strType;
        private string strLstMember;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TypeLstParameter(string strMember, string strType, string strLstMember)
        {
            // Arguments are stored exactly as given, including null, so there is no default for a
            // missing value.
            this.strMember = strMember;
            this.strType = strType;
            this.strLstMember = strLstMember;
        }

        /// <summary>
        /// 要素名
        /// </summary>
        public string StrMember
        {
            get { return strMember; }
            set { strMember = value; }
        }
        /// <summary>
        /// 要素の種類
        /// </summary>
        public string StrType
        {
            get { return strType; }
            set { strType = value; }
        }
        /// <summary>
        /// 配列、リストの要素名
        /// </summary>
        public string StrLstMember
        {
            get { return strLstMember; }
            set { strLstMember = value; }
        }

    }
}
