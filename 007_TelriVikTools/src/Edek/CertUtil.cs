using System;
using System.Data;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using TelriVik.Utils;

namespace TelriVik.Tools.Edek
{
	public class CertUtil
	{
		/// <summary>
		/// Lets the user pick one of his certificates that can sign; null when he picks none.
		/// </summary>
		public static X509Certificate2 ShowCertificatesDlg()
		{
			try
			{
				// With SingleSelection the dialog returns at most one certificate. A cancelled
				// dialog returns an empty collection, which gives null.
				X509Certificate2Collection found = X509Certificate2UI.SelectFromCollection(UserCertificates(), "Certyfikaty", "Wybierz certyfikat do podpisu", X509SelectionFlag.SingleSelection);
				return found.Count > 0 ? found[0] : null;
			}
			catch (NotImplementedException)
			{
				// Mono has no system certificate dialog: the user's certificates are listed in a grid instead.
				return SelectFromTable();
			}
		}

		/// <summary>
		/// Fallback picker. Rows are keyed by the Hash column, and the chosen row is looked up in
		/// the store again. Cancel or no focused row gives null.
		/// </summary>
		private static X509Certificate2 SelectFromTable()
		{
			using (var form = new DevExpress.XtraEditors.XtraForm { Text = "Wybierz certyfikat do podpisu", ClientSize = new System.Drawing.Size(560, 300), StartPosition = FormStartPosition.CenterParent })
			using (var grid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill, DataSource = Certificate2DataTable() })
			using (var ok = new DevExpress.XtraEditors.SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom })
			{
				form.Controls.Add(grid);
				form.Controls.Add(ok);
				form.AcceptButton = ok;
				if (form.ShowDialog() != DialogResult.OK)
					return null;
				var row = ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).GetFocusedDataRow();
				// The certificate is found again by hash in the current store, so one removed
				// since the grid was filled gives null.
				return row == null ? null : GetCertyficateByHash((string)row["Hash"]);
			}
		}
		public static X509Certificate2 LoadFromPfx(string fileName, string password)
		{
			// PersistKeySet keeps the imported private key in the key store after this object is
			// gone. A wrong password or an unreadable file throws.
			X509Certificate2 cert = new X509Certificate2(fileName, password, X509KeyStorageFlags.PersistKeySet);
			return cert;
		}
		public static X509Certificate2 GetCertyficateByHash(string hash)
		{
			// The first certificate whose hash matches wins. No match gives null.
			foreach (X509Certificate2 cert in UserCertificates())
				if (GetHash(cert) == hash)
					return cert;
			return null;
		}
		/// <summary>
		/// The hash is taken over the UTF-8 bytes of the Base64 text of the DER, not over the DER
		/// itself. It is 32 bytes, written as 44 Base64 characters. The grid and
		/// GetCertyficateByHash must both use this method for the keys to match.
		/// </summary>
		public static string GetHash(X509Certificate2 certyficate)
		{
			byte[] cert_der = certyficate.GetRawCertData();
			string cert_data = Convert.ToBase64String(cert_der);
			SHA256Managed sha256 = new SHA256Managed();
			byte[] it = sha256.ComputeHash(System.Text.Encoding.UTF8.GetBytes(cert_data));
			return Convert.ToBase64String(it);
		}
		public static DataTable Certificate2DataTable()
		{
			var table = new DataTable("Certyfikaty");
			table.Columns.Add("Hash", typeof(string));
			table.Columns.Add("Wystawiony dla", typeof(string));
			table.Columns.Add("Wystawiony przez", typeof(string));
			table.Columns.Add("Ważny do", typeof(DateTime));
			foreach (X509Certificate2 cert in UserCertificates())
				table.Rows.Add(GetHash(cert), cert.GetNameInfo(X509NameType.SimpleName, false), cert.GetNameInfo(X509NameType.SimpleName, true), cert.NotAfter);
			return table;
		}

		/// <summary>
		/// The current user's personal certificates.
		/// </summary>
		private static X509Certificate2Collection UserCertificates()
		{
			var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			store.Open(OpenFlags.ReadOnly);
			try
			{
				// A new collection is returned so the caller can use it after the store is closed.
				return new X509Certificate2Collection(store.Certificates);
			}
			finally
			{
				store.Close();
			}
		}
		/// <summary>
		/// The test gateway's certificate, from the file the setting names; the AES key of a sandbox send is
		/// encrypted for it.
		/// </summary>
		public static X509Certificate CertyfikatTestowy()
		{
			return new X509Certificate2(TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.SandboxCertificateFile);
		}
		/// <summary>
		/// The ministry gateway's certificate, from the file the setting names.
		/// </summary>
		public static X509Certificate CertyfikatMF()
		{
			return new X509Certificate2(TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.MfCertificateFile);
		}
	}
}
