/*
 * Gathers the Jimon print settings that PrintSetting holds into one object: a Protect DefineItem
 * and nineteen typed parts, beside ThisItem. Each part is a separate object behind a bare get/set
 * property, with no constructor and no checks. A fresh Jimon therefore has every part at its
 * default, and a caller fills in only the parts it needs. Nothing here keeps related parts
 * consistent with one another, such as JimonPattern with JimonPatternIndex, or PasswordCopy with
 * PasswordCopyKey.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Jimon definition (MessagePull 4.10)
    /// </summary>
    public class Jimon
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Protect is a plain DefineItem rather than its own type, as it is in DateStamp, PageStamp
        /// and OutTray.
        /// </summary>
        DefineItem m_Protect;
        JimonOn m_JimonOn;
        /// <summary>
        /// The pattern and its index are two independent objects, so setting one leaves the other
        /// unchanged.
        /// </summary>
        JimonPattern m_JimonPattern;
        JimonPatternIndex m_JimonPatternIndex;
        /// <summary>
        /// The date and time kinds use Jimon-specific types, not the DateKind and TimeKind that
        /// DateStamp uses.
        /// </summary>
        JimonDateKind m_JimonDateKind;
        JimonTimeKind m_JimonTimeKind;
        JimonEffect m_JimonEffect;
        JimonBackground m_JimonBackground;
        JimonNumberForm m_JimonNumberForm;
        JimonStartNumber m_JimonStartNumber;
        JimonAngle m_JimonAngle;
        /// <summary>
        /// JimonColor is a separate type from DateColor and PageColor, so each stamp keeps its own
        /// colour setting.
        /// </summary>
        JimonColor m_JimonColor;
        JimonStyle m_JimonStyle;
        JimonComposition m_JimonComposition;
        JimonDensity m_JimonDensity;
        JimonContrast m_JimonContrast;
        JimonLangcode m_JimonLangcode;
        /// <summary>
        /// This is the same CopyGuard type that is defined on its own in this namespace, holding a
        /// Value DefineItem and a CopyGuardSelectionItem.
        /// </summary>
        CopyGuard m_CopyGuard;
        /// <summary>
        /// PasswordCopy and PasswordCopyKey are separate fields, so replacing one does not clear or
        /// update the other.
        /// </summary>
        PasswordCopy m_PasswordCopy;
        PasswordCopyKey m_PasswordCopyKey;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public JimonOn JimonOn
        {
            get { return m_JimonOn; }
            set { m_JimonOn = value; }
        }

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

        public PasswordCopyKey PasswordCopyKey
        {
            get { return m_PasswordCopyKey; }
            set { m_PasswordCopyKey = value; }
        }
    }
}
