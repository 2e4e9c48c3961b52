/*
 * Converts a 3.6 confirm message into a ReqConfirm held by the caller. It creates that object only
 * when the ref argument is null, then passes a three-row member path table to CopyValue.CopyTo.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtConfirmNS;
    using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
    using MessPullB36LibraryTypes = DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library;
    using SequencePullLibraryTypes = DRADEVIO.OpenAPISDK.SequencePullLibrary;

    /// <summary>
    /// 認証完了確認をリクエストに変換する
    /// </summary>
    internal class ConfirmParameter
    {
        /// <summary>
        /// 比較するデータを格納する配列
        /// </summary>
        private string[,] ReqParameterTable;

        /// <summary>
        /// ConfirmParameterクラスの新しいインスタンスを初期化する
        /// </summary>
        public ConfirmParameter()
        {
            // Session, application registration and item map one to one onto ReqConfirm members of
            // the same names.
            this.ReqParameterTable = new string[,]
            {
                { "AppReqExtConfirm.Session", "ReqConfirm.Session" },
                { "AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration" },
                { "AppReqExtConfirm.Item", "ReqConfirm.Item" }
            };
        }
        
        /// <summary>
        /// 認証完了確認をリクエストに変換する
        /// </summary>
        /// <param name="input">認証完了確認</param>
        /// <param name="output">リクエスト</param>
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
            // A null output becomes a new ReqConfirm that the caller sees through ref, which
            // CheckData relies on for m_ReqConfirm. A non-null output is reused and passed to
            // CopyTo as is.
            if (null == output)
            {
                output = new ReqConfirm();
            }

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, this.ReqParameterTable, input, output);
        }
    }
}
