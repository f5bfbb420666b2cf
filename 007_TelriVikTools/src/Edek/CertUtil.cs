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
		public static X509Certificate2 ShowCertificatesDlg()
		{
			
			return null;
		}
		public static X509Certificate2 LoadFromPfx(string fileName, string password)
		{
			X509Certificate2 cert = new X509Certificate2(fileName, password, X509KeyStorageFlags.PersistKeySet);
			return cert;
		}
		public static X509Certificate2 GetCertyficateByHash(string hash)
		{
			
			return null;
		}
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
			
			return null;
		}
		public static X509Certificate CertyfikatTestowy()
		{
			
			return null;
		}
		public static X509Certificate CertyfikatMF()
		{

			return null;
		}
	}
}
