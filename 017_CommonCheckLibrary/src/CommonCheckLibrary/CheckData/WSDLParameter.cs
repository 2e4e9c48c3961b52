/*
 * Holds one checking rule for a member, as SDKDefineFileAccess.Load fills it from a Parameter
 * element. Its attributes give the path, value type, Min and Max, fixed length, pattern, essential
 * flag, using items and fraction digits, and its Enum children give the enum list. Because
 * XmlElement.GetAttribute returns an empty string for an absent attribute, Load leaves the string
 * fields empty rather than null.
 */
using System.Collections;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
    /// <summary>
    /// WSDLのチェック用のパラメータクラス
    /// </summary>
    public class WSDLParameter
    {
        private string strMember;
        private string strValueType;
        /// <summary>
        /// Created in the constructor so that Load can add Enum texts without a null check. The
        /// setter can still replace the list, including with null.
        /// </summary>
        private ArrayList arEnumBoolLst;
        private string strPattern;
        private string min;
        private string max;
        /// <summary>
        /// Stays 0 when the Fixlen attribute is empty, because Load converts and assigns it only
        /// for non-empty text. A non-numeric value makes Convert.ToInt64 throw during Load.
        /// </summary>
        private long fixlen;
        /// <summary>
        /// Load never sets this flag, so it stays false unless a caller assigns it.
        /// </summary>
        private bool numEnumflg;
        private string strEssential;
        private string strUsingItem;
        private string fractionDigits;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WSDLParameter()
        {
            arEnumBoolLst = new ArrayList();
        }

        /// <summary>
        /// 必須の時はtrueが入ります
        /// </summary>
        public string Essential
        {
            get { return strEssential; }
            set { strEssential = value; }
        }

        /// <summary>
        /// 利用可能関数リスト
        /// </summary>
        public string UsingItem
        {
            get { return strUsingItem; }
            set { strUsingItem = value; }
        }

        
        /// <summary>
        /// ENUMチェックのためのフラグ
        /// </summary>
        public bool NumEnumflg
        {
            get { return numEnumflg; }
            set { numEnumflg = value; }
        }
        /// <summary>
        /// メンバ名
        /// </summary>
        public string StrMember
		{
			get{return strMember;}
			set{this.strMember = value;}
		}
        /// <summary>
        /// 値タイプ
        /// </summary>
        public string StrValueType
		{
			get{return strValueType;}
			set{this.strValueType = value;}
		}
        /// <summary>
        /// 数値タイプの場合、下限値
        /// </summary>
        public string Min
		{
			get{return this.min;}
			set{this.min = value;}
		}
        /// <summary>
        /// 数値タイプの場合、上限値
        /// </summary>
        public string Max
		{
			get{return this.max;}
			set{this.max = value;}
		}
        /// <summary>
        /// 文字の場合、文字長
        /// </summary>
        public long Fixlen
		{
			get{return fixlen;}
			set{fixlen = value;}
		}
        /// <summary>
        /// 整合ストリングのArrayList
        /// </summary>
        public ArrayList ArEnumBoolLst
		{
			get{return this.arEnumBoolLst;}
			set{this.arEnumBoolLst = value;}
		}
        /// <summary>
        /// 整合ストリングのString
        /// </summary>
        public string StrPattern
		{
			get{return strPattern;}
			set{this.strPattern = value;}
		}

        /// <summary>
        /// 最大小数点以下桁数
        /// </summary>
        public string FractionDigits
        {
            get { return fractionDigits; }
            set { fractionDigits = value; }
        }
    }
}
