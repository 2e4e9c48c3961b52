//--------------------------------------------------------------------------
// <概　要>
//            受信したデータの種別を定義するクラスです。
// --------------------------------------------------------------------------

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS
{
    /// <summary>
    /// 受信したデータの種別を定義するクラスです。
    /// </summary>
    public enum PrintFileTypes : int
    {
        /// <summary>
        /// 印刷ジョブに出力ファイルなしを意味する値を指定
        /// </summary>
        NoOutput = -1,

        /// <summary>
        /// 未定義
        /// </summary>
        Undefine = 0,

        /// <summary>
        /// PCLのみ
        /// </summary>
        PCL = 1,

        /// <summary>
        /// POSTSCRIPTのみ
        /// </summary>
        POSTSCRIPT = 2,

        /// <summary>
        /// PCLXLのみ
        /// </summary>
        PCLXL = 3,

        /// <summary>
        /// PDF
        /// </summary>
        PDF = 4,

        /// <summary>
        /// TIFF
        /// </summary>
        TIFF = 5,

        /// <summary>
        /// JPEG
        /// </summary>
        JPEG = 6,

        /// <summary>
        /// XPS
        /// </summary>
        XPS = 7
    }
}
