/*
 * Holds the attribute of the data being registered as one node: a ThisItem entry for the node
 * itself and a Type entry, both stored as DefineItems behind plain get/set pairs with no checks.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace RegistrationTypeNS
    {
        /// <summary>
        /// 登録するデータの属性情報です
        /// </summary>
        public class RegistrationType
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 新規局登録
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Type;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 新規局登録
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Type
            {
                // Type accepts any DefineItem, including null. Which registration kinds are valid
                // is not decided in this class.
                get { return m_Type; }
                set { m_Type = value; }
            }
        }
    }
}
