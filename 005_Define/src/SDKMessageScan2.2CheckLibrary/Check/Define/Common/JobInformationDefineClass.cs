/*
 * Holds job information as a two-level tree. JobInformation owns a ThisItem slot and two children:
 * BasicInformation, with JobID and JcfJobID slots, and Configuration, with a Status slot. All
 * three classes store DefineItem values through plain properties with no checks. Callers attach
 * the children, and readers null-check them before use.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.JobInformationNS
{
    public class BasicInformation
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_JobID;
        /// <summary>
        /// JcfJobID is a second identifier kept beside JobID. Nothing in this class relates the
        /// two, so either can be set without the other.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_JcfJobID;

        public BasicInformation()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem JobID
        {
            get { return m_JobID; }
            set { m_JobID = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem JcfJobID
        {
            get { return m_JcfJobID; }
            set { m_JcfJobID = value; }
        }
    }

    public class Configuration
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Status;

        public Configuration()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
    }

    public class JobInformation
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private BasicInformation m_BasicInformation;
        private Configuration m_Configuration;

        /// <summary>
        /// Both children start null, so a new JobInformation exposes no JobID or Status until
        /// BasicInformation and Configuration have been assigned. A reader going to
        /// BasicInformation.JobID must first check that BasicInformation is not null.
        /// </summary>
        public JobInformation()
        {
            m_BasicInformation = null;
            m_Configuration = null;
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public BasicInformation BasicInformation
        {
            get { return m_BasicInformation; }
            set { m_BasicInformation = value; }
        }

        public Configuration Configuration
        {
            get { return m_Configuration; }
            set { m_Configuration = value; }
        }
    }
}
