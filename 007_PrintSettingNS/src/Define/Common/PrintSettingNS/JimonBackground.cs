/*
 * Holds the ジョブ扉背景 setting as a three-level tree. JimonBackground carries its own ThisItem, the
 * chosen Value and a JimonBackgroundSelectionItem. That selection item carries its ThisItem and a
 * JimonBackgroundModeList, which in turn holds ThisItem, ArraySize and the JimonBackgroundMode
 * item. None of the three classes validates, defaults or links anything: the empty constructors
 * leave every field unset, and every property only stores or returns its field. [Serializable]
 * makes the private fields, not the properties, the data that runtime serialization captures.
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

    /// <summary>ジョブ扉背景選択モード</summary>
    [Serializable]
    public class JimonBackground
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉背景選択項目</summary>
        private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonBackground()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Stores the argument exactly as given with no check; the constructor never sets this
            // field, so it keeps its default until a caller assigns it.
            set
            {
                m_ThisItem = value;
            }
            // Returns whatever was last stored, or the field's default on a fresh object.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Value sits beside the selection item and is never compared with the modes in
            // JimonBackgroundModeList; keeping the chosen value among the offered modes is up to
            // the code that fills both.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉背景選択項目</summary>
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            // Accepts null, which detaches the whole selection subtree, mode list included, from
            // this object.
            set
            {
                m_JimonBackgroundSelectionItem = value;
            }
            // Yields null on a fresh object because nothing creates the selection item lazily, so
            // callers walking down to the mode list must check each level for null.
            get
            {
                return m_JimonBackgroundSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉背景選択モード一覧</summary>
    [Serializable]
    public class JimonBackgroundModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉背景選択モード</summary>
        private DefineItem m_JimonBackgroundMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonBackgroundModeList()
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
            // ArraySize is a DefineItem of its own, not a count computed from JimonBackgroundMode,
            // which is a single item here; nothing in this class keeps the two in step.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉背景選択モード</summary>
        public DefineItem JimonBackgroundMode
        {
            set
            {
                m_JimonBackgroundMode = value;
            }
            get
            {
                return m_JimonBackgroundMode;
            }
        }
    }

    /// <summary>ジョブ扉背景選択項目</summary>
    [Serializable]
    public class JimonBackgroundSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉背景選択モード一覧</summary>
        private JimonBackgroundModeList m_JimonBackgroundModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonBackgroundSelectionItem()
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

        /// <summary>ジョブ扉背景選択モード一覧</summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            // Replacing the mode list leaves this item's ThisItem untouched; the two fields are
            // set independently.
            set
            {
                m_JimonBackgroundModeList = value;
            }
            // Null until assigned, since the constructor creates no mode list.
            get
            {
                return m_JimonBackgroundModeList;
            }
        }
    }
    #endregion
}
