/*
 * Groups authentication devices for the device-info response. It has three fields: ThisItem, an
 * ArraySize item, and one AuthenticationDevice child from the Common namespace. The class holds a
 * single AuthenticationDevice field, not a collection. Nothing in the code compares ArraySize with
 * that child, so keeping the two consistent is left to whoever fills them. The constructor assigns
 * nothing, so each field starts at its default.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AuthenticationDeviceListクラス
    /// </summary>
    /// <remarks>
    /// AuthenticationDeviceListクラスは、AuthenticationDeviceListのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class AuthenticationDeviceList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Stored as a DefineItem like any other slot; the class never reads it as a number.
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// One AuthenticationDevice slot; it starts at its default and is independent of
        /// m_ArraySize.
        /// </summary>
        private AuthenticationDevice m_AuthenticationDevice;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// AuthenticationDeviceListクラスのインスタンスを初期化します。
        /// </remarks>
        public AuthenticationDeviceList()
        {
        }
        /// <summary>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </summary>
        /// <remarks>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </remarks>
        public DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// ArraySize要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// ArraySize要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem ArraySize
        {
            get
            {
                // Returns the stored item; no count is computed here.
                return m_ArraySize;
            }
            set
            {
                // Stores the size item as given; the setter does not check it against
                // AuthenticationDevice.
                m_ArraySize = value;
            }
        }
        /// <summary>
        /// AuthenticationDevice要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// AuthenticationDevice要素のGetter、Setterを提供します。
        /// </remarks>
        public AuthenticationDevice AuthenticationDevice
        {
            get
            {
                return m_AuthenticationDevice;
            }
            set
            {
                // Replaces the single device held here; an earlier device is no longer referenced
                // after this assignment.
                m_AuthenticationDevice = value;
            }
        }
    }
}
