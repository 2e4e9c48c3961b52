/*
 * Holds the ジョブ扉数字形式 setting as a small tree of plain objects. JimonNumberForm keeps ThisItem, the
 * selected Value and a JimonNumberFormSelectionItem. That item keeps ThisItem and a
 * JimonNumberFormModeList, which stores ThisItem, ArraySize and JimonNumberFormMode. Each property
 * only reads or writes its field, and the constructors set nothing, so every part is absent until
 * a caller assigns it. [Serializable] makes the private fields the data captured by runtime
 * serialization.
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

    /// <summary>ジョブ扉数字形式選択設定</summary>
    [Serializable]
    public class JimonNumberForm
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉数字形式選択項目</summary>
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonNumberForm()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // No check is made on the incoming item; it is simply kept.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored field, or its default when never assigned.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Value is stored independently of JimonNumberFormMode in the mode list; no code here
            // ensures it is one of the listed modes.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉数字形式選択項目</summary>
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            // Null may be stored, detaching the selection item and the mode list beneath it.
            set
            {
                m_JimonNumberFormSelectionItem = value;
            }
            // Null on a fresh object since nothing is created lazily; callers must check here
            // before descending to JimonNumberFormModeList.
            get
            {
                return m_JimonNumberFormSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉数字形式選択モード一覧</summary>
    [Serializable]
    public class JimonNumberFormModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉数字形式選択モード</summary>
        private DefineItem m_JimonNumberFormMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonNumberFormModeList()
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
            // ArraySize is its own DefineItem and is not derived from JimonNumberFormMode, a
            // single item; the two are never compared here.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉数字形式選択モード</summary>
        public DefineItem JimonNumberFormMode
        {
            set
            {
                m_JimonNumberFormMode = value;
            }
            get
            {
                return m_JimonNumberFormMode;
            }
        }
    }

    /// <summary>ジョブ扉数字形式選択項目</summary>
    [Serializable]
    public class JimonNumberFormSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉数字形式選択モード一覧</summary>
        private JimonNumberFormModeList m_JimonNumberFormModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonNumberFormSelectionItem()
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

        /// <summary>ジョブ扉数字形式選択モード一覧</summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            // Assigning replaces only the list reference and leaves ThisItem unchanged.
            set
            {
                m_JimonNumberFormModeList = value;
            }
            // Null until assigned, so guard access to ArraySize and JimonNumberFormMode.
            get
            {
                return m_JimonNumberFormModeList;
            }
        }
    }
    #endregion
}
