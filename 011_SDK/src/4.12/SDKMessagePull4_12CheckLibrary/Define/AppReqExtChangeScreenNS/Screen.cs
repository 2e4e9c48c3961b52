using System;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen 情報を表すクラス
    /// 
    //// Screenクラス 
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Type;

        /// <summary>
        /// Screen 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public Screen() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Filled with a fresh DefineItem when GetMemberObject creates the Screen; the
            // constructor leaves it null.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem ID
        {
            // Same members as OptionalMessageInfo in a different order. Lookup is by name, so the
            // order does not matter.
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
    }
}
