/*
 * Holds the ジョブ扉フレーム中 setting as nested plain objects. The root JimonComposition carries ThisItem,
 * the selected Value and a JimonCompositionSelectionItem. That item carries ThisItem and a
 * JimonCompositionModeList, and the list carries ThisItem, ArraySize and JimonCompositionMode, all
 * DefineItem. Every class has only an empty constructor and get/set pairs that store or return a
 * private field, so no invariant is enforced and any part of the tree may be missing.
 * [Serializable] lets runtime serialization capture the private fields.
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

    /// <summary>ジョブ扉フレーム中選択モード</summary>
    [Serializable]
    public class JimonComposition
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉フレーム中選択項目</summary>
        private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonComposition()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Kept exactly as passed; the class runs no check of its own on this item.
            set
            {
                m_ThisItem = value;
            }
            // Returns the field unchanged, or its default when nothing was ever assigned.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Value and the mode list below JimonCompositionSelectionItem are stored separately;
            // nothing verifies that Value is one of the listed modes.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉フレーム中選択項目</summary>
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            // Passing null removes the selection item and, with it, access to the mode list
            // through this object.
            set
            {
                m_JimonCompositionSelectionItem = value;
            }
            // Null unless assigned, since the empty constructor builds no child objects; check it
            // before reading JimonCompositionModeList.
            get
            {
                return m_JimonCompositionSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉フレーム中選択モード一覧</summary>
    [Serializable]
    public class JimonCompositionModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉フレーム中選択モード</summary>
        private DefineItem m_JimonCompositionMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonCompositionModeList()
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
            // ArraySize is its own DefineItem and not computed from JimonCompositionMode, which
            // holds one item; nothing here keeps them consistent.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉フレーム中選択モード</summary>
        public DefineItem JimonCompositionMode
        {
            set
            {
                m_JimonCompositionMode = value;
            }
            get
            {
                return m_JimonCompositionMode;
            }
        }
    }

    /// <summary>ジョブ扉フレーム中選択項目</summary>
    [Serializable]
    public class JimonCompositionSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉フレーム中選択モード一覧</summary>
        private JimonCompositionModeList m_JimonCompositionModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonCompositionSelectionItem()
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

        /// <summary>ジョブ扉フレーム中選択モード一覧</summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            // Replacing the mode list does not alter ThisItem; the two properties are independent.
            set
            {
                m_JimonCompositionModeList = value;
            }
            // Yields null on a fresh instance, so callers must check before reading ArraySize or
            // JimonCompositionMode.
            get
            {
                return m_JimonCompositionModeList;
            }
        }
    }
    #endregion
}
