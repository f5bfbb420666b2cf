/*
 * Keeps an e-declaration XML as both an XDocument and an XmlDocument and adds authorisation data
 * to it. The constructor parses the input. Sign builds a DaneAutoryzujace element from the
 * properties, appends it to the root and rebuilds the XmlDocument, which GetXmlInfo and the Base64
 * methods read. The properties are read only in Sign, so they must be set before calling it.
 */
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

				return signed;

			}

			set

			{
				signed = value;
			}

		}
	
		public XmlSignEdek(object xml)
		{
			this.xml = xml;
			LoadDocument();
		}
		/// <summary>
		/// Signs with authorisation data: the taxpayer's NIP or PESEL, name, date of birth and the
		/// income amount go into the declaration as DaneAutoryzujace.
		/// </summary>
		public void Sign()
		{
			XNamespace podp = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/";
			// PESEL is written only when NIP is null or empty. Kwota uses the invariant culture
			// with two decimals, so 1234.5 becomes "1234.50", and the date is written as
			// yyyy-MM-dd.
			var dane = new XElement(podp + "DaneAutoryzujace", new XAttribute(XNamespace.Xmlns + "podp", podp.NamespaceName),
				string.IsNullOrEmpty(NIP) ? new XElement(podp + "PESEL", PESEL) : new XElement(podp + "NIP", NIP),
				new XElement(podp + "ImiePierwsze", Imie),
				new XElement(podp + "Nazwisko", Nazwisko),
				new XElement(podp + "DataUrodzenia", DataUrodzenia.ToString("yyyy-MM-dd")),
				new XElement(podp + "Kwota", Kwota.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)));
			// Each call adds one more DaneAutoryzujace element to the root.
			document.Root.Add(dane);
			xmlDocument = new XmlDocument();
			// Rebuilding from the unformatted text makes GetXmlInfo include the added element.
			xmlDocument.LoadXml(document.ToString(SaveOptions.DisableFormatting));
			signed = true;
		}
		private void LoadDocument()
		{
			// Anything other than an XDocument is parsed from its ToString text, so a null xml
			// throws here.
			document = xml as XDocument ?? XDocument.Parse(xml.ToString());
			xmlDocument = new XmlDocument();
			xmlDocument.LoadXml(document.ToString(SaveOptions.DisableFormatting));
		}
		public string GetXmlInfo()
		{
			return xmlDocument.OuterXml;
		}
	
		public string GetBase64String()
		{
			return Convert.ToBase64String(GetBase64());
		}

	
		public byte[] GetBase64()
		{
			// These are the UTF-8 bytes of the XML text; GetBase64String Base64-encodes them.
			return System.Text.Encoding.UTF8.GetBytes(GetXmlInfo());
		}
	}
}
