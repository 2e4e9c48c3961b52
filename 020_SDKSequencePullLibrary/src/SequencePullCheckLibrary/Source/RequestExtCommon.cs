/*
 * Models the PrintSetting Bind element as a small tree of DefineItem holders. Bind carries
 * ThisItem, Value and Protect plus a BindSelectionItem. That item carries its own ThisItem and a
 * BindModeList, which in turn carries ThisItem, ArraySize and BindMode. Each constructor leaves
 * every field null, and callers build the tree by assigning children through the plain properties.
 * Code walking down the tree must therefore allow for any level being unset.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    public class Bind
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;

        /// <summary>
        /// This is the link to the next level down. It stays null until assigned, so reaching
        /// BindModeList needs both this field and BindSelectionItem.BindModeList to be set first.
        /// </summary>
        private BindSelectionItem m_BindSelectionItem;

        public Bind()
        {
        }

        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return (this.m_ThisItem); }
        }

        public DefineItem Value
        {
            set { this.m_Value = value; }
            get { return (this.m_Value); }
        }

        public DefineItem Protect
        {
            set { this.m_Protect = value; }
            get { return (this.m_Protect); }
        }

        public BindSelectionItem BindSelectionItem
        {
            set { this.m_BindSelectionItem = value; }
            get { return (this.m_BindSelectionItem); }
        }
    }

    public class BindModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_BindMode;

        public BindModeList()
        {
        }

        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return (this.m_ThisItem); }
        }

        public DefineItem ArraySize
        {
            set { this.m_ArraySize = value; }
            get { return (this.m_ArraySize); }
        }

        public DefineItem BindMode
        {
            set { this.m_BindMode = value; }
            get { return (this.m_BindMode); }
        }
    }

    public class BindSelectionItem
    {
        private DefineItem m_ThisItem;
        private BindModeList m_BindModeList;

        public BindSelectionItem()
        {
        }

        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return (this.m_ThisItem); }
        }

        public BindModeList BindModeList
        {
            set { this.m_BindModeList = value; }
            get { return (this.m_BindModeList); }
        }
    }
}
