/*
 * Holds the DevResExtGetData response as a tree of reference holders. The root carries
 * FunctionVersion and Result, a Type item, and an OptionalMessageData node. That node holds a
 * Value item, an Icon and an OptionalMessageList, whose MessageButton is the deepest node. Each
 * class pairs a ThisItem DefineItem for itself with its children, and constructors leave every
 * reference null, so code walking down from DevResExtGetData must null-check each level.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevResExtGetDataNS
{
    public class DevResExtGetData
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// A bare DefineItem on the root, separate from the Value item held one level down in
        /// OptionalMessageData.
        /// </summary>
        private DefineItem m_Type;
        private OptionalMessageData m_OptionalMessageData;

        public DevResExtGetData()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public OptionalMessageData OptionalMessageData
        {
            get { return m_OptionalMessageData; }
            set { m_OptionalMessageData = value; }
        }
    }

    /// <summary>
    /// Pairs its own ThisItem with Name and ID items. Within these types, it is reached only
    /// through OptionalMessageList.MessageButton.
    /// </summary>
    public class MessageButton
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_ID;

        public MessageButton()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }

    /// <summary>
    /// The middle node of the response tree: it groups a Value item, an Icon and the
    /// OptionalMessageList under its own ThisItem.
    /// </summary>
    public class OptionalMessageData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        /// <summary>
        /// Icon is written with its full namespace path, Common.IconNS, rather than through a using
        /// directive; it is the only member here from that namespace.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.IconNS.Icon m_Icon;
        private OptionalMessageList m_OptionalMessageList;

        public OptionalMessageData()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }

        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }

    public class OptionalMessageList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is stored as a DefineItem next to a single MessageButton reference. Nothing in
        /// this class relates the two or checks one against the other.
        /// </summary>
        private DefineItem m_ArraySize;
        private MessageButton m_MessageButton;

        public OptionalMessageList()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public MessageButton MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
    }
}
