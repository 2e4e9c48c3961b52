using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The Jimon element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class Jimon : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Protect;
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
        /// Gets or sets Protect.
        /// </summary>
        public string Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets JimonOn.
        /// </summary>
        public JimonOn JimonOn
        {
            get { return m_JimonOn; }
            set { m_JimonOn = value; }
        }

        /// <summary>
        /// Gets or sets JimonPattern.
        /// </summary>
        public JimonPattern JimonPattern
        {
            get { return m_JimonPattern; }
            set { m_JimonPattern = value; }
        }

        /// <summary>
        /// Gets or sets JimonPatternIndex.
        /// </summary>
        public JimonPatternIndex JimonPatternIndex
        {
            get { return m_JimonPatternIndex; }
            set { m_JimonPatternIndex = value; }
        }

        /// <summary>
        /// Gets or sets JimonDateKind.
        /// </summary>
        public JimonDateKind JimonDateKind
        {
            get { return m_JimonDateKind; }
            set { m_JimonDateKind = value; }
        }

        /// <summary>
        /// Gets or sets JimonTimeKind.
        /// </summary>
        public JimonTimeKind JimonTimeKind
        {
            get { return m_JimonTimeKind; }
            set { m_JimonTimeKind = value; }
        }

        /// <summary>
        /// Gets or sets JimonEffect.
        /// </summary>
        public JimonEffect JimonEffect
        {
            get { return m_JimonEffect; }
            set { m_JimonEffect = value; }
        }

        /// <summary>
        /// Gets or sets JimonBackground.
        /// </summary>
        public JimonBackground JimonBackground
        {
            get { return m_JimonBackground; }
            set { m_JimonBackground = value; }
        }

        /// <summary>
        /// Gets or sets JimonNumberForm.
        /// </summary>
        public JimonNumberForm JimonNumberForm
        {
            get { return m_JimonNumberForm; }
            set { m_JimonNumberForm = value; }
        }

        /// <summary>
        /// Gets or sets JimonStartNumber.
        /// </summary>
        public JimonStartNumber JimonStartNumber
        {
            get { return m_JimonStartNumber; }
            set { m_JimonStartNumber = value; }
        }

        /// <summary>
        /// Gets or sets JimonAngle.
        /// </summary>
        public JimonAngle JimonAngle
        {
            get { return m_JimonAngle; }
            set { m_JimonAngle = value; }
        }

        /// <summary>
        /// Gets or sets JimonColor.
        /// </summary>
        public JimonColor JimonColor
        {
            get { return m_JimonColor; }
            set { m_JimonColor = value; }
        }

        /// <summary>
        /// Gets or sets JimonStyle.
        /// </summary>
        public JimonStyle JimonStyle
        {
            get { return m_JimonStyle; }
            set { m_JimonStyle = value; }
        }

        /// <summary>
        /// Gets or sets JimonComposition.
        /// </summary>
        public JimonComposition JimonComposition
        {
            get { return m_JimonComposition; }
            set { m_JimonComposition = value; }
        }

        /// <summary>
        /// Gets or sets JimonDensity.
        /// </summary>
        public JimonDensity JimonDensity
        {
            get { return m_JimonDensity; }
            set { m_JimonDensity = value; }
        }

        /// <summary>
        /// Gets or sets JimonContrast.
        /// </summary>
        public JimonContrast JimonContrast
        {
            get { return m_JimonContrast; }
            set { m_JimonContrast = value; }
        }

        /// <summary>
        /// Gets or sets JimonLangcode.
        /// </summary>
        public JimonLangcode JimonLangcode
        {
            get { return m_JimonLangcode; }
            set { m_JimonLangcode = value; }
        }

        /// <summary>
        /// Gets or sets CopyGuard.
        /// </summary>
        public CopyGuard CopyGuard
        {
            get { return m_CopyGuard; }
            set { m_CopyGuard = value; }
        }

        /// <summary>
        /// Gets or sets PasswordCopy.
        /// </summary>
        public PasswordCopy PasswordCopy
        {
            get { return m_PasswordCopy; }
            set { m_PasswordCopy = value; }
        }

        /// <summary>
        /// Gets or sets PasswordCopyKey.
        /// </summary>
        public PasswordCopyKey PasswordCopyKey
        {
            get { return m_PasswordCopyKey; }
            set { m_PasswordCopyKey = value; }
        }
    }
}
