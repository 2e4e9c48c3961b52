/*
 * Holds the ジョブ扉濃度 setting as three linked classes. JimonDensity stores ThisItem, the selected
 * Value and a JimonDensitySelectionItem. That item stores ThisItem and a JimonDensityModeList,
 * whose fields are ThisItem, ArraySize and JimonDensityMode. All members are plain field accessors
 * with empty constructors, so the object tree stays exactly as the caller builds it, with unset
 * parts left null or default. [Serializable] has runtime serialization capture the private fields.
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

    /// <summary>ジョブ扉濃度選択モード</summary>
    [Serializable]
    public class JimonDensity
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;

        /// <summary>ジョブ扉濃度選択項目</summary>
        private JimonDensitySelectionItem m_JimonDensitySelectionItem;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDensity()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Stores the argument as it arrives; no check is made here.
            set
            {
                m_ThisItem = value;
            }
            // Returns the last stored item, or the default if the field was never assigned.
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Value is not compared with JimonDensityMode in the mode list, so any value is
            // accepted here.
            set
            {
                m_Value = value;
            }
            get
            {
                return m_Value;
            }
        }

        /// <summary>ジョブ扉濃度選択項目</summary>
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            // Accepts null, which removes the selection item and the mode list below it from this
            // object.
            set
            {
                m_JimonDensitySelectionItem = value;
            }
            // Null until set, since the constructor creates nothing; reaching JimonDensityModeList
            // requires a null check at this level first.
            get
            {
                return m_JimonDensitySelectionItem;
            }
        }
    }

    /// <summary>ジョブ扉濃度選択モード一覧</summary>
    [Serializable]
    public class JimonDensityModeList
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>配列要素数</summary>
        private DefineItem m_ArraySize;

        /// <summary>ジョブ扉濃度選択モード</summary>
        private DefineItem m_JimonDensityMode;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDensityModeList()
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
            // ArraySize is held separately and not calculated from JimonDensityMode, which is one
            // DefineItem; nothing here keeps them aligned.
            set
            {
                m_ArraySize = value;
            }
            get
            {
                return m_ArraySize;
            }
        }

        /// <summary>ジョブ扉濃度選択モード</summary>
        public DefineItem JimonDensityMode
        {
            set
            {
                m_JimonDensityMode = value;
            }
            get
            {
                return m_JimonDensityMode;
            }
        }
    }

    /// <summary>ジョブ扉濃度選択項目</summary>
    [Serializable]
    public class JimonDensitySelectionItem
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>ジョブ扉濃度選択モード一覧</summary>
        private JimonDensityModeList m_JimonDensityModeList;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDensitySelectionItem()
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

        /// <summary>ジョブ扉濃度選択モード一覧</summary>
        public JimonDensityModeList JimonDensityModeList
        {
            // Only this reference changes on assignment; ThisItem is left as it was.
            set
            {
                m_JimonDensityModeList = value;
            }
            // Null on a new instance, so check before reading the list's ArraySize or
            // JimonDensityMode.
            get
            {
                return m_JimonDensityModeList;
            }
        }
    }
    #endregion
}
