using System;
using System.Xml.Serialization;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.V3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
	public class TNaglowek
	{
		
		private TNaglowekKodFormularza kodFormularzaField;
		
		private sbyte wariantFormularzaField;
		
		private string celZlozeniaField;
		
		private System.DateTime dataWytworzeniaJPKField;
		
		private System.DateTime dataODField;
		
		private System.DateTime dataDOField;
		
		private string nazwaSystemuField;
		
		public TNaglowekKodFormularza KodFormularza
		{
			get
			{
				return this.kodFormularzaField;
			}
			set
			{
				this.kodFormularzaField = value;
			}
		}
		
		public sbyte WariantFormularza
		{
			get
			{
				return this.wariantFormularzaField;
			}
			set
			{
				this.wariantFormularzaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string CelZlozenia
		{
			get
			{
				return this.celZlozeniaField;
			}
			set
			{
				this.celZlozeniaField = value;
			}
		}
		
		public System.DateTime DataWytworzeniaJPK
		{
			get
			{
				return this.dataWytworzeniaJPKField;
			}
			set
			{
				this.dataWytworzeniaJPKField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataOd
		{
			get
			{
				return this.dataODField;
			}
			set
			{
				this.dataODField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataDo
		{
			get
			{
				return this.dataDOField;
			}
			set
			{
				this.dataDOField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NazwaSystemu
		{
			get
			{
				return this.nazwaSystemuField;
			}
			set
			{
				this.nazwaSystemuField = value;
			}
		}
	}
}
