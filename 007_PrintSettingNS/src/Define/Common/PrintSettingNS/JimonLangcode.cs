/*
 * Holds the ジョブ扉言語コード setting as just two DefineItem fields, ThisItem and Value, with no selection
 * item or mode list, and plain accessors that store or return them unchecked; [Serializable] makes
 * those private fields what runtime serialization captures.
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

    /// <summary>ジョブ扉言語コード選択設定</summary>
    [Serializable]
    public class JimonLangcode
    {
        /// <summary>自アイテムチェッククラス</summary>
        private DefineItem m_ThisItem;

        /// <summary>値</summary>
        private DefineItem m_Value;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonLangcode()
        {

        }

        /// <summary>自アイテムチェッククラス</summary>
        public DefineItem ThisItem
        {
            // Stored without any check; the empty constructor leaves it at its default.
            set
            {
                m_ThisItem = value;
            }
            get
            {
                return m_ThisItem;
            }
        }

        /// <summary>値</summary>
        public DefineItem Value
        {
            // Unlike the other Jimon types there is no mode list, so this Value is compared with
            // nothing.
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
