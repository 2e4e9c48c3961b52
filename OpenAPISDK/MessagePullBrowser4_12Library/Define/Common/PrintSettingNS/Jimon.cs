using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Jimon definition (MessagePullBrowser 4.12)
    /// </summary>
    public class Jimon
    {
        DefineItem m_ThisItem;
        DefineItem m_Protect;
        JimonOn m_JimonOn;
        JimonPattern m_JimonPattern;
        JimonPatternIndex m_JimonPatternIndex;
        JimonDateKind m_JimonDateKind;
        JimonTimeKind m_JimonTimeKind;
        JimonEffect m_JimonEffect;
        JimonBackground m_JimonBackground;
        JimonNumberForm m_JimonNumberForm;
        JimonStartNumber m_JimonStartNumber;
        JimonAngle m_JimonAngle;
        JimonColor m_JimonColor;
        JimonStyle m_JimonStyle;
        JimonComposition m_JimonComposition;
        JimonDensity m_JimonDensity;
        JimonContrast m_JimonContrast;
        JimonLangcode m_JimonLangcode;
        CopyGuard m_CopyGuard;
        PasswordCopy m_PasswordCopy;
        PasswordCopyKey m_PasswordCopyKey;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Protect要素
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// JimonOn要素
        /// </summary>
        public JimonOn JimonOn
        {
            get { return m_JimonOn; }
            set { m_JimonOn = value; }
        }

        /// <summary>
        /// JimonPattern要素
        /// </summary>
        public JimonPattern JimonPattern
        {
            get { return m_JimonPattern; }
            set { m_JimonPattern = value; }
        }

        /// <summary>
        /// JimonPatternIndex要素
        /// </summary>
        public JimonPatternIndex JimonPatternIndex
        {
            get { return m_JimonPatternIndex; }
            set { m_JimonPatternIndex = value; }
        }

        /// <summary>
        /// JimonDateKind要素
        /// </summary>
        public JimonDateKind JimonDateKind
        {
            get { return m_JimonDateKind; }
            set { m_JimonDateKind = value; }
        }

        /// <summary>
        /// JimonTimeKind要素
        /// </summary>
        public JimonTimeKind JimonTimeKind
        {
            get { return m_JimonTimeKind; }
            set { m_JimonTimeKind = value; }
        }

        /// <summary>
        /// JimonEffect要素
        /// </summary>
        public JimonEffect JimonEffect
        {
            get { return m_JimonEffect; }
            set { m_JimonEffect = value; }
        }

        /// <summary>
        /// JimonBackground要素
        /// </summary>
        public JimonBackground JimonBackground
        {
            get { return m_JimonBackground; }
            set { m_JimonBackground = value; }
        }

        /// <summary>
        /// JimonNumberForm要素
        /// </summary>
        public JimonNumberForm JimonNumberForm
        {
            get { return m_JimonNumberForm; }
            set { m_JimonNumberForm = value; }
        }

        /// <summary>
        /// JimonStartNumber要素
        /// </summary>
        public JimonStartNumber JimonStartNumber
        {
            get { return m_JimonStartNumber; }
            set { m_JimonStartNumber = value; }
        }

        /// <summary>
        /// JimonAngle要素
        /// </summary>
        public JimonAngle JimonAngle
        {
            get { return m_JimonAngle; }
            set { m_JimonAngle = value; }
        }

        /// <summary>
        /// JimonColor要素
        /// </summary>
        public JimonColor JimonColor
        {
            get { return m_JimonColor; }
            set { m_JimonColor = value; }
        }

        /// <summary>
        /// JimonStyle要素
        /// </summary>
        public JimonStyle JimonStyle
        {
            get { return m_JimonStyle; }
            set { m_JimonStyle = value; }
        }

        /// <summary>
        /// JimonComposition要素
        /// </summary>
        public JimonComposition JimonComposition
        {
            get { return m_JimonComposition; }
            set { m_JimonComposition = value; }
        }

        /// <summary>
        /// JimonDensity要素
        /// </summary>
        public JimonDensity JimonDensity
        {
            get { return m_JimonDensity; }
            set { m_JimonDensity = value; }
        }

        /// <summary>
        /// JimonContrast要素
        /// </summary>
        public JimonContrast JimonContrast
        {
            get { return m_JimonContrast; }
            set { m_JimonContrast = value; }
        }

        /// <summary>
        /// JimonLangcode要素
        /// </summary>
        public JimonLangcode JimonLangcode
        {
            get { return m_JimonLangcode; }
            set { m_JimonLangcode = value; }
        }

        /// <summary>
        /// CopyGuard要素
        /// </summary>
        public CopyGuard CopyGuard
        {
            get { return m_CopyGuard; }
            set { m_CopyGuard = value; }
        }

        /// <summary>
        /// PasswordCopy要素
        /// </summary>
        public PasswordCopy PasswordCopy
        {
            get { return m_PasswordCopy; }
            set { m_PasswordCopy = value; }
        }

        /// <summary>
        /// PasswordCopyKey要素
        /// </summary>
        public PasswordCopyKey PasswordCopyKey
        {
            get { return m_PasswordCopyKey; }
            set { m_PasswordCopyKey = value; }
        }
    }
}
