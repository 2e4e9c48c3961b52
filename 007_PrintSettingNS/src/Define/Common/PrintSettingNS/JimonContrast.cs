/*
 * Holds the ジョブ扉コントラスト setting in the three-level form used across these files. JimonContrast
 * keeps ThisItem and the chosen Value and links to JimonContrastSelectionItem. That item links to
 * JimonContrastModeList, which holds ArraySize and JimonContrastMode. None of the classes computes
 * or checks anything: construction leaves all fields unset, and each property reads or writes one
 * field. Under [Serializable], runtime serialization captures the private fields rather than the
 * properties.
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

    /// <summary>ジョブ扉コントラスト選択モード</summary>
    [Serializable]
    public class JimonContrast
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉コントラスト選択項目</summary>
        private JimonContrastSelectionItem m_JimonContrastSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonContrast()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Stored as given; no range or type check is applied to the item.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored item, which is the field default until first assigned.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Nothing compares this Value with JimonContrastMode in the mode list; callers that
            // need the two to agree must enforce it themselves.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉コントラスト選択項目</summary>
        public JimonContrastSelectionItem JimonContrastSelectionItem
        {
            // A null argument is stored and cuts this object off from its selection item and mode
            // list.
            set
            {
                m_JimonContrastSelectionItem = value;
            }
            // Starts out null because no child object is created by the constructor; guard each
            // step when reaching into JimonContrastModeList.
            get
            {
                return m_JimonContrastSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉コントラスト選択モード一覧</summary>
    [Serializable]
    public class JimonContrastModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉コントラスト選択モード</summary>
        private DefineItem m_JimonContrastMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonContrastModeList()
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
            // ArraySize is a separate DefineItem and is never worked out from JimonContrastMode, a
            // single item, so the two can disagree without any error here.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉コントラスト選択モード</summary>
        public DefineItem JimonContrastMode
        {
            set
            {
                m_JimonContrastMode = value;
            }
            get
            {
                return m_JimonContrastMode;
            }
        }
    }

    /// <summary>ジョブ扉コントラスト選択項目</summary>
    [Serializable]
    public class JimonContrastSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉コントラスト選択モード一覧</summary>
        private JimonContrastModeList m_JimonContrastModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonContrastSelectionItem()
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

        /// <summary>ジョブ扉コントラスト選択モード一覧</summary>
        public JimonContrastModeList JimonContrastModeList
        {
            // Setting a new list swaps only this reference; ThisItem stays as it was.
            set
            {
                m_JimonContrastModeList = value;
            }
            // Null on a fresh instance, so test before using ArraySize or JimonContrastMode.
            get
            {
                return m_JimonContrastModeList;
            }
        }
    }
    #endregion
}
