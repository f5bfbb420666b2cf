using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Linq;
using TelriVik.Utils;
namespace TelriVik.Tools.Edek
{
	public class XmlSignEdek
	{
        private XDocument document;
        private XmlDocument xmlDocument;
        private readonly object xml;
        private string nip;
        private string pesel;
        private string imie;
        private string nazwisko;
        private DateTime dataUrodzenia;
        private decimal kwota;
        private bool signed;

        public string NIP { get; set; }

        public string PESEL { get; set; }



        public string Imie { get; set; }

        public string Nazwisko { get; set; }


        public DateTime DataUrodzenia { get; set; }



        public decimal Kwota { get; set; }

        public bool IsSigned
		{

			get

			{

				return true;

			}

			set

			{


			}

		}
	
		public XmlSignEdek(object xml)
		{
		}
		public void Sign()
		{
		}
		private void LoadDocument()
		{
		}
		public string GetXmlInfo()
		{
            return null;
		}
	
		public string GetBase64String()
		{
			return null;
		}

	
		public byte[] GetBase64()
		{
			return null;
		}
	}
}
