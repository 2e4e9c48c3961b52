/*
 * Holds one validation failure as an error code, the name of the failing element and an optional
 * list of nested failures, and adds XML round-tripping, a copy and a value comparison. An instance
 * is built either empty or by the three-argument constructor, which first runs the empty one and
 * then overwrites every field. Clone and Equals read the backing fields directly while other code
 * goes through the properties; both reach the same three fields, because the properties add no
 * behaviour of their own.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData {
    /// <summary>パラメータエラークラス</summary>
    public class ParameterError : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {

        /// <summary>エラーコードの種類</summary>
        public enum ErrorCodes {
            /// <summary>データバージョンエラー</summary>
            DataVersionError = 0,
            /// <summary>WSDLバージョンエラー</summary>
            WsdlVersionError,
            /// <summary>WSDLに存在しない要素が存在</summary>
            NonWsdlElement,
            /// <summary>XMLに存在しない要素が存在</summary>
            NonXmlElement,
            /// <summary>最大値エラー</summary>
            MaxError,
            /// <summary>最小値エラー</summary>
            MinError,
            /// <summary>MaxとMinの間に数値が収まらない</summary>
            Overflow,
            /// <summary>必須なのに情報が存在しない</summary>
            NoExist,
            /// <summary>文字数が存在するものではない</summary>
            LengthError,
            /// <summary>文字コードが正しくない</summary>
            InvalidChar,
            /// <summary>定義されてない値が設定されている</summary>
            MaltiError,
            /// <summary>要素数が多すぎる</summary>
            ArrayError,
            /// <summary>数値に変換できない文字列が入っている</summary>
            NumericFormatError,
            /// <summary>使われてはいけない操作名がリクエストに入っている</summary>
            OperationNameUnmatch,
            /// <summary>存在してはならないオプション引数が入っている</summary>
            UsingUnMatch,
            /// <summary>存在しなければならないオプション引数が足りない</summary>
            EssentialUnMatch,
            /// <summary>小数桁数が違っている</summary>
            FractionDigitsOver,
            /// <summary>上記以外</summary>
            Unidentified,
        }

        #region member variable
        /// <summary>エラーコード</summary>
        protected ParameterError.ErrorCodes m_ErrorCode;
        /// <summary>要素名</summary>
        protected string m_ElementName;
        /// <summary>パラメータエラーリスト</summary>
        private ParameterErrorList m_ParameterErrorList;
        #endregion

        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        public ParameterError() {
            // An empty error starts at DataVersionError because it is the enum member with value
            // 0, the same value an unset enum field would hold.
            this.ErrorCode = ParameterError.ErrorCodes.DataVersionError;
            // Element name and nested list start null; Equals treats two nulls as matching, so two
            // freshly built instances compare equal.
            this.ElementName = null;
            this.ParameterErrorList = null;
        }
        /// <summary>コンストラクタ</summary>
        /// <param name="errorCode">エラーコード</param>
        /// <param name="elementName">要素名</param>
        /// <param name="ParameterErrorList">パラメータエラーリスト</param>
        public ParameterError(ParameterError.ErrorCodes errorCode, string elementName, ParameterErrorList ParameterErrorList)
            : this()
        {
            // The chained empty constructor has already run, so these assignments are the values
            // that stick; a null list argument leaves the error without nested entries.
            this.ErrorCode = errorCode;
            this.ElementName = elementName;
            this.ParameterErrorList = ParameterErrorList;
        }
        #endregion

        #region シリアライザ/デシリアライザ
        /// <summary>XMLシリアライザ</summary>
        public string XmlSerialize()
        {
            // Serialization is left wholly to the base class; this method only exposes it under
            // this type.
            return base.XmlSerialize();
        }

        /// <summary>XMLデシリアライザ</summary>
        /// <param name="s">シリアライズされたXML文字列</param>
        public ParameterError XmlDeserialize(string s)
        {
            // シリアル化されたXMLデータを読み込んで戻り値に格納
            return (ParameterError)base.XmlDeserialize(s);
        }
        #endregion

        #region ユーティリティ
        /// <summary>このクラスのコピー生成</summary>
        public ParameterError Clone()
        {
            // Builds the copy through the empty constructor and then copies the three fields over
            // its defaults.
            ParameterError clone = new ParameterError();
            clone.ErrorCode = this.m_ErrorCode;
            clone.ElementName = this.m_ElementName;
            // The nested list is copied by reference, not cloned, so the copy and the original
            // share one ParameterErrorList and a change to its entries shows in both.
            clone.ParameterErrorList = this.m_ParameterErrorList;

            return clone;
        }

        /// <summary>オブジェクトの比較</summary>
        /// <param name="obj">比較対象</param>
        /// <returns>true : 同値, false : 非同値</returns>
        public bool Equals(ParameterError obj)
        {
            // A null argument is never equal; otherwise each field is checked in turn and the
            // first mismatch returns false. This is an overload taking ParameterError, not an
            // override of object.Equals, so it is chosen only where the argument's static type is
            // ParameterError.
            if (obj != null)
            {
                // 等しくないケースを判別する
                if (!obj.ErrorCode.Equals(this.m_ErrorCode))
                {
                    return false;
                }

                // Element names match when both are null; exactly one null is a mismatch.
                if ((this.m_ElementName == null && obj.ElementName != null) ||
                     (this.m_ElementName != null && obj.ElementName == null))
                {
                     return false;
                }
                // With both names present, string.Equals compares ordinally and case-sensitively,
                // so "Name" and "name" differ.
                if (this.m_ElementName != null && obj.ElementName != null &&
                   !obj.ElementName.Equals(this.m_ElementName))
                {
                    return false;
                }

                // Nested lists follow the same null rule as the names.
                if ((this.m_ParameterErrorList == null && obj.ParameterErrorList != null) ||
                     (this.m_ParameterErrorList != null && obj.ParameterErrorList == null))
                {
                     return false;
                }
                // With both lists present, ParameterErrorList.Equals walks the entries by index
                // and calls back into this method for each pair, so the comparison recurses
                // through every nesting level.
                if (this.m_ParameterErrorList != null && obj.ParameterErrorList != null &&
                   !obj.ParameterErrorList.Equals(this.m_ParameterErrorList))
                {
                    return false;
                }

                // どのチェックにもひっからなければ等しい
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region プロパティ
        /// <summary>エラーコード</summary>
        public ParameterError.ErrorCodes ErrorCode
        {
            // The properties read and write the backing fields with no checks; any ErrorCodes
            // value and any string or list, null included, is stored as given.
            get { return this.m_ErrorCode; }
            set { this.m_ErrorCode = value; }
        }

        /// <summary>要素名</summary>
        public string ElementName
        {
            get { return this.m_ElementName; }
            set { this.m_ElementName = value; }
        }

        /// <summary>パラメータエラーリスト</summary>
        public ParameterErrorList ParameterErrorList
        {
            get { return this.m_ParameterErrorList; }
            set { this.m_ParameterErrorList = value; }
        }
        #endregion        
    }
}
