/*
 * Holds the ジョブ扉日付種類 setting as linked plain objects. JimonDateKind has ThisItem, the chosen Value
 * and a JimonDateKindSelectionItem. The selection item has ThisItem and a JimonDateKindModeList,
 * and that list has ThisItem, ArraySize and JimonDateKindMode. The classes contain no logic beyond
 * field get and set, so they do not create children, apply defaults or validate. [Serializable]
 * makes the private fields the data runtime serialization captures.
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

    /// <summary>ジョブ扉日付種類選択設定</summary>
    [Serializable]
    public class JimonDateKind
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉日付種類選択項目</summary>
        private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDateKind()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // The argument is stored without inspection; the constructor never sets this field.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored field, the type's default on a new instance.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // This Value is held independently of the modes listed under
            // JimonDateKindSelectionItem; no check ties the two together.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉日付種類選択項目</summary>
        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            // Null is stored like any other value, leaving this object without a selection item or
            // mode list.
            set
            {
                m_JimonDateKindSelectionItem = value;
            }
            // Returns null until assigned because nothing builds the selection item on first read;
            // callers must check it before going down to JimonDateKindModeList.
            get
            {
                return m_JimonDateKindSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉日付種類選択モード一覧</summary>
    [Serializable]
    public class JimonDateKindModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉日付種類選択モード</summary>
        private DefineItem m_JimonDateKindMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDateKindModeList()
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
            // ArraySize is its own DefineItem, not derived from JimonDateKindMode, a single item;
            // this class keeps no relation between them.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉日付種類選択モード</summary>
        public DefineItem JimonDateKindMode
        {
            set
            {
                m_JimonDateKindMode = value;
            }
            get
            {
                return m_JimonDateKindMode;
            }
        }
    }

    /// <summary>ジョブ扉日付種類選択項目</summary>
    [Serializable]
    public class JimonDateKindSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉日付種類選択モード一覧</summary>
        private JimonDateKindModeList m_JimonDateKindModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDateKindSelectionItem()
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

        /// <summary>ジョブ扉日付種類選択モード一覧</summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            // Replacing the list changes only this field; ThisItem is set separately.
            set
            {
                m_JimonDateKindModeList = value;
            }
            // Null on a fresh object, so test it before reading ArraySize or JimonDateKindMode.
            get
            {
                return m_JimonDateKindModeList;
            }
        }
    }
    #endregion
}
