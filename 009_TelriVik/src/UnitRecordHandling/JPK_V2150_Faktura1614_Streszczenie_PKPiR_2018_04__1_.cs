namespace UnitRecordHandling {
    using JpkXmlBuilding;
    using TelriVik.Tools.SF.Inna.Ver1;
    using System.Diagnostics.CodeAnalysis;
    
    
    internal class UnitRecordHandler {
        
        private readonly JednostkaInna unit;
        
        private readonly JpkDocumentBuilder builder;
        
        public UnitRecordHandler(JpkDocumentBuilder builder_, JednostkaInna unit_) {
        }
        
        private void FillSectionA(RZiSJednostkaInnaRZiSPorA section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillSectionB(RZiSJednostkaInnaRZiSPorB section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillSectionD(RZiSJednostkaInnaRZiSPorD section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillSectionE(RZiSJednostkaInnaRZiSPorE section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillSectionG(RZiSJednostkaInnaRZiSPorG section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillSectionH(RZiSJednostkaInnaRZiSPorH section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillStatementPart1(RZiSJednostkaInnaRZiSPor statement_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillStatementPart2(RZiSJednostkaInnaRZiSPor statement_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private RZiSJednostkaInnaRZiSPor CreateStatement() {
            return null;
        }
        
        public void Process() {
        }
    }
}
namespace LedgerEntries {
    using XmlExport;
    using Amounts2;
    using System;
    using TelriVik.Core;
    using TelriVik.Tools.SF.Ver1;
    using TelriVik.Tools.SF.Inna.Ver1;
    using TelriVik.JPK;
    using System.Diagnostics.CodeAnalysis;
    using WorkbookExport;
    
    
    internal class LedgerEntryWriter : WorkbookExporterBase {
        
        private UnitXmlExporter exporter;
        
        public LedgerEntryWriter(DevExpress.Spreadsheet.IWorkbook workbook_, TaxReport.Export.JpkReportBuilder settings_, DevExpress.XtraTreeList.TreeList treeList_, DevExpress.XtraTreeList.TreeList targetTree_)
            : base(workbook_, settings_, treeList_, targetTree_) {
        }
        
        protected internal override string GetContent() {
            return null;
        }
        
        protected override void WriteAmountRow(AmountBuilder root_, string nazwa_, decimal nettoA_, decimal vat_, decimal kwotaB1 = 0, TelriVik.JPK.SF.ReportItem[] pozycje_ = null) {
        }
    }
}
namespace CapitalChanges {
    using JpkXmlBuilding;
    using TelriVik.Tools.SF.Ver1;
    using System.Diagnostics.CodeAnalysis;
    
    
    internal class CapitalChangeHandler {
        
        private readonly JpkDocumentBuilder builder;
        
        public CapitalChangeHandler(JpkDocumentBuilder fkt_) {
        }
        
        private void FillItem1(ZestZmianWKapitaleJednostkaInnaIAIA_1 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillItem2(ZestZmianWKapitaleJednostkaInnaIAIA_2 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillItem3(ZestZmianWKapitaleJednostkaInnaIAIA_3 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillItem4(ZestZmianWKapitaleJednostkaInnaIAIA_4 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillItem5(ZestZmianWKapitaleJednostkaInnaIAIA_5 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillItem6(ZestZmianWKapitaleJednostkaInnaIAIA_6 section_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillChangesPart1(ZestZmianWKapitaleJednostkaInna changes_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        private void FillChangesPart2(ZestZmianWKapitaleJednostkaInna changes_, TelriVik.JPK.SF.ReportItem item_) {
        }
        
        public ZestZmianWKapitaleJednostkaInna CreateCapitalChange() {
            return null;
        }
    }
}
namespace XmlExport {
    using JpkXmlBuilding;
    using TelriVik.Tools.SF.Inna.Ver1;
    using System.Xml;
    using System;
    using TelriVik.JPK;
    using TelriVik.Core;
    using System.Diagnostics.CodeAnalysis;
    
    
    internal class UnitXmlExporter : JpkDocumentBuilder {
        
        private JednostkaInna unit;
        
        private void PrepareUnit() {
        }
        
        private void FillUnit() {
        }
        
        private void FinishUnit() {
        }
        
        public override string GetXml() {
            return null;
        }
    }
}
