using System;
using System.Xml.Serialization;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.V3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
	public class JPKPodmiot1
	{
		private string nip;
		
		private string pelnaNazwa;
		
		private string email;
		
		public string NIP
		{
			get
			{
				return this.nip;
			}
			set
			{
				this.nip = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PelnaNazwa
		{
			get
			{
				return this.pelnaNazwa;
			}
			set
			{
				this.pelnaNazwa = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Email
		{
			get
			{
				return this.email;
			}
			set
			{
				this.email = value;
			}
		}
	}
}
