/*
 * Event arguments holding FTP and port settings for a text change; of these stored values, only
 * FTPPort is readable from outside.
 */
using System;

namespace WelsaRix.OpenApi.Setup.AppCode
{
    public class TextChangeEventArgs : EventArgs
    {
        private string _FTPUser;
        private string _FTPPass;
        private string _FTPDir;
        private int _FTPPort;
        private bool _UseSSL;
        private int _AppPort;

        public TextChangeEventArgs() { }

        public int FTPPort
        {
            get { return _FTPPort; }
        }
    }
}
