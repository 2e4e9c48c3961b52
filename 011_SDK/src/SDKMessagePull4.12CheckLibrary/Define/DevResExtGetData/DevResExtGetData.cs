using System;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// ControlList定義
    /// </summary>
    public class ControlList
    {
        /// <summary>
        /// A list definition holding an ArraySize item and one Control, not a collection of
        /// controls. Nothing here ties ArraySize to that single Control, so keeping the two
        /// consistent is left to whoever fills them.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// Control resolves to Common.ControlNS. Importing another namespace that also defines
        /// Control would make this name ambiguous and stop the build.
        /// </summary>
        private Control m_Control;
    
        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The control
        /// </summary>
        public Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
    /// <summary>
    /// GetData定義
    /// </summary>
    public class DevResExtGetData
    {
        /// <summary>
        /// The widest response definition here. Besides the common three members it carries the
        /// type, directory list, print object data, message, polling end, control list, state,
        /// bitmap info, optional message data, display control, return screen, file name and signed
        /// form. Every field starts null and has no checks on assignment.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private DefineItem m_Type;
        private DirectoryList m_DirectoryList;
        private PrintObjectData m_PrintObjectData;
        private Common.MessageNS.Message m_Message;
        private DefineItem m_PollingEnd;
        private ControlList m_ControlList;
        private State m_State;
        private BitmapInfo m_BitmapInfo;
        private OptionalMessageData m_OptionalMessageData;
        private DisplayControl m_DisplayControl;
        private ReturnScreen m_ReturnScreen;
        private DefineItem m_FileName;
        private DefineItem m_theSignedForm;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The function version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// The result
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// The type
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        /// <summary>
        /// The directory list
        /// </summary>
        public DirectoryList DirectoryList
        {
            get { return m_DirectoryList; }
            set { m_DirectoryList = value; }
        }
        /// <summary>
        /// The print object data
        /// </summary>
        public PrintObjectData PrintObjectData
        {
            get { return m_PrintObjectData; }
            set { m_PrintObjectData = value; }
        }
        /// <summary>
        /// The message
        /// </summary>
        public Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
        /// <summary>
        /// The polling end
        /// </summary>
        public DefineItem PollingEnd
        {
            get { return m_PollingEnd; }
            set { m_PollingEnd = value; }
        }
        /// <summary>
        /// The control list
        /// </summary>
        public ControlList ControlList
        {
            get { return m_ControlList; }
            set { m_ControlList = value; }
        }
        /// <summary>
        /// The state
        /// </summary>
        public State State
        {
            get { return m_State; }
            set { m_State = value; }
        }
        /// <summary>
        /// The bitmap info
        /// </summary>
        public BitmapInfo BitmapInfo
        {
            get { return m_BitmapInfo; }
            set { m_BitmapInfo = value; }
        }
        /// <summary>
        /// The message data
        /// </summary>
        public OptionalMessageData OptionalMessageData
        {
            get { return m_OptionalMessageData; }
            set { m_OptionalMessageData = value; }
        }
        /// <summary>
        /// The display control
        /// </summary>
        public DisplayControl DisplayControl
        {
            get { return m_DisplayControl; }
            set { m_DisplayControl = value; }
        }
        /// <summary>
        /// The return screen
        /// </summary>
        public ReturnScreen ReturnScreen
        {
            get { return m_ReturnScreen; }
            set { m_ReturnScreen = value; }
        }
        /// <summary>
        /// The file name
        /// </summary>
        public DefineItem FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        /// <summary>
        /// The the signed form
        /// </summary>
        public DefineItem theSignedForm
        {
            get { return m_theSignedForm; }
            set { m_theSignedForm = value; }
        }
    }
    /// <summary>
    /// DirectoryList定義
    /// </summary>
    public class DirectoryList
    {
        /// <summary>
        /// Has the same shape as ControlList: one ArraySize item and a single Directory. Directory
        /// resolves to Common.DirectoryNS because only System is imported. Adding "using
        /// System.IO;" would make the name ambiguous and stop the build.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Directory m_Directory;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The directory
        /// </summary>
        public Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }
    }
    /// <summary>
    /// LinkButton定義
    /// </summary>
    public class LinkButton
    {
        /// <summary>
        /// LinkButton and MessageButton have the same members (ThisItem, Name and ID) but are
        /// separate types, so one cannot be assigned where the other is expected.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_ID;
    
        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The name
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// The id
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
    /// <summary>
    /// MessageButton定義
    /// </summary>
    public class MessageButton
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_ID;
    
        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The name
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// The id
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
    /// <summary>
    /// メッセージリンクデータ定義
    /// </summary>
    public class OptionalMessageData
    {
        /// <summary>
        /// Groups a Value item, an Icon and the list of message buttons. Each part is set on its
        /// own, and the setters accept null for any of them.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        /// <summary>
        /// Icon resolves to Common.IconNS. Importing a namespace that also defines Icon would make
        /// this name ambiguous.
        /// </summary>
        private Icon m_Icon;
        private OptionalMessageList m_OptionalMessageList;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The value
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// The icon
        /// </summary>
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        /// <summary>
        /// The optional message list
        /// </summary>
        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
    }
    /// <summary>
    /// メッセージリンクリスト定義
    /// </summary>
    public class OptionalMessageList
    {
        /// <summary>
        /// Holds ArraySize and one MessageButton, in the same single-element form as the other list
        /// definitions in this file.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private MessageButton m_MessageButton;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The message button
        /// </summary>
        public MessageButton MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
    }
    /// <summary>
    /// PrintObject定義
    /// </summary>
    public class PrintObject
    {
        /// <summary>
        /// A print object combines Name, ID, an Icon and one LinkButton. The link button is a
        /// single reference, not a list.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_ID;
        private Icon m_Icon;
        private LinkButton m_LinkButton;
    
        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The name
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// The id
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// The icon
        /// </summary>
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        /// <summary>
        /// The link button
        /// </summary>
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
    /// <summary>
    /// PrintObjectData定義
    /// </summary>
    public class PrintObjectData
    {
        /// <summary>
        /// EndFlag and TotalItem sit beside the list as separate items. Nothing here derives
        /// TotalItem from PrintObjectList.ArraySize, so the two can disagree unless whoever fills
        /// them keeps them equal.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_EndFlag;
        private DefineItem m_TotalItem;
        private PrintObjectList m_PrintObjectList;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The end flag
        /// </summary>
        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }
        /// <summary>
        /// The total item
        /// </summary>
        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }
        /// <summary>
        /// The print object list
        /// </summary>
        public PrintObjectList PrintObjectList
        {
            get { return m_PrintObjectList; }
            set { m_PrintObjectList = value; }
        }
    }
    /// <summary>
    /// PrintObjectList定義
    /// </summary>
    public class PrintObjectList
    {
        /// <summary>
        /// Holds ArraySize and one PrintObject, so through its list a PrintObjectData reaches at
        /// most one PrintObject, whatever ArraySize holds.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private PrintObject m_PrintObject;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The array size
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// The print object
        /// </summary>
        public PrintObject PrintObject
        {
            get { return m_PrintObject; }
            set { m_PrintObject = value; }
        }
    }
}
