/*
 * Holds the ジョブ扉ON/OFF setting using the same three nested classes as the other Jimon settings.
 * JimonOn carries ThisItem, the chosen Value and a JimonOnSelectionItem. That item leads to a
 * JimonOnModeList holding ThisItem, ArraySize and JimonOnMode. There is no logic: constructors are
 * empty and each property stores or returns one private field, so nothing is validated or filled
 * in. [Serializable] lets runtime serialization capture the private fields.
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

    /// <summary>ジョブ扉ON/OFF選択モード</summary>
    [Serializable]
    public class JimonOn
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉ON/OFF選択項目</summary>
        private JimonOnSelectionItem m_JimonOnSelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonOn()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Kept as passed; this class does not validate the item.
            set
            {
                m_ThisItem = value;
            }
            // Returns the stored item, the default before first assignment.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Value is held separately from JimonOnMode in the mode list, and no check links the
            // two.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉ON/OFF選択項目</summary>
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            // A null argument is stored and removes the selection item and its mode list from this
            // object.
            set
            {
                m_JimonOnSelectionItem = value;
            }
            // Null until set because the constructor creates no child; check it before reading
            // JimonOnModeList.
            get
            {
                return m_JimonOnSelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉ON/OFF選択モード一覧</summary>
    [Serializable]
    public class JimonOnModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉ON/OFF選択モード</summary>
        private DefineItem m_JimonOnMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonOnModeList()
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
            // ArraySize is a stand-alone DefineItem, not computed from JimonOnMode, a single item;
            // nothing here keeps them consistent.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉ON/OFF選択モード</summary>
        public DefineItem JimonOnMode
        {
            set
            {
                m_JimonOnMode = value;
            }
            get
            {
                return m_JimonOnMode;
            }
        }
    }

    /// <summary>ジョブ扉ON/OFF選択項目</summary>
    [Serializable]
    public class JimonOnSelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉ON/OFF選択モード一覧</summary>
        private JimonOnModeList m_JimonOnModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonOnSelectionItem()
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

        /// <summary>ジョブ扉ON/OFF選択モード一覧</summary>
        public JimonOnModeList JimonOnModeList
        {
            // Only this reference changes; ThisItem of the selection item is set independently.
            set
            {
                m_JimonOnModeList = value;
            }
            // Null on a fresh instance, so test before using ArraySize or JimonOnMode.
            get
            {
                return m_JimonOnModeList;
            }
        }
    }
    #endregion
}
