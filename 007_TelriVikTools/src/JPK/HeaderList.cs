/*
 * A plain pair of a string key and a string value.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RestSharp;

namespace TelriVik.Tools.JPK
{
    public class HeaderList
    {
        public string Key { get; set; }

        public string Value { get; set; }
    }
}
