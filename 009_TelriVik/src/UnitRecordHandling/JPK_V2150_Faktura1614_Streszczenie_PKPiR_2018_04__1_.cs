namespace UnitRecordHandling {
    using JpkXmlBuilding;
    using TelriVik.Tools.SF.Inna.Ver1;
    using System.Diagnostics.CodeAnalysis;
    
    
    internal class UnitRecordHandler {
        
        private readonly JednostkaInna unit;
        
        private readonly JpkDocumentBuilder builder;
        
        public UnitRecordHandler(JpkDocumentBuilder builder_, JednostkaInna unit_) {
            builder = builder_;
            unit = unit_;
        }
        
        private void FillSectionA(RZiSJednostkaInnaRZiSPorA section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillSectionB(RZiSJednostkaInnaRZiSPorB section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillSectionD(RZiSJednostkaInnaRZiSPorD section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillSectionE(RZiSJednostkaInnaRZiSPorE section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillSectionG(RZiSJednostkaInnaRZiSPorG section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillSectionH(RZiSJednostkaInnaRZiSPorH section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        /// <summary>
        /// The operating part: revenue (A), costs (B), result on sales (C), other operating
        /// revenue (D). Returns false for an item of another part.
        /// </summary>
        private bool FillStatementPart1(RZiSJednostkaInnaRZiSPor statement_, TelriVik.JPK.SF.ReportItem item_) {
            switch (item_.Symbol) {
                case "A": FillSectionA(statement_.A = new RZiSJednostkaInnaRZiSPorA(), item_); return true;
                case "B": FillSectionB(statement_.B = new RZiSJednostkaInnaRZiSPorB(), item_); return true;
                case "C": JpkDocumentBuilder.FillElement(statement_.C = new TelriVik.Tools.SF.TPozycjaSprawozdania(), item_); return true;
                case "D": FillSectionD(statement_.D = new RZiSJednostkaInnaRZiSPorD(), item_); return true;
                default: return false;
            }
        }
        
        /// <summary>
        /// The rest, from other operating costs (E) to the net result (L); an item named by no
        /// element of the statement becomes its detail row.
        /// </summary>
        private void FillStatementPart2(RZiSJednostkaInnaRZiSPor statement_, TelriVik.JPK.SF.ReportItem item_) {
            switch (item_.Symbol) {
                case "E": FillSectionE(statement_.E = new RZiSJednostkaInnaRZiSPorE(), item_); break;
                case "G": FillSectionG(statement_.G = new RZiSJednostkaInnaRZiSPorG(), item_); break;
                case "H": FillSectionH(statement_.H = new RZiSJednostkaInnaRZiSPorH(), item_); break;
                default: JpkDocumentBuilder.PlaceItem(statement_, item_); break;
            }
        }
        
        private RZiSJednostkaInnaRZiSPor CreateStatement() {
            var statement = new RZiSJednostkaInnaRZiSPor();
            foreach (var item in builder.salesItems)
                if (!FillStatementPart1(statement, item))
                    FillStatementPart2(statement, item);
            return statement;
        }
        
        /// <summary>
        /// The profit and loss account, in the comparative form, from the builder's items.
        /// </summary>
        public void Process() {
            if (builder.salesItems.Count > 0)
                unit.RZiS = new RZiSJednostkaInna { Item = CreateStatement() };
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
        
        /// <summary>
        /// The statement XML: the header from the workbook, then each part of the item tree
        /// (as the user left it) with its items, their amounts and sub-items.
        /// </summary>
        protected internal override string GetContent() {
            exporter = new UnitXmlExporter();
            exporter.SetDocument(settings);
            WriteHeader(exporter);
            WriteTextCell(exporter, "Informacja uzupełniająca");
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode part in targetTree.Nodes) {
                if ((string)part.GetValue("Symbol") == "Podmiot") {
                    exporter.SetCompanyInfo((string)part.GetValue("SekcjaINazwaSkrocona"), (string)part.GetValue("SekcjaINip"));
                    continue;
                }
                var root = new AmountBuilder(exporter.ItemsOf((string)part.GetValue("Symbol")));
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in part.Nodes) {
                    var item = ToItem(node);
                    WriteAmountRow(root, item.Symbol, item.KwotaA, item.KwotaB, item.KwotaB1, item.Podpozycja);
                }
            }
            return exporter.GetXml();
        }
        
        protected override void WriteAmountRow(AmountBuilder root_, string nazwa_, decimal nettoA_, decimal vat_, decimal kwotaB1 = 0, TelriVik.JPK.SF.ReportItem[] pozycje_ = null) {
            exporter.AddItem(root_, nazwa_, nettoA_, vat_, kwotaB1, pozycje_);
        }
        
        static TelriVik.JPK.SF.ReportItem ToItem(DevExpress.XtraTreeList.Nodes.TreeListNode node_) {
            var children = new System.Collections.Generic.List<TelriVik.JPK.SF.ReportItem>();
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode child in node_.Nodes)
                children.Add(ToItem(child));
            return new TelriVik.JPK.SF.ReportItem {
                Symbol = (string)node_.GetValue("Symbol"),
                NazwaPozycji = (string)node_.GetValue("NazwaPozycji"),
                KwotaA = System.Convert.ToDecimal(node_.GetValue("KwotaA") ?? 0m),
                KwotaB = System.Convert.ToDecimal(node_.GetValue("KwotaB") ?? 0m),
                KwotaB1 = System.Convert.ToDecimal(node_.GetValue("KwotaB1") ?? 0m),
                Podpozycja = children.Count > 0 ? children.ToArray() : null
            };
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
            builder = fkt_;
        }
        
        private void FillItem1(ZestZmianWKapitaleJednostkaInnaIAIA_1 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillItem2(ZestZmianWKapitaleJednostkaInnaIAIA_2 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillItem3(ZestZmianWKapitaleJednostkaInnaIAIA_3 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillItem4(ZestZmianWKapitaleJednostkaInnaIAIA_4 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillItem5(ZestZmianWKapitaleJednostkaInnaIAIA_5 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        private void FillItem6(ZestZmianWKapitaleJednostkaInnaIAIA_6 section_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.FillElement(section_, item_);
        }
        
        /// <summary>
        /// Equity at the opening (I) and its changes (IA, with IA_1 to IA_6). Returns false for
        /// an item of another part.
        /// </summary>
        private bool FillChangesPart1(ZestZmianWKapitaleJednostkaInna changes_, TelriVik.JPK.SF.ReportItem item_) {
            if (item_.Symbol == "I") {
                JpkDocumentBuilder.FillElement(changes_.I = new ZestZmianWKapitaleJednostkaInnaI(), item_);
                return true;
            }
            if (item_.Symbol != "IA")
                return false;
            var ia = changes_.IA = new ZestZmianWKapitaleJednostkaInnaIA();
            JpkDocumentBuilder.FillElement(ia, new TelriVik.JPK.SF.ReportItem { KwotaA = item_.KwotaA, KwotaB = item_.KwotaB, KwotaB1 = item_.KwotaB1 });
            foreach (var child in item_.Podpozycja ?? new TelriVik.JPK.SF.ReportItem[0]) {
                switch (child.Symbol) {
                    case "IA_1": FillItem1(ia.IA_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_1(), child); break;
                    case "IA_2": FillItem2(ia.IA_2 = new ZestZmianWKapitaleJednostkaInnaIAIA_2(), child); break;
                    case "IA_3": FillItem3(ia.IA_3 = new ZestZmianWKapitaleJednostkaInnaIAIA_3(), child); break;
                    case "IA_4": FillItem4(ia.IA_4 = new ZestZmianWKapitaleJednostkaInnaIAIA_4(), child); break;
                    case "IA_5": FillItem5(ia.IA_5 = new ZestZmianWKapitaleJednostkaInnaIAIA_5(), child); break;
                    case "IA_6": FillItem6(ia.IA_6 = new ZestZmianWKapitaleJednostkaInnaIAIA_6(), child); break;
                    default: JpkDocumentBuilder.PlaceItem(ia, child); break;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Equity at the close and the rest of the statement, by the items' symbols.
        /// </summary>
        private void FillChangesPart2(ZestZmianWKapitaleJednostkaInna changes_, TelriVik.JPK.SF.ReportItem item_) {
            JpkDocumentBuilder.PlaceItem(changes_, item_);
        }
        
        public ZestZmianWKapitaleJednostkaInna CreateCapitalChange() {
            if (builder.reserveItems.Count == 0)
                return null;
            var changes = new ZestZmianWKapitaleJednostkaInna();
            foreach (var item in builder.reserveItems)
                if (!FillChangesPart1(changes, item))
                    FillChangesPart2(changes, item);
            return changes;
        }
    }
}
namespace XmlExport {
    using JpkXmlBuilding;
    using TelriVik.Tools.SF.Inna.Ver1;
    using System.Xml;
    using System;
    using System.Linq;
    using TelriVik.JPK;
    using TelriVik.Core;
    using System.Diagnostics.CodeAnalysis;
    
    
    internal class UnitXmlExporter : JpkDocumentBuilder {
        
        private JednostkaInna unit;
        
        /// <summary>
        /// The header and the introduction (entity, address, activity, identifier, period).
        /// </summary>
        private void PrepareUnit() {
            var period = CreateDateRange();
            unit = new JednostkaInna {
                Naglowek = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych {
                    KodSprawozdania = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania { kodSystemowy = "SprFinJednostkaInnaWZlotych (1)", wersjaSchemy = "1-0", Value = "SprawozdanieFinansoweJednostkaInnaWZlotych" },
                    WariantSprawozdania = TelriVik.Tools.SF.TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania.Item1,
                    OkresOd = period.DataOd,
                    OkresDo = period.DataDo,
                    DataSporzadzenia = GetHeader().HeaderDate(4, "E1")
                },
                WprowadzenieDoSprawozdaniaFinansowego = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego {
                    P_1 = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 {
                        P_1A = CreateCompanyName(),
                        P_1B = CreateForeignAddress(),
                        P_1C = CreateActivityCodes(new[] { GetHeader().HeaderText(1, "H3"), GetHeader().HeaderText(1, "I3"), GetHeader().HeaderText(1, "J3") }),
                        P_1D = CreateEntityId()
                    },
                    P_2 = CreateLimitedPeriod(),
                    P_3 = period,
                    P_4 = GetHeader().HeaderFlag(3, "L37"),
                    P_5 = GetHeader().HeaderFlag(3, "L38") || Text("F39") != null ? new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 { P_5A = GetHeader().HeaderFlag(3, "L37"), P_5B = GetHeader().HeaderFlag(3, "L38"), P_5C = Text("F39") } : null,
                    P_6 = GetHeader().HeaderFlag(3, "L35") || Text("F36") != null ? new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 { P_6A = GetHeader().HeaderFlag(3, "L35"), P_6B = Text("F36") } : null,
                    P_7 = new[] { "29", "30", "31", "32" }.Any(r => Texts(r).Length > 0) ? new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 { P_7A = Texts("29"), P_7B = Texts("30"), P_7C = Texts("31"), P_7D = Texts("32") } : null
                }
            };
        }
        
        /// <summary>
        /// A text of the header's period sheet, null where empty; the texts of a row's H to J.
        /// </summary>
        private string Text(string reference) {
            string text = GetHeader().HeaderText(4, reference);
            return text.Length > 0 ? text : null;
        }
        
        private string[] Texts(string row) {
            return new[] { "H", "I", "J" }.Select(c => Text(c + row)).Where(t => t != null).ToArray();
        }
        
        /// <summary>
        /// The balance sheet, the profit and loss account, the changes in equity and the cash
        /// flow (indirect method), each from its items; a part with no items is left out.
        /// </summary>
        private void FillUnit() {
            if (purchaseItems.Count > 0) {
                unit.Bilans = new BilansJednostkaInna();
                foreach (var item in purchaseItems)
                    PlaceItem(unit.Bilans, item);
            }
            new UnitRecordHandling.UnitRecordHandler(this, unit).Process();
            unit.ZestZmianWKapitale = new CapitalChanges.CapitalChangeHandler(this).CreateCapitalChange();
            if (adjustmentItems.Count > 0) {
                var flows = new TelriVik.Tools.SF.Ver1.RachPrzeplywowJednostkaInnaPrzeplywyPosr();
                foreach (var item in adjustmentItems)
                    PlaceItem(flows, item);
                unit.RachPrzeplywow = new TelriVik.Tools.SF.Ver1.RachPrzeplywowJednostkaInna { Item = flows };
            }
        }
        
        /// <summary>
        /// The additional information and explanations, with the income-tax note.
        /// </summary>
        private void FinishUnit() {
            AddTaxItems();
            if (additionalInfos.Count > 0 || taxInfo != null)
                unit.DodatkoweInformacjeIObjasnieniaJednstkaInna = new JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna { DodatkoweInformacjeIObjasnienia = additionalInfos.ToArray(), InformacjaDodatkowaDotyczacaPodatkuDochodowego = taxInfo };
        }
        
        public override string GetXml() {
            PrepareUnit();
            FillUnit();
            FinishUnit();
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(JednostkaInna));
            using (var text = new Utf8StringWriter()) {
                serializer.Serialize(text, unit);
                return text.ToString();
            }
        }
        
        private class Utf8StringWriter : System.IO.StringWriter {
            public override System.Text.Encoding Encoding => System.Text.Encoding.UTF8;
        }
    }
}
