/*
 * Holds two DefineItem values, ThisItem and Enable, behind plain get and set properties that do no
 * checks.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// リクエストアプリケーションカスタム画面更新データ
    /// </summary>
    public class CustomScreenUpdateSetting
    {
        /// <summary>
        /// The property reads and writes this field directly, so null or any DefineItem is stored
        /// as given.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_Enable;
        /// <summary>
        /// Enableのプロパティ
        /// </summary>
        public DefineItem Enable { get { return m_Enable; } set { m_Enable = value; } }
    }
}
