/*
 * Keeps validation errors in a plain array that Add and RemoveAt replace with a resized copy, so
 * the array has no spare slots and Count equals its length. Add, RemoveAt and Clone all clone each
 * surviving entry into the new array, so the list holds its own ParameterError objects, though the
 * nested lists inside those objects are still shared because ParameterError.Clone copies that
 * reference. A null array stands for an empty list: Count reports 0 and Add starts from an empty
 * array.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData {
    /// <summary>
    /// 値チェックエラー一覧クラス
    /// 
    /// @startuml
    /// class ParameterErrorList{
    ///  {field} +ParameterError(ParameterError): エラーチェック結果
    /// }
    /// @enduml
    /// </summary>
    public class ParameterErrorList {
        #region メンバ変数
        /// <summary>エラーチェック結果</summary>
        protected ParameterError[] m_ParameterError;
        #endregion

        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        public ParameterErrorList() {
            // Null, not an empty array, marks a list with no entries.
            this.ParameterError = null;
        }
        #endregion
        
        #region ユーティリティ
        /// <summary>ディープコピー生成ユーティリティ</summary>
        public ParameterErrorList Clone() {
            ParameterErrorList copy = new ParameterErrorList();
            // A null source array yields a copy whose array is also null; null slots stay null in
            // the copy.
            if (this.m_ParameterError != null) {
                copy.ParameterError = new ParameterError[this.m_ParameterError.Length];
                for (int i = 0; i < this.m_ParameterError.Length; i++) {
                    if (this.m_ParameterError[i] != null) {
                        copy.ParameterError[i] = this.m_ParameterError[i].Clone();
                    }
                }
            }
            return copy;
        }

        /// <summary>比較ユーティリティ</summary>
        /// <param name="obj">比較対象</param>
        /// <returns>true : 同値, false : 非同値</returns>
        public bool Equals(ParameterErrorList obj) {
            // nullチェック
            if (obj != null) {
                // If either array is null, the lists match only when both are.
                if (this.m_ParameterError == null || obj.ParameterError == null) {
                    return this.m_ParameterError == obj.ParameterError;
                }
                if (obj.ParameterError.Length != this.m_ParameterError.Length) {
                    return false;
                }

                for (int i = 0; i < this.m_ParameterError.Length; i++) {
                    // A null entry in the argument makes the lists unequal even when the same slot
                    // here is also null; a null here against a non-null entry there also ends
                    // false, since ParameterError.Equals returns false for null.
                    if (obj.ParameterError[i] != null) {
                        if (!obj.ParameterError[i].Equals(this.m_ParameterError[i])) {
                            return false;
                        }
                    }
                    else {
                        return false;
                    }
                }
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>追加ユーティリティ</summary>
        /// <param name="target">追加対象</param>
        /// <returns>追加されたリストの長さ</returns>
        public int Add(ParameterError target) {
            // null初期化
            if (this.m_ParameterError == null) {
                // Replacing null with an empty array lets the copy below handle the first entry
                // the same way as later ones.
                m_ParameterError = new ParameterError[0];
            }
            // リサイズ
            ParameterError[] temp = new ParameterError[m_ParameterError.Length + 1];

            // ディープコピー
            for (int i = 0; i < m_ParameterError.Length; i++) {
                // Existing entries are cloned and null slots stay null; the target is cloned too,
                // so a null target throws NullReferenceException. Example: with two entries, temp
                // has three slots, clones fill 0 and 1, the target's clone goes to 2, and Add
                // returns 3, so the new entry sits at index 3 - 1.
                if (this.m_ParameterError[i] != null) {
                    temp[i] = this.m_ParameterError[i].Clone();
                }
            }
            // 追加項目の追加
            temp[m_ParameterError.Length] = target.Clone();

            // 再代入
            m_ParameterError = temp;

            // 長さを返却（初期の最後の要素へのアクセスを施すための用意)
            return m_ParameterError.Length;
        }

        /// <summary>削除ユーティリティ</summary>
        /// <param name="target">削除対象</param>
        public void RemoveAt(int target) {
            // null初期化
            if (this.m_ParameterError == null) {
                // With no array there is nothing to remove, and the call returns without a change.
                return;
            }
            // リサイズ
            ParameterError[] temp = new ParameterError[m_ParameterError.Length - 1];
            // index counts the slots written in temp and also advances for null entries, so the
            // positions after target shift down by one. Example: [A, B, C] with target 1 gives
            // [A', C']. target must lie in 0..Count-1; on an empty array the new size is -1, which
            // throws OverflowException.
            int index = 0;

            // ディープコピー
            for (int i = 0; i < m_ParameterError.Length; i++) {
                // コピー対象でなければ
                if (target != i) {
                    // nullチェック
                    if (this.m_ParameterError[i] != null) {
                        // 代入
                        temp[index] = this.m_ParameterError[i].Clone();
                    }
                    index++;
                }
            }
            // 再代入
            m_ParameterError = temp;
            // 戻り値なし
        }
        #endregion
        
         
        #region プロパティ
        /// <summary>パラメータエラーリストの長さ取得用プロパティ</summary>
        public int Count
        {
            // A null array reads as 0; assigning Count does nothing, so the length changes only
            // through the array, Add or RemoveAt.
            get { if (this.m_ParameterError == null) { return 0; } else { return this.m_ParameterError.Length; } }
            set { }
        }
        
        /// <summary>エラーチェック結果</summary>
        [XmlElement("ParameterError")]
        public ParameterError[] ParameterError
        {
            // XmlElement makes XmlSerializer write each entry as its own ParameterError element
            // directly inside the list, with no wrapping array element. The getter hands out the
            // live array, so writes to its slots change this list.
            get { return this.m_ParameterError; }
            set { this.m_ParameterError = value; }
        }
        #endregion
    }
}
