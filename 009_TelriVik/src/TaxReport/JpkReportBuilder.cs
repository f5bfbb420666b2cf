using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TaxReport.Export
{
    /// <summary>
    /// The report being built: the repository session it was opened in and the session control
    /// that opens the windows' own sessions under it (checking, editing) and closes them.
    /// </summary>
    public class JpkReportBuilder
    {
        public JpkReportBuilder()
        {
            SessionControl = new SessionControl();
            Session = SessionControl.OpenSession(0);
            Items = new DataTable("Pozycje");
            Items.Columns.Add("ID", typeof(int));
            Items.Columns.Add("ParentID", typeof(int));
            Items.Columns.Add("Symbol", typeof(string));
            Items.Columns.Add("NazwaPozycji", typeof(string));
            foreach (string amount in new[] { "KwotaA", "KwotaB", "KwotaB1" })
                Items.Columns.Add(amount, typeof(decimal)).DefaultValue = 0m;
            Items.Columns.Add("SekcjaINazwaSkrocona", typeof(string));
            Items.Columns.Add("SekcjaINip", typeof(string));
        }

        /// <summary>
        /// The report's items as a tree (ID, ParentID): a statement part at the top (its symbol
        /// the statement's element, e.g. Bilans), under it the items by symbol with their amounts;
        /// the entity (Podmiot) at the top holds its name and NIP.
        /// </summary>
        public DataTable Items { get; private set; }

        public SessionControl SessionControl { get; private set; }

        /// <summary>
        /// The repository session the report was opened in.
        /// </summary>
        public int Session { get; private set; }

        /// <summary>
        /// Closes the session and every session opened under it.
        /// </summary>
        public void CloseSession(int session)
        {
            SessionControl.CloseSession(session);
        }
    }

    /// <summary>
    /// A child session opened under a parent one for a window that works apart from it.
    /// </summary>
    public class SeparateContext
    {
        public SeparateContext(int parentSession, int childSession)
        {
            ParentSession = parentSession;
            ChildSession = childSession;
        }

        public int ParentSession { get; private set; }

        public int ChildSession { get; private set; }
    }

    /// <summary>
    /// Sessions by number, each under its parent (0 for none), open until closed; a specialization
    /// names what a child session does and opens the session its XML is built in.
    /// </summary>
    public class SessionControl
    {
        private class SessionInfo
        {
            public int Parent;
            public bool Open = true;
            public string Specialization;
            public int Kind;
            public DateTime Date;
            public string Parameters;
        }

        private readonly Dictionary<int, SessionInfo> sessions = new Dictionary<int, SessionInfo>();
        private int lastSession;

        /// <summary>
        /// The session whose context the repository works in now.
        /// </summary>
        public int CurrentSession { get; private set; }

        public int OpenSession(int parentSession)
        {
            if (parentSession != 0 && !IsOpen(parentSession))
                throw new InvalidOperationException("Sesja " + parentSession + " nie jest otwarta.");
            sessions[++lastSession] = new SessionInfo { Parent = parentSession };
            CurrentSession = lastSession;
            return lastSession;
        }

        public bool IsOpen(int session)
        {
            SessionInfo info;
            return sessions.TryGetValue(session, out info) && info.Open;
        }

        public int GetParent(int session)
        {
            return sessions[session].Parent;
        }

        public string GetSpecialization(int session)
        {
            return sessions[session].Specialization;
        }

        public string GetParameters(int session)
        {
            return sessions[session].Parameters;
        }

        public SeparateContext HandleSeparateContext(int parentSession)
        {
            return new SeparateContext(parentSession, OpenSession(parentSession));
        }

        /// <summary>
        /// Names what the child session does; it must be open and under the parent. On success
        /// sessionXmlParent is the session opened under the child for its XML.
        /// </summary>
        public bool StartSpecialization(int parentSession, int childSession, string name, int kind, DateTime date, string parameters, out int sessionXmlParent, out string err)
        {
            sessionXmlParent = 0;
            if (!IsOpen(parentSession) || !IsOpen(childSession) || sessions[childSession].Parent != parentSession)
            {
                err = "Sesja " + childSession + " nie jest otwartą sesją podrzędną sesji " + parentSession + ".";
                return false;
            }
            SessionInfo info = sessions[childSession];
            info.Specialization = name;
            info.Kind = kind;
            info.Date = date;
            info.Parameters = parameters;
            sessionXmlParent = OpenSession(childSession);
            err = null;
            return true;
        }

        /// <summary>
        /// Makes the session the repository's context again.
        /// </summary>
        public void ReturnRepositoryContext(int session)
        {
            if (!IsOpen(session))
                throw new InvalidOperationException("Sesja " + session + " nie jest otwarta.");
            CurrentSession = session;
        }

        public void CloseSession(int session)
        {
            SessionInfo info;
            if (!sessions.TryGetValue(session, out info))
                return;
            info.Open = false;
            foreach (int child in sessions.Where(s => s.Value.Parent == session && s.Value.Open).Select(s => s.Key).ToList())
                CloseSession(child);
            if (CurrentSession == session)
                CurrentSession = info.Parent;
        }
    }
}
