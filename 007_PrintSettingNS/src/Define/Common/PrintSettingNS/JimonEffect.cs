/*
 * Holds the ジョブ扉効果 setting in the three-level shape shared by these classes. JimonEffect has
 * ThisItem, the chosen Value and a JimonEffectSelectionItem. That item points to a
 * JimonEffectModeList with ThisItem, ArraySize and JimonEffectMode. No class adds behaviour beyond
 * storing and returning fields; the empty constructors leave every link unset. [Serializable]
 * means runtime serialization captures the private fields.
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

    /// <summary>ジョブ扉効果選択モード</summary>
    [Serializable]
    public class JimonEffect
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉効果選択項目</summary>
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffect()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Saved exactly as passed; this class applies no validation.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored item; before any assignment this is the field's default.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // The chosen Value is kept apart from the modes under JimonEffectSelectionItem, and
            // nothing confirms that it matches one of them.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉効果選択項目</summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            // Storing null is allowed and drops the selection item together with its mode list.
            set
            {
                m_JimonEffectSelectionItem = value;
            }
            // Returns null on a fresh instance because no child is created automatically; check it
            // before reaching JimonEffectModeList.
            get
            {
                return m_JimonEffectSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉効果選択モード一覧</summary>
    [Serializable]
    public class JimonEffectModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉効果選択モード</summary>
        private DefineItem m_JimonEffectMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffectModeList()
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
            // ArraySize is a separate DefineItem, not a count computed from JimonEffectMode, a
            // single item; the class does not relate the two.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉効果選択モード</summary>
        public DefineItem JimonEffectMode
        {
            set
            {
                m_JimonEffectMode = value;
            }
            get
            {
                return m_JimonEffectMode;
            }
        }
    }

    /// <summary>ジョブ扉効果選択項目</summary>
    [Serializable]
    public class JimonEffectSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉効果選択モード一覧</summary>
        private JimonEffectModeList m_JimonEffectModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffectSelectionItem()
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

        /// <summary>ジョブ扉効果選択モード一覧</summary>
        public JimonEffectModeList JimonEffectModeList
        {
            // Setting this replaces only the list reference; ThisItem is independent.
            set
            {
                m_JimonEffectModeList = value;
            }
            // Null until assigned, so test it before reading ArraySize or JimonEffectMode.
            get
            {
                return m_JimonEffectModeList;
            }
        }
    }
    #endregion
}
