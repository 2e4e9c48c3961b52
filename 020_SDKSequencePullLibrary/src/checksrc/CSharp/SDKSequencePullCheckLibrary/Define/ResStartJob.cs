using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS
{
    /// <summary>
    /// Defines the pjl of the print data.
    /// </summary>
    public class PJLData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the DriverJobID.
        /// </summary>
        CheckData.DefineItem m_DriverJobID;

        /// <summary>
        /// Defines the PJLStream.
        /// </summary>
        System.IO.Stream m_PJLStream;

        /// <summary>
        /// PJLData pairs a DriverJobID item with a stream. Both start null, and they are set
        /// independently.
        /// </summary>
        public PJLData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the DriverJobID.
        /// </summary>
        public CheckData.DefineItem DriverJobID
        {
            get
            {
                return m_DriverJobID;
            }
            set
            {
                m_DriverJobID = value;
            }
        }

        /// <summary>
        /// Gets or sets the PJLStream.
        /// </summary>
        public System.IO.Stream PJLStream
        {
            // Returns the same stream instance that was set. Its read position is not reset here.
            get
            {
                return m_PJLStream;
            }
            set
            {
                // Any Stream subtype is accepted. This class never disposes it, so whoever opened
                // the stream keeps ownership and must close it.
                m_PJLStream = value;
            }
        }

    }

    /// <summary>
    /// Defines the print data.
    /// </summary>
    public class PrintData
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the DriverJobID.
        /// </summary>
        CheckData.DefineItem m_DriverJobID;

        /// <summary>
        /// Defines the PrintStream.
        /// </summary>
        System.IO.MemoryStream m_PrintStream;

        /// <summary>
        /// PrintData has the same shape as PJLData, except that its stream is typed MemoryStream
        /// rather than Stream.
        /// </summary>
        public PrintData()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the DriverJobID.
        /// </summary>
        public CheckData.DefineItem DriverJobID
        {
            get
            {
                return m_DriverJobID;
            }
            set
            {
                m_DriverJobID = value;
            }
        }

        /// <summary>
        /// Gets or sets the PrintStream.
        /// </summary>
        public System.IO.MemoryStream PrintStream
        {
            // Returns the stored MemoryStream without rewinding it. A reader that needs the whole
            // buffer must first set Position to 0 or call ToArray.
            get
            {
                return m_PrintStream;
            }
            set
            {
                // Only a MemoryStream can be assigned, so data held in any other kind of stream
                // must be copied into one first. The stream is not disposed by this class.
                m_PrintStream = value;
            }
        }

    }

    /// <summary>
    /// Defines the result(data) of StartJob.
    /// </summary>
    public class ResStartJob
    {
        /// <summary>
        /// Defines the ThisItem.
        /// </summary>
        CheckData.DefineItem m_ThisItem;

        /// <summary>
        /// Defines the Result.
        /// </summary>
        Define.Common.ResultNS.Result m_Result;

        /// <summary>
        /// Defines the Message.
        /// </summary>
        Define.Common.MessageNS.Message m_Message;

        /// <summary>
        /// Unlike PJLData and PrintData, this result carries no stream, only ThisItem, Result and
        /// Message. All three start null.
        /// </summary>
        public ResStartJob()
        {
            
        }

        /// <summary>
        /// Gets or sets the ThisItem.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }

        /// <summary>
        /// Gets or sets the Message.
        /// </summary>
        public Define.Common.MessageNS.Message Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                // Message is stored as given and is not checked against Result.
                m_Message = value;
            }
        }

    }
}
