/*
 * Carries the password for starting a password-copy print job. It is a separate type from the
 * Common and ReqCloseScreen classes of the same name and shape.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    /// <summary>
    /// パスワード文書プリント解除のパスワードの値
    /// </summary>
    public class PasswordCopyKey
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_Password;
        /// <summary>
        /// Passwordのプロパティ
        /// </summary>
        public DefineItem Password { get { return m_Password; } set { m_Password = value; } }
    }
}
