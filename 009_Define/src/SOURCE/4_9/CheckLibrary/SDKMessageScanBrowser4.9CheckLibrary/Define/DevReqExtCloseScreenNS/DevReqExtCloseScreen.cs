/*
 * Declares the node classes for the scan and PDF settings in the DevReqExtCloseScreen message
 * definition. Every class follows one pattern: ThisItem receives the DefineItem the builder
 * attaches when it creates the node, and DefineItem properties are leaf members. Class-typed
 * properties, such as Separate's Top, Bottom, Left and Right or ScanSizeSetting's CustomSize, are
 * child nodes created on demand. The builder matches members to property names by reflection and
 * writes through the public setters, so names and setters must stay as they are for existing
 * definitions to resolve.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// Password
    /// </summary>
    [Serializable()]
    public class Password
    {
        /// <summary>
        /// Password has two leaves and no child nodes, so a member path entering it stops at
        /// EncryptedPassword or DocumentPermissionPassword.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_EncryptedPassword;
        private DefineItem m_DocumentPermissionPassword;

        /// <summary>
        /// 
        /// </summary>
        public Password()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            // The builder writes this right after it creates a Password node, before that node is
            // stored on its parent.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈EncryptedPassword〉NcodeL^[vA〕NA
        /// </summary>
        public DefineItem EncryptedPassword
        {
            // Holds only the definition item for this member. The reflection builder assigns it
            // through this setter when the member is first reached.
            set { m_EncryptedPassword = value; }
            get { return m_EncryptedPassword; }
        }

        /// <summary>
        /// 〝〈DocumentPermissionPassword〉 NcodeL^[v〕NA
        /// </summary>
        public DefineItem DocumentPermissionPassword
        {
            set { m_DocumentPermissionPassword = value; }
            get { return m_DocumentPermissionPassword; }
        }
    }

    /// <summary>
    /// PDFhLpeB
    /// </summary>
    [Serializable()]
    public class PDFDocumentProperties
    {
        /// <summary>
        /// PDFDocumentProperties is flat: five leaves beside ThisItem, each matched by its exact
        /// property name.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_FileNameSetToTitle;
        private DefineItem m_Title;
        private DefineItem m_CreatedBy;
        private DefineItem m_SubTitle;
        private DefineItem m_Keyword;

        /// <summary>
        /// 
        /// </summary>
        public PDFDocumentProperties()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            // The builder looks this property up by the literal name ThisItem. Renaming it would
            // leave created nodes without their DefineItem instead of raising an error.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈FileNameSetToTitle〉 ^CgɃt@CۑNA
        /// </summary>
        public DefineItem FileNameSetToTitle
        {
            set { m_FileNameSetToTitle = value; }
            get { return m_FileNameSetToTitle; }
        }

        /// <summary>
        /// 〝〈Title〉 ^CgNA
        /// </summary>
        public DefineItem Title
        {
            // Title and FileNameSetToTitle are separate leaves, and the builder treats every
            // DefineItem property the same way whatever its meaning.
            set { m_Title = value; }
            get { return m_Title; }
        }

        /// <summary>
        /// 〝〈CreatedBy〉 쐬A
        /// </summary>
        public DefineItem CreatedBy
        {
            set { m_CreatedBy = value; }
            get { return m_CreatedBy; }
        }

        /// <summary>
        /// 〝〈SubTitle〉 ^Ct[NA
        /// </summary>
        public DefineItem SubTitle
        {
            set { m_SubTitle = value; }
            get { return m_SubTitle; }
        }

        /// <summary>
        /// 〝〈Keyword〉 L[[hNA
        /// </summary>
        public DefineItem Keyword
        {
            set { m_Keyword = value; }
            get { return m_Keyword; }
        }
    }

    /// <summary>
    /// pdfBEbA\݂
    /// </summary>
    [Serializable()]
    public class PdfViewModeSetting
    {
        /// <summary>
        /// PdfViewModeSetting, PdfWebOptimization, PrintingAllowedLevelSetting and several other
        /// classes share a Value leaf. Because the builder searches only the properties of the
        /// current parent, the same leaf name on different nodes never collides.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_ViewMode;

        /// <summary>
        /// 
        /// </summary>
        public PdfViewModeSetting()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉\݂NA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈ViewMode〉\[hNA
        /// </summary>
        public DefineItem ViewMode
        {
            set { m_ViewMode = value; }
            get { return m_ViewMode; }
        }
    }

    /// <summary>
    /// PdfWebOptimization
    /// </summary>
    [Serializable()]
    public class PdfWebOptimization
    {
        /// <summary>
        /// A single Value leaf: a member naming anything else under this node finds no property,
        /// and GetMemberObject returns null.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        /// <summary>
        /// 
        /// </summary>
        public PdfWebOptimization()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉pdfNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// ~o悳πǂqNA
    /// </summary>
    [Serializable()]
    public class PrintingAllowedLevelSetting
    {
        /// <summary>
        /// Same two-member layout as PdfWebOptimization. The two classes are separate types, so
        /// each definition path builds its own node.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        /// <summary>
        /// 
        /// </summary>
        public PrintingAllowedLevelSetting()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉Óx\^CNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// オE■К|؁APz
    /// </summary>
    [Serializable()]
    public class Right
    {
        /// <summary>
        /// Right is both this class's name and the property name on Separate, so a member named
        /// Right resolves to that property. SelectInstance then creates the node because its full
        /// type name contains MessageScanBrowser4_9Library.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        /// <summary>
        /// Value and EraseAmount are leaves, so a path of Separate, Right, EraseAmount ends here.
        /// </summary>
        private DefineItem m_EraseAmount;

        /// <summary>
        /// 
        /// </summary>
        public Right()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉邩ǂNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈EraseAmount〉ژ|చۏʗNA
        /// </summary>
        public DefineItem EraseAmount
        {
            set { m_EraseAmount = value; }
            get { return m_EraseAmount; }
        }
    }

    /// <summary>
    /// XLʎwݒ
    /// </summary>
    [Serializable()]
    public class ScanSizeSetting
    {
        /// <summary>
        /// ScanSizeSetting mixes three leaves with one child node, CustomSize. The builder creates
        /// CustomSize only when a member names it and the property is still null.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_FixedFormSize;
        private DefineItem m_PhotoSize;
        /// <summary>
        /// CustomSize is the only class-typed child here. Declaration order is irrelevant because
        /// the builder matches by name rather than position.
        /// </summary>
        private CustomSize m_CustomSize;

        /// <summary>
        /// 
        /// </summary>
        public ScanSizeSetting()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            // When the builder creates ScanSizeSetting for a member containing ':', the DefineItem
            // stored here carries the MaxOccurs parsed from that member text.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉^CNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈FixedFormSize〉قɂȂĂTCYNA
        /// </summary>
        public DefineItem FixedFormSize
        {
            set { m_FixedFormSize = value; }
            get { return m_FixedFormSize; }
        }

        /// <summary>
        /// Jݒ
        /// </summary>
        public CustomSize CustomSize
        {
            set { m_CustomSize = value; }
            get { return m_CustomSize; }
        }

        /// <summary>
        /// 〝〈PhotoSize〉ʐ^NA
        /// </summary>
        public DefineItem PhotoSize
        {
            set { m_PhotoSize = value; }
            get { return m_PhotoSize; }
        }

    }

    /// <summary>
    /// ŝ\PDFݒ
    /// </summary>
    [Serializable()]
    public class SearchablePDF
    {
        /// <summary>
        /// SearchablePDF has four leaves beside ThisItem. Its setters are public because
        /// PropertyInfo.SetValue needs a set accessor.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_LanguageSelection;
        private DefineItem m_AdjustRotation;
        private DefineItem m_DocumentNameAutoExtraction;

        /// <summary>
        /// 
        /// </summary>
        public SearchablePDF()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉ȂǂNA
        /// </summary>
        public DefineItem Value
        {
            // A Value leaf left null is created through SelectInstance when reached, since
            // DefineItem's full name lies within this library's namespace.
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈LanguageSelection〉ڎI`I{݂NA
        /// </summary>
        public DefineItem LanguageSelection
        {
            set { m_LanguageSelection = value; }
            get { return m_LanguageSelection; }
        }

        /// <summary>
        /// 〝〈AdjustRotation〉pxNA
        /// </summary>
        public DefineItem AdjustRotation
        {
            set { m_AdjustRotation = value; }
            get { return m_AdjustRotation; }
        }

        /// <summary>
        /// 〝〈DocumentNameAutoExtraction〉R[h
        /// </summary>
        public DefineItem DocumentNameAutoExtraction
        {
            set { m_DocumentNameAutoExtraction = value; }
            get { return m_DocumentNameAutoExtraction; }
        }
    }

    /// <summary>
    /// V
    /// </summary>
    [Serializable()]
    public class Separate
    {
        /// <summary>
        /// Separate has no leaves of its own besides ThisItem, and each of its four children
        /// becomes a node only when a member names it.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// A Top property that is already set is returned as it is, so the DefineItem attached when
        /// it was first made is kept across later members.
        /// </summary>
        private Top m_Top;
        private Bottom m_Bottom;
        private Left m_Left;
        private Right m_Right;

        /// <summary>
        /// 
        /// </summary>
        public Separate()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// オEҏ
        /// </summary>
        public Top Top
        {
            set { m_Top = value; }
            get { return m_Top; }
        }

        /// <summary>
        /// オEُ
        /// </summary>
        public Bottom Bottom
        {
            set { m_Bottom = value; }
            get { return m_Bottom; }
        }

        /// <summary>
        /// オEԍ
        /// </summary>
        public Left Left
        {
            set { m_Left = value; }
            get { return m_Left; }
        }

        /// <summary>
        /// オEE
        /// </summary>
        public Right Right
        {
            // As with the other three children, this property name must equal the member name
            // after the builder's RemoveArrayStr and RemoveAbbrStr steps, or the child is never
            // found.
            set { m_Right = value; }
            get { return m_Right; }
        }
    }

    /// <summary>
    /// fʓǎ
    /// </summary>
    [Serializable()]
    public class SeparateScan
    {
        /// <summary>
        /// SeparateScan and Sharpness each carry a single Value leaf beside ThisItem.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        /// <summary>
        /// 
        /// </summary>
        public SeparateScan()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉l`ǎNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// 邢
    /// </summary>
    [Serializable()]
    public class SettingDetails
    {
        /// <summary>
        /// SettingDetails is a flat node of four leaves, so every member under it ends the path.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_MixedOriginal;
        private DefineItem m_ThinPaperOriginal;
        private DefineItem m_ZFoldedOriginal;
        private DefineItem m_LongOriginal;

        /// <summary>
        /// 
        /// </summary>
        public SettingDetails()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈MixedOriginal〉قɂ_ވقNA
        /// </summary>
        public DefineItem MixedOriginal
        {
            // Each of these four leaves is resolved on its own: defining MixedOriginal does not
            // create ThinPaperOriginal or the others.
            set { m_MixedOriginal = value; }
            get { return m_MixedOriginal; }
        }

        /// <summary>
        /// 〝〈ThinPaperOriginal〉ʔ_pNA
        /// </summary>
        public DefineItem ThinPaperOriginal
        {
            set { m_ThinPaperOriginal = value; }
            get { return m_ThinPaperOriginal; }
        }

        /// <summary>
        /// 〝〈ZFoldedOriginal〉ܐؖNA
        /// </summary>
        public DefineItem ZFoldedOriginal
        {
            set { m_ZFoldedOriginal = value; }
            get { return m_ZFoldedOriginal; }
        }

        /// <summary>
        /// 〝〈LongOriginal〉l_NA
        /// </summary>
        public DefineItem LongOriginal
        {
            set { m_LongOriginal = value; }
            get { return m_LongOriginal; }
        }
    }

    /// <summary>
    /// VAvZ݂
    /// </summary>
    [Serializable()]
    public class Sharpness
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        /// <summary>
        /// 
        /// </summary>
        public Sharpness()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉VAvZNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }
    }

    /// <summary>
    /// fW^Օt
    /// </summary>
    [Serializable()]
    public class Signature
    {
        /// <summary>
        /// Signature pairs a Value leaf with a Type leaf. Type is also a leaf name on Screen and
        /// OptionalMessageInfo in the change-screen message, and each is resolved separately per
        /// parent.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Type;

        /// <summary>
        /// 
        /// </summary>
        public Signature()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            // If the member text that creates a Signature node contains '*', the DefineItem
            // attached here gets MinOccurs "0", marking the whole node optional.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉񐔁`񐔁^̂NA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈Type〉fW^՗wNA
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
    }

    /// <summary>
    /// オEҏ
    /// </summary>
    [Serializable()]
    public class Top
    {
        /// <summary>
        /// Top matches Right member for member: Value and EraseAmount leaves under its own
        /// ThisItem.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_EraseAmount;

        /// <summary>
        /// 
        /// </summary>
        public Top()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 〝〈Value〉邩ǂNA
        /// </summary>
        public DefineItem Value
        {
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 〝〈EraseAmount〉ʒl̗eʂNA
        /// </summary>
        public DefineItem EraseAmount
        {
            // Like every setter here, this one is called by the builder through reflection, so
            // removing it would make SetValue throw when the member is resolved.
            set { m_EraseAmount = value; }
            get { return m_EraseAmount; }
        }
    }
}
