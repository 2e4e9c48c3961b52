/*
 * Gathers the Jimon print settings of a start-job request into one object: a DefineItem for the
 * element itself plus nineteen child objects, one per setting. The settings range from on-switch,
 * pattern, date and time kind, effect and angle to color, density, contrast and language code,
 * along with CopyGuard, PasswordCopy and PasswordCopyKey. Each child is its own class, as
 * JimonColor and JimonPattern show. The properties are plain field accessors, so the settings stay
 * independent: changing JimonOn neither clears nor requires the others.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  Jimon print settings.
    /// </summary>
    public class Jimon
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// JimonOn is held like the other settings. Nothing in this class consults it before the
        /// other members are read or set.
        /// </summary>
        private JimonOn m_JimonOn;
        /// <summary>
        /// JimonPattern holds its values through a JimonPatternValueList, while JimonPatternIndex
        /// is a separate member. The two are not kept in step here.
        /// </summary>
        private JimonPattern m_JimonPattern;
        private JimonPatternIndex m_JimonPatternIndex;
        private JimonDateKind m_JimonDateKind;
        private JimonTimeKind m_JimonTimeKind;
        private JimonEffect m_JimonEffect;
        private JimonBackground m_JimonBackground;
        private JimonNumberForm m_JimonNumberForm;
        private JimonStartNumber m_JimonStartNumber;
        private JimonAngle m_JimonAngle;
        /// <summary>
        /// JimonColor wraps a ThisItem and a single Value item, so the color is reached as
        /// jimon.JimonColor.Value.
        /// </summary>
        private JimonColor m_JimonColor;
        private JimonStyle m_JimonStyle;
        private JimonComposition m_JimonComposition;
        private JimonDensity m_JimonDensity;
        private JimonContrast m_JimonContrast;
        private JimonLangcode m_JimonLangcode;
        /// <summary>
        /// CopyGuard, PasswordCopy and PasswordCopyKey sit in the same object as the text settings
        /// and are set just as independently.
        /// </summary>
        private CopyGuard m_CopyGuard;
        private PasswordCopy m_PasswordCopy;
        private PasswordCopyKey m_PasswordCopyKey;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public JimonOn JimonOn
        {
            get { return m_JimonOn; }
            set { m_JimonOn = value; }
        }

        /// <summary>
        /// JimonColor and JimonPattern are classes and these fields have no initializer, so the
        /// pattern reads as null until set. The list is one level deeper, at
        /// JimonPattern.JimonPatternValueList.
        /// </summary>
        public JimonPattern JimonPattern
        {
            get { return m_JimonPattern; }
            set { m_JimonPattern = value; }
        }

        public JimonPatternIndex JimonPatternIndex
        {
            get { return m_JimonPatternIndex; }
            set { m_JimonPatternIndex = value; }
        }

        public JimonDateKind JimonDateKind
        {
            get { return m_JimonDateKind; }
            set { m_JimonDateKind = value; }
        }

        public JimonTimeKind JimonTimeKind
        {
            get { return m_JimonTimeKind; }
            set { m_JimonTimeKind = value; }
        }

        public JimonEffect JimonEffect
        {
            get { return m_JimonEffect; }
            set { m_JimonEffect = value; }
        }

        public JimonBackground JimonBackground
        {
            get { return m_JimonBackground; }
            set { m_JimonBackground = value; }
        }

        public JimonNumberForm JimonNumberForm
        {
            get { return m_JimonNumberForm; }
            set { m_JimonNumberForm = value; }
        }

        public JimonStartNumber JimonStartNumber
        {
            get { return m_JimonStartNumber; }
            set { m_JimonStartNumber = value; }
        }

        public JimonAngle JimonAngle
        {
            get { return m_JimonAngle; }
            set { m_JimonAngle = value; }
        }

        /// <summary>
        /// Returns null until a JimonColor is assigned. Reading Value through it before then throws
        /// a NullReferenceException, so check each level when walking down.
        /// </summary>
        public JimonColor JimonColor
        {
            get { return m_JimonColor; }
            set { m_JimonColor = value; }
        }

        public JimonStyle JimonStyle
        {
            get { return m_JimonStyle; }
            set { m_JimonStyle = value; }
        }

        public JimonComposition JimonComposition
        {
            get { return m_JimonComposition; }
            set { m_JimonComposition = value; }
        }

        public JimonDensity JimonDensity
        {
            get { return m_JimonDensity; }
            set { m_JimonDensity = value; }
        }

        public JimonContrast JimonContrast
        {
            get { return m_JimonContrast; }
            set { m_JimonContrast = value; }
        }

        public JimonLangcode JimonLangcode
        {
            get { return m_JimonLangcode; }
            set { m_JimonLangcode = value; }
        }

        public CopyGuard CopyGuard
        {
            get { return m_CopyGuard; }
            set { m_CopyGuard = value; }
        }

        public PasswordCopy PasswordCopy
        {
            get { return m_PasswordCopy; }
            set { m_PasswordCopy = value; }
        }

        /// <summary>
        /// Setting PasswordCopyKey does not touch PasswordCopy, because the pair is held as two
        /// separate objects.
        /// </summary>
        public PasswordCopyKey PasswordCopyKey
        {
            get { return m_PasswordCopyKey; }
            set { m_PasswordCopyKey = value; }
        }
    }
}
