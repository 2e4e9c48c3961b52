/*
 * Holds the ジョブ扉背景パターン setting. It differs from the other Jimon types in one way: JimonPattern
 * keeps a JimonPatternValueList (ThisItem, ArraySize, Value) in place of a single Value. Beside it
 * sits a JimonPatternSelectionItem that leads to JimonPatternModeList with ArraySize and
 * JimonPatternMode. JimonPatternIndex is a separate root holding a JimonPatternIndexValueList of
 * the same ThisItem/ArraySize/Value shape; nothing in this file links it to JimonPattern. Every
 * class has an empty constructor and properties that only store or return a field, so no part is
 * validated or created automatically, and [Serializable] has runtime serialization capture the
 * private fields.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    #region  <<< 要素 >>>
    //--------------------------------------------------
    //            要素クラス
    //--------------------------------------------------

    /// <summary>ジョブ扉背景パターン選択モード</summary>
    [Serializable]
    public class JimonPattern
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値一覧</summary>
        private JimonPatternValueList m_JimonPatternValueList;

        /// <summary>ジョブ扉背景パターン選択項目</summary>
        private JimonPatternSelectionItem m_JimonPatternSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPattern()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Stored without any check; never set by the constructor.
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値一覧</summary>
        public JimonPatternValueList JimonPatternValueList
        {
            // The value list replaces the single Value seen in the other Jimon types; it starts
            // out null because the constructor creates nothing.
            set
            {
                m_JimonPatternValueList = value;
            }
            // Returns null on a fresh object, so check it before reading ArraySize or Value from
            // the list.
            get
            {
                return m_JimonPatternValueList;
            }
        }

        /// <summary>ジョブ扉背景パターン選択項目</summary>
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            // Null is accepted and detaches the selection item together with JimonPatternModeList.
            set
            {
                m_JimonPatternSelectionItem = value;
            }
            // Independent of JimonPatternValueList: the chosen values and the offered modes are
            // stored side by side, and nothing checks one against the other.
            get
            {
                return m_JimonPatternSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉背景パターン選択インデックス</summary>
    [Serializable]
    public class JimonPatternIndex
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>設定値一覧</summary>
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternIndex()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>設定値一覧</summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            // JimonPatternIndex reaches its data only through this list; assigning null leaves the
            // index with nothing but ThisItem.
            set
            {
                m_JimonPatternIndexValueList = value;
            }
            // Null until assigned, since no child is built on construction.
            get
            {
                return m_JimonPatternIndexValueList;
            }
        }
    }

    /// <summary>ジョブ扉背景パターン選択インデックス設定値一覧</summary>
    [Serializable]
    public class JimonPatternIndexValueList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>設定値</summary>
        private DefineItem m_Value;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternIndexValueList()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>配列要素数</summary>
        public DefineItem ArraySize
        {
            // ArraySize is a DefineItem of its own and not derived from Value, which is a single
            // DefineItem; no code here compares them.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>設定値</summary>
        public DefineItem Value
        {
            // Value is one DefineItem, not a collection, although ArraySize sits beside it.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }
    }

    /// <summary>ジョブ扉背景パターン選択モード一覧</summary>
    [Serializable]
    public class JimonPatternModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉背景パターン選択モード</summary>
        private DefineItem m_JimonPatternMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternModeList()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>配列要素数</summary>
        public DefineItem ArraySize
        {
            // ArraySize is stored separately from JimonPatternMode, a single item, and nothing
            // here keeps the two in step.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉背景パターン選択モード</summary>
        public DefineItem JimonPatternMode
        {
            set
            {
                m_JimonPatternMode = value;
            }
            get
            {
                return m_JimonPatternMode;
            }
        }
    }

    /// <summary>ジョブ扉背景パターン選択項目</summary>
    [Serializable]
    public class JimonPatternSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉背景パターン選択モード一覧</summary>
        private JimonPatternModeList m_JimonPatternModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternSelectionItem()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>ジョブ扉背景パターン選択モード一覧</summary>
        public JimonPatternModeList JimonPatternModeList
        {
            // Replacing the mode list changes only this reference; ThisItem stays as set.
            set
            {
                m_JimonPatternModeList = value;
            }
            // Null on a new instance, so guard access to ArraySize and JimonPatternMode.
            get
            {
                return m_JimonPatternModeList;
            }
        }
    }

    /// <summary>ジョブ扉背景パターン値一覧</summary>
    [Serializable]
    public class JimonPatternValueList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>値</summary>
        private DefineItem m_Value;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternValueList()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>配列要素数</summary>
        public DefineItem ArraySize
        {
            // Same pattern as the index value list: ArraySize is its own item, never computed from
            // Value and never checked against it.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Holds the selected pattern value as one DefineItem; no check ties it to
            // JimonPatternMode in the mode list.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }
    }
    #endregion
}
