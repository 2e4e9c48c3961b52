using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The ResGetData element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ResGetData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.ResultNS.Result m_Result;
        private string m_Type;
        private DirectoryList m_DirectoryList;
        private PrintObjectData m_PrintObjectData;
        private IF.Common.MessageNS.Message m_Message;
        private string m_PollingEnd;
        private ControlList m_ControlList;
        private State m_State;
        private IF.Common.BitmapInfoNS.BitmapInfo m_BitmapInfo;
        private OptionalMessageData m_OptionalMessageData;
        private DisplayControl m_DisplayControl;
        private ReturnScreen m_ReturnScreen;
        private string m_FileName;
        private string m_theSignedForm;
        private System.IO.Stream m_FileStream;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ResGetData()
        {
        }

        /// <summary>
        /// Gets or sets Result.
        /// </summary>
        public IF.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// Gets or sets DirectoryList.
        /// </summary>
        public DirectoryList DirectoryList
        {
            get { return m_DirectoryList; }
            set { m_DirectoryList = value; }
        }

        /// <summary>
        /// Gets or sets PrintObjectData.
        /// </summary>
        public PrintObjectData PrintObjectData
        {
            get { return m_PrintObjectData; }
            set { m_PrintObjectData = value; }
        }

        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        public IF.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// Gets or sets PollingEnd.
        /// </summary>
        public string PollingEnd
        {
            get { return m_PollingEnd; }
            set { m_PollingEnd = value; }
        }

        /// <summary>
        /// Gets or sets ControlList.
        /// </summary>
        public ControlList ControlList
        {
            get { return m_ControlList; }
            set { m_ControlList = value; }
        }

        /// <summary>
        /// Gets or sets State.
        /// </summary>
        public State State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        /// <summary>
        /// Gets or sets BitmapInfo.
        /// </summary>
        public IF.Common.BitmapInfoNS.BitmapInfo BitmapInfo
        {
            get { return m_BitmapInfo; }
            set { m_BitmapInfo = value; }
        }

        /// <summary>
        /// Gets or sets OptionalMessageData.
        /// </summary>
        public OptionalMessageData OptionalMessageData
        {
            get { return m_OptionalMessageData; }
            set { m_OptionalMessageData = value; }
        }

        /// <summary>
        /// Gets or sets DisplayControl.
        /// </summary>
        public DisplayControl DisplayControl
        {
            get { return m_DisplayControl; }
            set { m_DisplayControl = value; }
        }

        /// <summary>
        /// Gets or sets ReturnScreen.
        /// </summary>
        public ReturnScreen ReturnScreen
        {
            get { return m_ReturnScreen; }
            set { m_ReturnScreen = value; }
        }

        /// <summary>
        /// Gets or sets FileName.
        /// </summary>
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        /// <summary>
        /// Gets or sets theSignedForm.
        /// </summary>
        public string theSignedForm
        {
            get { return m_theSignedForm; }
            set { m_theSignedForm = value; }
        }

        /// <summary>
        /// Gets or sets FileStream.
        /// </summary>
        [XmlIgnore]
        public System.IO.Stream FileStream
        {
            get { return m_FileStream; }
            set { m_FileStream = value; }
        }
    }
}
