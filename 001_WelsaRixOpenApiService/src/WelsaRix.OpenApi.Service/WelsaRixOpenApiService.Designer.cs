using System.ServiceProcess;
using System.ComponentModel;
using System.Diagnostics;
using System.Timers;

namespace WelsaRix.OpenApi.Service
{
    public partial class WelsaRixOpenApiService : System.ServiceProcess.ServiceBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Diagnostics.EventLog eventLog1;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            eventLog1 = new EventLog();
            ((ISupportInitialize)eventLog1).BeginInit();
            // 
            // WelsaRixOpenApiService
            // 
            ServiceName = "Service1";
            ((ISupportInitialize)eventLog1).EndInit();
        }

        #endregion
    }
}
