/*
 * Groups CheckData.DefineItem values into small holder classes for scan function information, with
 * one class for each list or info node. Each list class pairs a ThisItem for the node with an
 * ArraySize item and one element item. OriginalTypeInfo and ScanSizeInfo hold list objects as
 * children, which gives a tree of info node, lists and items. The constructors are empty, so every
 * field keeps its default until its setter runs, and a caller must assign children before walking
 * into them. No property validates its value or keeps it consistent with its siblings.
 */
namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class BackgroundRemovalList
    {
        /// <summary>
        /// Item for the backgroundRemovalList node itself, held apart from the size and element
        /// items; the empty constructor leaves it at its default until ThisItem is assigned.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Item for the list's arraySize entry; it is a DefineItem rather than a count, so this
        /// class never compares it with the element item or limits how many elements exist.
        /// </summary>
        private CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// Single item for the backgroundRemoval element; the class keeps one element item whatever
        /// ArraySize holds, so the two are related only by whatever code reads them both.
        /// </summary>
        private CheckData.DefineItem m_BackgroundRemoval;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BackgroundRemovalList()
        {
            // no process
        }

        /// <summary>
        /// backgroundRemovalList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            // Stores the given value with no null, type or consistency check, so a later get
            // returns exactly what the last set stored, and setting it again silently replaces the
            // earlier item.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// backgroundRemoval
        /// </summary>
        public CheckData.DefineItem BackgroundRemoval
        {
            // Like the other setters here, assigning this does not touch ThisItem or ArraySize;
            // keeping the three in step is left to the caller that fills the object.
            set { m_BackgroundRemoval = value; }
            get { return m_BackgroundRemoval; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class BindingPositionList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_BindingPosition;

        /// <summary>
        /// Constructor
        /// </summary>
        public BindingPositionList()
        {
            // no process
        }

        /// <summary>
        /// bindingPositionList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// bindingPosition
        /// </summary>
        public CheckData.DefineItem BindingPosition
        {
            // Reads and writes only m_BindingPosition; a null or default value is accepted and
            // returned unchanged, so readers should test it before dereferencing.
            set { m_BindingPosition = value; }
            get { return m_BindingPosition; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class DirectionList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_Direction;

        /// <summary>
        /// Constructor
        /// </summary>
        public DirectionList()
        {
            // no process
        }

        /// <summary>
        /// directionList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// direction
        /// </summary>
        public CheckData.DefineItem Direction
        {
            set { m_Direction = value; }
            get { return m_Direction; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class DuplexModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_DuplexMode;

        /// <summary>
        /// Constructor
        /// </summary>
        public DuplexModeList()
        {
            // no process
        }

        /// <summary>
        /// duplexModeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// duplexMode
        /// </summary>
        public CheckData.DefineItem DuplexMode
        {
            set { m_DuplexMode = value; }
            get { return m_DuplexMode; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class FixedFormSizeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// Element item for fixedFormSize; ScanSizeInfo reaches it through its FixedFormSizeList
        /// property, so it sits two property steps below scanSizeInfo.
        /// </summary>
        private CheckData.DefineItem m_FixedFormSize;

        /// <summary>
        /// Constructor
        /// </summary>
        public FixedFormSizeList()
        {
            // no process
        }

        /// <summary>
        /// fixedFormSizeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// fixedFormSize
        /// </summary>
        public CheckData.DefineItem FixedFormSize
        {
            set { m_FixedFormSize = value; }
            get { return m_FixedFormSize; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class OriginalTypeInfo
    {
        /// <summary>
        /// Item for the originalTypeInfo node itself; unlike the list classes, this info class has
        /// no ArraySize and instead owns two child list objects.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Child OriginalTypeList object; it is a class type, so the field is null until
        /// OriginalTypeList is set, and reading OriginalTypeList.ThisItem before then throws
        /// NullReferenceException.
        /// </summary>
        private OriginalTypeList m_OriginalTypeList;
        /// <summary>
        /// Second child list; it is filled separately from m_OriginalTypeList, so either child can
        /// be present while the other is still null.
        /// </summary>
        private PhotoTypeList m_PhotoTypeList;

        /// <summary>
        /// Constructor
        /// </summary>
        public OriginalTypeInfo()
        {
            // no process
        }

        /// <summary>
        /// originalTypeInfo
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// originalTypeList
        /// </summary>
        public OriginalTypeList OriginalTypeList
        {
            // In the type position the name OriginalTypeList resolves to the class in this
            // namespace, so only a ScanFunctionInformationNS.OriginalTypeList can be stored here.
            set { m_OriginalTypeList = value; }
            get { return m_OriginalTypeList; }
        }

        /// <summary>
        /// PhotoTypeList
        /// </summary>
        public PhotoTypeList PhotoTypeList
        {
            // Replaces the whole child object; the previous PhotoTypeList and the items it held
            // are no longer reachable through this OriginalTypeInfo.
            set { m_PhotoTypeList = value; }
            get { return m_PhotoTypeList; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class OriginalTypeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_OriginalType;

        /// <summary>
        /// Constructor
        /// </summary>
        public OriginalTypeList()
        {
            // no process
        }

        /// <summary>
        /// orininalTypeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// originalType
        /// </summary>
        public CheckData.DefineItem OriginalType
        {
            set { m_OriginalType = value; }
            get { return m_OriginalType; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class PhotoSizeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// Element item for photoSize; PhotoSizeList is referenced from ScanSizeInfo beside
        /// ScanSizeList and FixedFormSizeList.
        /// </summary>
        private CheckData.DefineItem m_PhotoSize;

        /// <summary>
        /// Constructor
        /// </summary>
        public PhotoSizeList()
        {
            // no process
        }

        /// <summary>
        /// PhotoSizeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// photoSize
        /// </summary>
        public CheckData.DefineItem PhotoSize
        {
            set { m_PhotoSize = value; }
            get { return m_PhotoSize; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class PhotoTypeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// Element item for photoType; PhotoTypeList is the class OriginalTypeInfo holds as its
        /// second child, so from there this item is reached as PhotoTypeList.PhotoType.
        /// </summary>
        private CheckData.DefineItem m_PhotoType;

        /// <summary>
        /// Constructor
        /// </summary>
        public PhotoTypeList()
        {
            // no process
        }

        /// <summary>
        /// PhotoTypeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// photoType
        /// </summary>
        public CheckData.DefineItem PhotoType
        {
            set { m_PhotoType = value; }
            get { return m_PhotoType; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class ScanSizeInfo
    {
        /// <summary>
        /// Item for the scanSizeInfo node; the class gathers three child lists instead of an
        /// ArraySize and element pair.
        /// </summary>
        private CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// First child list; null until set, since ScanSizeList is a class and the constructor
        /// creates no children.
        /// </summary>
        private ScanSizeList m_ScanSizeList;
        /// <summary>
        /// Fixed-form size list child; independent of the other two, so assigning it leaves
        /// m_ScanSizeList and m_PhotoSizeList as they were.
        /// </summary>
        private FixedFormSizeList m_FixedFormSizeList;
        /// <summary>
        /// Photo size list child; like its siblings it may stay null, so readers walking
        /// scanSizeInfo must check each child before use.
        /// </summary>
        private PhotoSizeList m_PhotoSizeList;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanSizeInfo()
        {
            // no process
        }

        /// <summary>
        /// scanSizeInfo
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// scanSizeList
        /// </summary>
        public ScanSizeList ScanSizeList
        {
            // Stores the child object as passed; because ScanSizeList is a class, assigning the
            // same instance to two ScanSizeInfo objects makes both read the same items.
            set { m_ScanSizeList = value; }
            get { return m_ScanSizeList; }
        }

        /// <summary>
        /// fixedFormSizeList
        /// </summary>
        public FixedFormSizeList FixedFormSizeList
        {
            set { m_FixedFormSizeList = value; }
            get { return m_FixedFormSizeList; }
        }

        /// <summary>
        /// photoSizeList
        /// </summary>
        public PhotoSizeList PhotoSizeList
        {
            // The getter returns the stored child without creating one, so a get on a fresh
            // ScanSizeInfo returns null.
            set { m_PhotoSizeList = value; }
            get { return m_PhotoSizeList; }
        }
    }

    /// <summary>
    /// Scan Function Information
    /// </summary>
    public class ScanSizeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        /// <summary>
        /// Element item for scanSize; this list class has the same ThisItem, ArraySize and element
        /// layout as the others.
        /// </summary>
        private CheckData.DefineItem m_ScanSize;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanSizeList()
        {
            // no process
        }

        /// <summary>
        /// scanSizeList
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// arraySize
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// scanSize
        /// </summary>
        public CheckData.DefineItem ScanSize
        {
            // Plain store and fetch; nothing here reads m_ThisItem or m_ArraySize, so this class
            // does not enforce consistency between the three items.
            set { m_ScanSize = value; }
            get { return m_ScanSize; }
        }
    }
}
