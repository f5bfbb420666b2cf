/*
 * Event data that pairs an eMail with the DataRow it belongs to; Mails.cs fills both when it opens
 * a message. Abort and Skip are plain settable flags with no behaviour of their own here.
 */
using System;
using System.Data;


namespace TelriVik.CRM
{
    /// <summary>
    /// Zawiera dane zdarzenia skojarzonego z wiadomoscia email
    /// </summary>
    public class MailEventArgs : EventArgs
    {
        private eMail _Mail = null;
        private DataRow _Row = null;
        private bool _Abort = false;
        private bool _Skip = false;

        #region Properties
        public eMail Mail
        {
            get { return _Mail; }
            set { _Mail = value; }
        }

        public DataRow Row
        {
            get { return _Row; }
            set { _Row = value; }
        }

        public bool Abort
        {
            get { return _Abort; }
            set { _Abort = value; }
        }

        public bool Skip
        {
            get { return _Skip; }
            set { _Skip = value; }
        }


        #endregion

    }
}
