/*
 * Holds the check rules for a GetData response, one slot per part: DefineItem values for the
 * element itself and its simple parts, and nested definition objects (FunctionVersion, Result,
 * DirectoryList, State, BitmapInfo and others) for the composite parts. Each property is a plain
 * get/set pair over its own private field, with no checks and no copying, so a caller reads back
 * exactly the reference it stored, null included. Nothing is filled in at construction, so
 * whatever builds the definition must assign each part before a reader can use it.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// GetData定義
    /// </summary>
    public class DevResExtGetData
    {
        /// <summary>
        /// Unlike the fields below, this one is not tied to a named part; every definition class in
        /// this namespace declares such a ThisItem field first.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItem, FunctionVersion, Result and Message are the same four members, with the same
        /// types in the same order, that DevResExtStartJob declares.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private DefineItem m_Type;
        private DirectoryList m_DirectoryList;
        private PrintObjectData m_PrintObjectData;
        /// <summary>
        /// The type is written as Common.MessageNS.Message so that it names the Message class of
        /// that namespace explicitly.
        /// </summary>
        private Common.MessageNS.Message m_Message;
        private DefineItem m_PollingEnd;
        private ControlList m_ControlList;
        /// <summary>
        /// This is the State class of this namespace, which in turn holds the DisusedControlList
        /// and MustControlList definitions.
        /// </summary>
        private State m_State;
        private BitmapInfo m_BitmapInfo;
        private OptionalMessageData m_OptionalMessageData;
        private DisplayControl m_DisplayControl;
        private ReturnScreen m_ReturnScreen;
        private DefineItem m_FileName;
        /// <summary>
        /// The public property for this field keeps the lower-case spelling theSignedForm, unlike
        /// every other member here, so callers must use that exact casing.
        /// </summary>
        private DefineItem m_theSignedForm;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            // Returns the stored reference itself; on a new instance this is null, because no
            // field here has an initializer.
            get { return m_ThisItem; }
            // Accepts any value, null included, and silently overwrites the previous reference.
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
            // No copy is taken, so changes made to the returned State object are seen by every
            // holder of the same reference.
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
            // Like the other DefineItem slots, this yields null until a builder assigns it.
            get { return m_theSignedForm; }
            set { m_theSignedForm = value; }
        }
    }
}
