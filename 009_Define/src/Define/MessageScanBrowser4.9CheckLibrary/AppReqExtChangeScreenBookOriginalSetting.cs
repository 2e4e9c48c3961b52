/*
 * Groups the book original settings. BookOriginal holds five CheckData.DefineItem slots plus a
 * FrameErase, a CenterErase and a BookOriginalSelectionItem, and the selection item in turn holds
 * a BookOriginalList. The properties are plain stored fields with no checks or side effects, so
 * the object graph is exactly what callers assign. CenterErase is declared in its own file in the
 * same namespace, and BookOriginal keeps only a reference to it.
 */
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// The erase settings here are separate objects, so replacing FrameErase or CenterErase swaps
    /// the whole sub-object rather than editing fields inside it.
    /// </summary>
    public class BookOriginal
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private CheckData.DefineItem m_Value;
        /// <summary>
        /// Independent of the OutputMethod on BookOriginalList; writing one does not update the
        /// other.
        /// </summary>
        private CheckData.DefineItem m_OutputMethod;
        private CheckData.DefineItem m_OpeningMethod;
        private FrameErase m_FrameErase;
        /// <summary>
        /// Null until assigned, so check the reference before reading its Value or EraseWidth.
        /// </summary>
        private CenterErase m_CenterErase;
        private BookOriginalSelectionItem m_BookOriginalSelectionItem;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        public CheckData.DefineItem OutputMethod
        {
            get
            {
                return m_OutputMethod;
            }
            set
            {
                m_OutputMethod = value;
            }
        }
        public CheckData.DefineItem OpeningMethod
        {
            get
            {
                return m_OpeningMethod;
            }
            set
            {
                m_OpeningMethod = value;
            }
        }
        public FrameErase FrameErase
        {
            get
            {
                return m_FrameErase;
            }
            set
            {
                m_FrameErase = value;
            }
        }
        public CenterErase CenterErase
        {
            get
            {
                return m_CenterErase;
            }
            // Keeps the caller's CenterErase instance, not a copy, so later edits to that instance
            // show through this property.
            set
            {
                m_CenterErase = value;
            }
        }
        public BookOriginalSelectionItem BookOriginalSelectionItem
        {
            get
            {
                return m_BookOriginalSelectionItem;
            }
            set
            {
                m_BookOriginalSelectionItem = value;
            }
        }
    }

    /// <summary>
    /// Its entry property is named OutputMethod, matching a property on BookOriginal. ArraySize and
    /// OutputMethod are separate fields, and no rule here links them.
    /// </summary>
    public class BookOriginalList
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_OutputMethod;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        public CheckData.DefineItem OutputMethod
        {
            get
            {
                return m_OutputMethod;
            }
            set
            {
                m_OutputMethod = value;
            }
        }
    }

    /// <summary>
    /// Sits between BookOriginal and BookOriginalList. The full path is
    /// book.BookOriginalSelectionItem.BookOriginalList.OutputMethod, and any hop may be null.
    /// </summary>
    public class BookOriginalSelectionItem
    {
        // Private variables
        private CheckData.DefineItem m_ThisItem;
        private BookOriginalList m_BookOriginalList;

        // Public Properties
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public BookOriginalList BookOriginalList
        {
            get
            {
                return m_BookOriginalList;
            }
            set
            {
                m_BookOriginalList = value;
            }
        }
    }


}
