namespace TelriVik.JPK.MAG.Ver1 {
    
    
    /// <summary>
    /// Klasa porządkująca struktury wewnętrzne
    /// </summary>
    public class Xml : TelriVik.JPK.Util.JpkBaseXml {
        
        private string nazwaMagazynu;
        
        private System.Collections.Generic.List<JPKPZPZWartosc> pzWartosci;
        
        private System.Collections.Generic.List<JPKPZPZWiersz> pzWiersze;
        
        private System.Collections.Generic.List<JPKWZWZWartosc> wzWartosci;
        
        private System.Collections.Generic.List<JPKWZWZWiersz> wzWiersze;
        
        private System.Collections.Generic.List<JPKRWRWWartosc> rwWartosci;
        
        private System.Collections.Generic.List<JPKRWRWWiersz> rwWiersze;
        
        private System.Collections.Generic.List<JPKMMMMWartosc> mmWartosci;
        
        private System.Collections.Generic.List<JPKMMMMWiersz> mmWiersze;
        
        /// <summary>
        /// Nazwa magazynu
        /// </summary>
        public string NazwaMagazynu {
            get {
                return this.nazwaMagazynu;
            }
            set {
                this.nazwaMagazynu = value;
            }
        }
        
        internal Xml(global::Controllers.JpkDocument jpkController) : this() {
            this._Controller = jpkController;
        }
        
        public Xml() {
            this.pzWartosci = new System.Collections.Generic.List<JPKPZPZWartosc>();
            this.pzWiersze = new System.Collections.Generic.List<JPKPZPZWiersz>();
            this.wzWartosci = new System.Collections.Generic.List<JPKWZWZWartosc>();
            this.wzWiersze = new System.Collections.Generic.List<JPKWZWZWiersz>();
            this.rwWartosci = new System.Collections.Generic.List<JPKRWRWWartosc>();
            this.rwWiersze = new System.Collections.Generic.List<JPKRWRWWiersz>();
            this.mmWartosci = new System.Collections.Generic.List<JPKMMMMWartosc>();
            this.mmWiersze = new System.Collections.Generic.List<JPKMMMMWiersz>();
        }
        
        /// <summary>
        /// Puts the document's value record and lines under its kind (PZ, WZ, RW or MM).
        /// </summary>
        public void Add(Dokument dokument) {
            switch (dokument.symbol) {
                case Dokument.SymbolDokumentu.PZ:
                    this.pzWartosci.Add(dokument.CreateReceiptValue());
                    this.pzWiersze.AddRange(dokument.receiptLines);
                    break;
                case Dokument.SymbolDokumentu.WZ:
                    this.wzWartosci.Add(dokument.CreateIssueValue());
                    this.wzWiersze.AddRange(dokument.issueLines);
                    break;
                case Dokument.SymbolDokumentu.RW:
                    this.rwWartosci.Add(dokument.CreateReleaseValue());
                    this.rwWiersze.AddRange(dokument.releaseLines);
                    break;
                case Dokument.SymbolDokumentu.MM:
                    this.mmWartosci.Add(dokument.CreateTransferValue());
                    this.mmWiersze.AddRange(dokument.transferLines);
                    break;
            }
            this.Count++;
        }
        
        /// <summary>
        /// Writes the header, the subject, the warehouse and each kind that has documents, with
        /// its control record: the number of documents and the sum of their values.
        /// </summary>
        public override string GetXml() {
            return this.Serialize(this.CreateJpk(), System.Type.EmptyTypes);
        }

        /// <summary>
        /// The JPK_MAG document that GetXml serializes (the preview shows and edits it).
        /// </summary>
        public JPK CreateJpk() {
            JPK jpk = new JPK();
            jpk.Naglowek = this.CreateNaglowek(TNaglowekKodFormularza.JPKMAG, "JPK_MAG (1)", "1-0", 1);
            jpk.Podmiot1 = this.CreatePodmiot1<TelriVik.JPK.V1.JPKPodmiot1>();
            jpk.Magazyn = this.nazwaMagazynu;
            if (this.pzWartosci.Count > 0) {
                jpk.PZ = new JPKPZ { PZWartosc = this.pzWartosci.ToArray(), PZWiersz = this.pzWiersze.ToArray(),
                    PZCtrl = new JPKPZPZCtrl { LiczbaPZ = this.pzWartosci.Count.ToString(), SumaPZ = System.Linq.Enumerable.Sum(this.pzWartosci, w => w.WartoscPZ) } };
            }
            if (this.wzWartosci.Count > 0) {
                jpk.WZ = new JPKWZ { WZWartosc = this.wzWartosci.ToArray(), WZWiersz = this.wzWiersze.ToArray(),
                    WZCtrl = new JPKWZWZCtrl { LiczbaWZ = this.wzWartosci.Count.ToString(), SumaWZ = System.Linq.Enumerable.Sum(this.wzWartosci, w => w.WartoscWZ) } };
            }
            if (this.rwWartosci.Count > 0) {
                jpk.RW = new JPKRW { RWWartosc = this.rwWartosci.ToArray(), RWWiersz = this.rwWiersze.ToArray(),
                    RWCtrl = new JPKRWRWCtrl { LiczbaRW = this.rwWartosci.Count.ToString(), SumaRW = System.Linq.Enumerable.Sum(this.rwWartosci, w => w.WartoscRW) } };
            }
            if (this.mmWartosci.Count > 0) {
                jpk.MM = new JPKMM { MMWartosc = this.mmWartosci.ToArray(), MMWiersz = this.mmWiersze.ToArray(),
                    MMCtrl = new JPKMMMMCtrl { LiczbaMM = this.mmWartosci.Count.ToString(), SumaMM = System.Linq.Enumerable.Sum(this.mmWartosci, w => w.WartoscMM) } };
            }
            return jpk;
        }
    }
}
