using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Jimon
    {
        //--------------------------------------------------
        /// <summary>
        /// Jimon
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// jimonプロテクト状態
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonOn m_JimonOn = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonPattern m_JimonPattern = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonPatternIndex m_JimonPatternIndex = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonDateKind m_JimonDateKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonTimeKind m_JimonTimeKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonEffect m_JimonEffect = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonBackground m_JimonBackground = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonNumberForm m_JimonNumberForm = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonStartNumber m_JimonStartNumber = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonAngle m_JimonAngle = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonColor m_JimonColor = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonStyle m_JimonStyle = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonComposition m_JimonComposition = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonDensity m_JimonDensity = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonContrast m_JimonContrast = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonLangcode m_JimonLangcode = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        CopyGuard m_CopyGuard = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        PasswordCopy m_PasswordCopy = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        PasswordCopyKey m_PasswordCopyKey = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Jimon()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Jimon
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// jimonプロテクト状態
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonOn JimonOn { get { return m_JimonOn; } set { m_JimonOn = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonPattern JimonPattern { get { return m_JimonPattern; } set { m_JimonPattern = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonPatternIndex JimonPatternIndex { get { return m_JimonPatternIndex; } set { m_JimonPatternIndex = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonDateKind JimonDateKind { get { return m_JimonDateKind; } set { m_JimonDateKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonTimeKind JimonTimeKind { get { return m_JimonTimeKind; } set { m_JimonTimeKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonEffect JimonEffect { get { return m_JimonEffect; } set { m_JimonEffect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonBackground JimonBackground { get { return m_JimonBackground; } set { m_JimonBackground = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonNumberForm JimonNumberForm { get { return m_JimonNumberForm; } set { m_JimonNumberForm = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonStartNumber JimonStartNumber { get { return m_JimonStartNumber; } set { m_JimonStartNumber = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonAngle JimonAngle { get { return m_JimonAngle; } set { m_JimonAngle = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonColor JimonColor { get { return m_JimonColor; } set { m_JimonColor = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonStyle JimonStyle { get { return m_JimonStyle; } set { m_JimonStyle = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonComposition JimonComposition { get { return m_JimonComposition; } set { m_JimonComposition = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonDensity JimonDensity { get { return m_JimonDensity; } set { m_JimonDensity = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonContrast JimonContrast { get { return m_JimonContrast; } set { m_JimonContrast = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonLangcode JimonLangcode { get { return m_JimonLangcode; } set { m_JimonLangcode = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public CopyGuard CopyGuard { get { return m_CopyGuard; } set { m_CopyGuard = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public PasswordCopy PasswordCopy { get { return m_PasswordCopy; } set { m_PasswordCopy = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public PasswordCopyKey PasswordCopyKey { get { return m_PasswordCopyKey; } set { m_PasswordCopyKey = value; } }

    }
}
