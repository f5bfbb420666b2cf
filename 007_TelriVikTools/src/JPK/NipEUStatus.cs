/*
 * Holds one EU VAT number query and its answer. CheckVat posts a hand-built SOAP checkVat request
 * to the URL in the ViesUrl setting, reads the reply (also from an error response) and fills the
 * validity, name, address and date fields. Network, fault and XML errors set IsException and put
 * the message in Name instead of being thrown.
 */
using System;
using TelriVik.Utils;

namespace TelriVik.Tools.JPK
{
    public class NipEUStatus
    {
        private System.String vatNumber;
        private System.String countryCode;
        private System.String address;
        private System.Boolean isValid;
        private System.String name;
        private System.DateTime retDate;
        private System.Boolean isException;

        public System.String VATNumber
        {
            get { return vatNumber; }
            set { vatNumber = value; }
        }

        public NipEUStatus()
        {
        }

        public System.String CountryCode
        {
            get { return countryCode; }
            set { countryCode = value; }
        }

        public System.String Address
        {
            get { return address; }
            set { address = value; }
        }

        public System.Boolean IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        public System.String Name
        {
            get { return name; }
            set { name = value; }
        }

        public System.DateTime RetDate
        {
            get { return retDate; }
            set { retDate = value; }
        }

        public System.Boolean IsException
        {
            get { return isException; }
            set { isException = value; }
        }

        /// <summary>
        /// Asks VIES (checkVat, at the ViesUrl setting) about CountryCode and VATNumber and keeps its answer: name,
        /// address, date and validity. A fault of the service sets IsException and Name to its message.
        /// </summary>
        public System.Boolean CheckVat()
        {
            const string Types = "urn:ec.europa.eu:taxud:vies:services:checkVat:types";
            // The country code and number are XML-escaped before they go into the envelope text.
            string envelope = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:urn=\"" + Types + "\"><soapenv:Body><urn:checkVat>"
                + "<urn:countryCode>" + System.Security.SecurityElement.Escape(countryCode) + "</urn:countryCode><urn:vatNumber>" + System.Security.SecurityElement.Escape(vatNumber) + "</urn:vatNumber>"
                + "</urn:checkVat></soapenv:Body></soapenv:Envelope>";
            // Reset first, so after a failed call IsValid and IsException reflect this call and
            // not an earlier one.
            isValid = false;
            isException = false;
            try
            {
                var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(AppCfg.Current.Parameters["ViesUrl"]);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                // An empty quoted SOAPAction header, as SOAP 1.1 over HTTP expects.
                request.Headers.Add("SOAPAction", "\"\"");
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(envelope);
                using (var s = request.GetRequestStream())
                    s.Write(bytes, 0, bytes.Length);
                System.Xml.Linq.XDocument reply;
                try
                {
                    using (var response = request.GetResponse())
                        reply = System.Xml.Linq.XDocument.Load(response.GetResponseStream());
                }
                catch (System.Net.WebException ex) when (ex.Response != null)
                {
                    reply = System.Xml.Linq.XDocument.Load(ex.Response.GetResponseStream());
                }
                // faultstring is looked up without a namespace; when present, its text is thrown
                // and ends up in Name.
                var fault = System.Linq.Enumerable.FirstOrDefault(reply.Descendants("faultstring"));
                if (fault != null)
                    throw new InvalidOperationException(fault.Value);
                System.Xml.Linq.XNamespace t = Types;
                // First throws InvalidOperationException when no checkVatResponse is found, and
                // the catch below handles that too.
                var answer = System.Linq.Enumerable.First(reply.Descendants(t + "checkVatResponse"));
                isValid = (bool)answer.Element(t + "valid");
                name = (string)answer.Element(t + "name");
                address = (string)answer.Element(t + "address");
                // Only the first ten characters, the yyyy-MM-dd part, are parsed, which drops any
                // zone suffix.
                retDate = DateTime.Parse(((string)answer.Element(t + "requestDate")).Substring(0, 10), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is System.Net.WebException || ex is InvalidOperationException || ex is System.Xml.XmlException)
            {
                isException = true;
                name = ex.Message;
            }
            // False both for an invalid number and after any caught error; IsException tells the
            // two apart.
            return isValid;
        }
    }
}
