/*
 * Models a get-data response as a wide set of parts. These are a function version, a result, a
 * Type item, a directory list, print object data, a message, a polling-end item, a control list,
 * State, bitmap info, optional message data, display control, a return screen, a file name and a
 * signed form. Each part is an independent field behind a plain get/set property. Nothing in the
 * class uses Type or any other member to decide which parts are filled, so a reader has to check
 * each part it needs.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePull 4.9)
    /// </summary>
    public class DevResExtGetData
    {
        /// <summary>
        /// ThisItem is kept apart from the parts below, and setting a part does not touch it.
        /// </summary>
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        /// <summary>
        /// Type is a plain item; deciding which of the later parts apply is left to the caller.
        /// </summary>
        DefineItem m_Type;
        DirectoryList m_DirectoryList;
        PrintObjectData m_PrintObjectData;
        Define.Common.MessageNS.Message m_Message;
        /// <summary>
        /// PollingEnd is an item, not a bool, so its meaning depends on the value the caller stores
        /// in it.
        /// </summary>
        DefineItem m_PollingEnd;
        ControlList m_ControlList;
        State m_State;
        /// <summary>
        /// BitmapInfo is the common definition that carries width, height, color tone and palette
        /// number items.
        /// </summary>
        Define.Common.BitmapInfoNS.BitmapInfo m_BitmapInfo;
        OptionalMessageData m_OptionalMessageData;
        DisplayControl m_DisplayControl;
        ReturnScreen m_ReturnScreen;
        /// <summary>
        /// FileName is a plain item, and nothing here checks it or resolves it as a path.
        /// </summary>
        DefineItem m_FileName;
        /// <summary>
        /// theSignedForm keeps its lower-case first letter in both the field and the property name,
        /// so callers must spell it that way.
        /// </summary>
        DefineItem m_theSignedForm;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public DirectoryList DirectoryList
        {
            get { return m_DirectoryList; }
            set { m_DirectoryList = value; }
        }

        public PrintObjectData PrintObjectData
        {
            get { return m_PrintObjectData; }
            set { m_PrintObjectData = value; }
        }

        public Define.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public DefineItem PollingEnd
        {
            get { return m_PollingEnd; }
            set { m_PollingEnd = value; }
        }

        public ControlList ControlList
        {
            get { return m_ControlList; }
            set { m_ControlList = value; }
        }

        public State State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        public Define.Common.BitmapInfoNS.BitmapInfo BitmapInfo
        {
            get { return m_BitmapInfo; }
            set { m_BitmapInfo = value; }
        }

        public OptionalMessageData OptionalMessageData
        {
            get { return m_OptionalMessageData; }
            set { m_OptionalMessageData = value; }
        }

        public DisplayControl DisplayControl
        {
            get { return m_DisplayControl; }
            set { m_DisplayControl = value; }
        }

        public ReturnScreen ReturnScreen
        {
            get { return m_ReturnScreen; }
            set { m_ReturnScreen = value; }
        }

        public DefineItem FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        public DefineItem theSignedForm
        {
            get { return m_theSignedForm; }
            set { m_theSignedForm = value; }
        }
    }
}
