/*
 * Defines the OptionalMessageInfo element of AppReqExtChangeScreen, holding Type and ID items
 * beside its own ThisItem. Each one is reached by property name through reflection.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfoクラス
    /// </summary>
    public class OptionalMessageInfo
    {
        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _typeプロパティ
        /// </summary>
        private DefineItem m_Type;

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        private DefineItem m_ID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OptionalMessageInfo()
        {
            // Type and ID stay null until the definition names them, at which point
            // GetMemberObject creates and assigns them.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set only when this object is created as a missing child, with MinOccurs "0" if its
            // member string contained "*".
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _typeプロパティ
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
