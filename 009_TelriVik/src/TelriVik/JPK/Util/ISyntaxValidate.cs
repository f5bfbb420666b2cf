/*
 * Callbacks to show an error line or a DataTable, find a string and report JPK validated.
 */
using System.Data;

namespace TelriVik.JPK.Util {
    public interface ISyntaxValidate {
        void ShowError(int line);

        void ShowAll(DataTable dt);

        void FindString(string value);

        void JpkValidated();
    }
}
