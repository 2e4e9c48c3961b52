using System;
using System.Windows.Forms;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// The setup tool's start.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the setup form.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new OpenApiSetupForm());
        }
    }
}
