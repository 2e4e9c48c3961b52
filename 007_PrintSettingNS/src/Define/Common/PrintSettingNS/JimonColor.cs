/*
 * Holds the ジョブ扉色 setting in the same three-level shape as the other Jimon types. JimonColor keeps
 * ThisItem, the chosen Value and a JimonColorSelectionItem. The selection item points to a
 * JimonColorModeList, whose ArraySize and JimonColorMode are separate DefineItem entries. Each
 * property is a plain field store or read; no class checks, copies or derives anything, and the
 * empty constructors leave all references unset. The [Serializable] attribute makes the private
 * fields what runtime serialization captures.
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

    /// <summary>ジョブ扉色選択モード</summary>
    [Serializable]
    public class JimonColor
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉色選択項目</summary>
        private JimonColorSelectionItem m_JimonColorSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonColor()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // No validation runs here: any value, including a default one, is kept as is and
            // returned by the getter below.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored field; on a new instance it is the type's default because the
            // constructor assigns nothing.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // The selected Value is not checked against JimonColorModeList, so a value outside the
            // listed modes is stored without complaint.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉色選択項目</summary>
        public JimonColorSelectionItem JimonColorSelectionItem
        {
            // Null is accepted and simply drops the link to the selection item and its mode list.
            set
            {
                m_JimonColorSelectionItem = value;
            }
            // Returns null until a selection item is assigned; nothing here creates one on demand,
            // so callers must test before descending to JimonColorModeList.
            get
            {
                return m_JimonColorSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉色選択モード一覧</summary>
    [Serializable]
    public class JimonColorModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉色選択モード</summary>
        private DefineItem m_JimonColorMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonColorModeList()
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
            // ArraySize is stored independently of JimonColorMode, a single DefineItem; nothing
            // here derives one from the other or compares them.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉色選択モード</summary>
        public DefineItem JimonColorMode
        {
            set
            {
                m_JimonColorMode = value;
            }
            get
            {
                return m_JimonColorMode;
            }
        }
    }

    /// <summary>ジョブ扉色選択項目</summary>
    [Serializable]
    public class JimonColorSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉色選択モード一覧</summary>
        private JimonColorModeList m_JimonColorModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonColorSelectionItem()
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

        /// <summary>ジョブ扉色選択モード一覧</summary>
        public JimonColorModeList JimonColorModeList
        {
            // Assigning a new mode list replaces only this reference; ThisItem of the selection
            // item is unaffected.
            set
            {
                m_JimonColorModeList = value;
            }
            // Null on a fresh instance, so readers of ArraySize or JimonColorMode must check this
            // first.
            get
            {
                return m_JimonColorModeList;
            }
        }
    }
    #endregion
}
