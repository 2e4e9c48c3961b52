namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the Jimon element (shape of MessagePull 4.12).
    /// </summary>
    public class Jimon
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private JimonOn m_JimonOn;
        private JimonPattern m_JimonPattern;
        private JimonPatternIndex m_JimonPatternIndex;
        private JimonDateKind m_JimonDateKind;
        private JimonTimeKind m_JimonTimeKind;
        private JimonEffect m_JimonEffect;
        private JimonBackground m_JimonBackground;
        private JimonNumberForm m_JimonNumberForm;
        private JimonStartNumber m_JimonStartNumber;
        private JimonAngle m_JimonAngle;
        private JimonColor m_JimonColor;
        private JimonStyle m_JimonStyle;
        private JimonComposition m_JimonComposition;
        private JimonDensity m_JimonDensity;
        private JimonContrast m_JimonContrast;
        private JimonLangcode m_JimonLangcode;
        private CopyGuard m_CopyGuard;
        private PasswordCopy m_PasswordCopy;
        private PasswordCopyKey m_PasswordCopyKey;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Jimon()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Protect.
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonOn.
        /// </summary>
        public JimonOn JimonOn
        {
            get { return m_JimonOn; }
            set { m_JimonOn = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonPattern.
        /// </summary>
        public JimonPattern JimonPattern
        {
            get { return m_JimonPattern; }
            set { m_JimonPattern = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonPatternIndex.
        /// </summary>
        public JimonPatternIndex JimonPatternIndex
        {
            get { return m_JimonPatternIndex; }
            set { m_JimonPatternIndex = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonDateKind.
        /// </summary>
        public JimonDateKind JimonDateKind
        {
            get { return m_JimonDateKind; }
            set { m_JimonDateKind = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonTimeKind.
        /// </summary>
        public JimonTimeKind JimonTimeKind
        {
            get { return m_JimonTimeKind; }
            set { m_JimonTimeKind = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonEffect.
        /// </summary>
        public JimonEffect JimonEffect
        {
            get { return m_JimonEffect; }
            set { m_JimonEffect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonBackground.
        /// </summary>
        public JimonBackground JimonBackground
        {
            get { return m_JimonBackground; }
            set { m_JimonBackground = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonNumberForm.
        /// </summary>
        public JimonNumberForm JimonNumberForm
        {
            get { return m_JimonNumberForm; }
            set { m_JimonNumberForm = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonStartNumber.
        /// </summary>
        public JimonStartNumber JimonStartNumber
        {
            get { return m_JimonStartNumber; }
            set { m_JimonStartNumber = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonAngle.
        /// </summary>
        public JimonAngle JimonAngle
        {
            get { return m_JimonAngle; }
            set { m_JimonAngle = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonColor.
        /// </summary>
        public JimonColor JimonColor
        {
            get { return m_JimonColor; }
            set { m_JimonColor = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonStyle.
        /// </summary>
        public JimonStyle JimonStyle
        {
            get { return m_JimonStyle; }
            set { m_JimonStyle = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonComposition.
        /// </summary>
        public JimonComposition JimonComposition
        {
            get { return m_JimonComposition; }
            set { m_JimonComposition = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonDensity.
        /// </summary>
        public JimonDensity JimonDensity
        {
            get { return m_JimonDensity; }
            set { m_JimonDensity = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonContrast.
        /// </summary>
        public JimonContrast JimonContrast
        {
            get { return m_JimonContrast; }
            set { m_JimonContrast = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonLangcode.
        /// </summary>
        public JimonLangcode JimonLangcode
        {
            get { return m_JimonLangcode; }
            set { m_JimonLangcode = value; }
        }

        /// <summary>
        /// Gets or sets the rules of CopyGuard.
        /// </summary>
        public CopyGuard CopyGuard
        {
            get { return m_CopyGuard; }
            set { m_CopyGuard = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PasswordCopy.
        /// </summary>
        public PasswordCopy PasswordCopy
        {
            get { return m_PasswordCopy; }
            set { m_PasswordCopy = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PasswordCopyKey.
        /// </summary>
        public PasswordCopyKey PasswordCopyKey
        {
            get { return m_PasswordCopyKey; }
            set { m_PasswordCopyKey = value; }
        }
    }
}
