using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TelriVik.CRM.Tools
{
    /// <summary>
    /// Where the record a dialog edits stands: new, being edited, or saved.
    /// </summary>
    public enum ExtendedState
    {
        Nowy,
        Edycja,
        Zapisany
    }

    /// <summary>
    /// The state a control (a dialog's save button) shows for its record, kept beside the control.
    /// </summary>
    public static class ExtendedStates
    {
        private static readonly ConditionalWeakTable<Control, StrongBox<ExtendedState>> states = new ConditionalWeakTable<Control, StrongBox<ExtendedState>>();

        public static ExtendedState ExtendedState(this Control control)
        {
            return states.GetOrCreateValue(control).Value;
        }

        public static void SetExtendedState(this Control control, ExtendedState state)
        {
            states.GetOrCreateValue(control).Value = state;
        }
    }

    /// <summary>
    /// The program's configuration as the CRM reads it: the user it runs for.
    /// </summary>
    public static partial class Configuration
    {
        public static ProgramUser User
        {
            get { return new ProgramUser(PodajUzytkownikaProgramu.E); }
        }

        public class ProgramUser
        {
            internal ProgramUser(string id)
            {
                ID = id;
            }

            /// <summary>
            /// The user's login, which CRM records name as their owner.
            /// </summary>
            public string ID { get; }
        }
    }
}
