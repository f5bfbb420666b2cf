/*
 * Builds an order from a licence the licence server sent: either a plain renewal or a purchase of
 * extra workstations added to every module. The constructor stores the licence, creates the
 * editors, then fills them; while filling, a flag keeps the check box's handler from firing. The
 * check box decides whether the count field is editable and whether GetLicenseOrder adds the count
 * to each module. The link is a shortcut that ticks that box and moves focus to the count field.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using TelriVik.Tools.Azure;

namespace LicenseForms
{
    /// <summary>
    /// Layout and editor controls for the licence order panel; the view contract comes from
    /// ILicenseOrderView.
    /// The licence's modules (from the licence server's LicenseUpdateDto) are ordered anew; "Dodaj
    /// klienta" adds workstations (clients) to each. A module's first workstation costs its Cena, each
    /// further one its Cena2.
    /// </summary>
    internal class LicenseOrderControl : XtraUserControl, ILicenseOrderView
    {
        /// <summary>
        /// Set once in the constructor. It supplies the header fields and each module's Nazwa,
        /// Ilosc, Cena and Cena2.
        /// </summary>
        private LicenseUpdateDto licenseUpdateDto;
        /// <summary>
        /// True only while InitializeCustomComponents fills the editors, so
        /// OnDodajKlientaCheckedChanged skips UpdateControls; the fill ends with one UpdateControls
        /// call instead.
        /// </summary>
        private bool isUpdating;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit checkDodajKlienta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkZakupKlientow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        public LicenseOrderControl(LicenseUpdateDto oLicenseUpdateDto)
        {
            // The licence must be stored, and the editors created, before
            // InitializeCustomComponents reads one and writes the other.
            licenseUpdateDto = oLicenseUpdateDto;
            InitializeComponent();
            InitializeCustomComponents();
        }

        /// <summary>The licence's firm and NIP (read only); the extra workstations start at one.</summary>
        private void InitializeCustomComponents()
        {
            isUpdating = true;
            textEdit1.Text = licenseUpdateDto.Company;
            textEdit2.Text = licenseUpdateDto.Nip;
            textEdit1.Properties.ReadOnly = true;
            textEdit2.Properties.ReadOnly = true;
            layoutControlGroup1.Text = "Licencja " + licenseUpdateDto.SN;
            // Starting at 1 lets AddedClients accept the count as soon as the box is ticked, with
            // no typing.
            textEdit3.Text = "1";
            isUpdating = false;
            UpdateControls();
        }

        private void UpdateControls()
        {
            // When the box is clear, the count is never read, so whatever text is left in the
            // field cannot block the order.
            textEdit3.Enabled = checkDodajKlienta.Checked;
        }

        private void OnDodajKlientaCheckedChanged(object sender, EventArgs eventArgs)
        {
            if (!isUpdating)
                UpdateControls();
        }

        /// <summary>
        /// The order: the licence's firm and contractor, each module with its workstations, the
        /// totals (gross with 23% VAT) and the user's remarks.
        /// </summary>
        public LicenseOrderDto GetLicenseOrder()
        {
            // A null Items list gives an order with no modules and totals of 0. With the box
            // ticked, CreateOrderItem parses the count once per module. An invalid count throws
            // ArgumentException out of this method, so no order is returned.
            var items = (licenseUpdateDto.Items ?? new OrderItemDto[0]).Select(i => CreateOrderItem(i.Id)).ToArray();
            // Example: Cena 100, Cena2 40, held Ilosc 2 with 3 added gives Ilosc 5, so 100 + 4 ×
            // 40 = 260 net and 319.80 gross.
            decimal netto = items.Sum(i => i.Cena + (i.Ilosc - 1) * i.Cena2);
            var u = licenseUpdateDto;
            return new LicenseOrderDto
            {
                SN = u.SN, Nip = u.Nip, Company = u.Company, StartDate = u.StartDate, IdKontrahenci = u.IdKontrahenci,
                Ko_NIP = u.Ko_NIP, Ko_Nazwa1 = u.Ko_Nazwa1, Ko_Nazwa2 = u.Ko_Nazwa2, Ko_Nazwa3 = u.Ko_Nazwa3, Ko_Ulica = u.Ko_Ulica,
                Ko_KodPocztowy = u.Ko_KodPocztowy, Ko_Miasto = u.Ko_Miasto, Ko_Nazwisko = u.Ko_Nazwisko, Ko_Telefon = u.Ko_Telefon, Ko_TelKom = u.Ko_TelKom,
                Items = items,
                Info = checkDodajKlienta.Checked ? "Dodatkowe stanowiska: " + AddedClients() : "Przedłużenie licencji",
                Uwagi = memoEdit1.Text,
                RazemNetto = netto,
                RazemBrutto = Math.Round(netto * 1.23m, 2)
            };
        }

        /// <summary>The workstations added ("Dodaj klienta"); a count that is no whole number above 0 is refused.</summary>
        private int AddedClients()
        {
            // Parsing uses the current culture: "2,5" and "abc" fail, and "0" is refused. The
            // exception message is written for the user.
            if (!int.TryParse(textEdit3.Text, out int n) || n < 1)
                throw new ArgumentException("Podaj liczbę dodatkowych stanowisk (co najmniej 1).");
            return n;
        }

        /// <summary>
        /// The module as the licence holds it, at its base price, with the added workstations when asked.
        /// </summary>
        private OrderItemDto CreateOrderItem(int moduleId)
        {
            // The ids come from Items itself, so First finds a match. A held Ilosc of 0 or below
            // still counts as one workstation.
            OrderItemDto held = licenseUpdateDto.Items.First(i => i.Id == moduleId);
            return new OrderItemDto
            {
                Id = moduleId,
                Nazwa = held.Nazwa,
                Ilosc = Math.Max(1, held.Ilosc) + (checkDodajKlienta.Checked ? AddedClients() : 0),
                Cena = GetItemBasePrice(moduleId),
                Cena2 = held.Cena2
            };
        }

        /// <summary>The link turns on the purchase of workstations and puts the user in their count.</summary>
        private void OnZakupKlientow(object sender, EventArgs eventArgs)
        {
            // Ticking the box raises CheckedChanged, which enables the count field, so the field
            // can take focus afterwards.
            checkDodajKlienta.Checked = true;
            textEdit3.Focus();
        }

        /// <summary>The module's price as the licence server gave it.</summary>
        private decimal GetItemBasePrice(int moduleId)
        {
            return licenseUpdateDto.Items.First(i => i.Id == moduleId).Cena;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the editors are child controls of
            // layoutControl1.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Two groups are laid out: the licence (firm, NIP, remarks) and extra workstations (check
        /// box, count, link). Both event handlers are wired here. The "Licencja" caption is later
        /// extended with the serial number.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.checkDodajKlienta = new DevExpress.XtraEditors.CheckEdit();
            this.hyperlinkZakupKlientow = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem { Text = "Firma", Control = this.textEdit1 };
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem { Text = "NIP", Control = this.textEdit2 };
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem { Text = "Uwagi", Control = this.memoEdit1 };
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem { Text = "Liczba stanowisk", Control = this.textEdit3 };
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem { TextVisible = false, Control = this.checkDodajKlienta };
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem { TextVisible = false, Control = this.hyperlinkZakupKlientow };
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.SuspendLayout();
            this.textEdit1.Name = "textEdit1";
            this.textEdit2.Name = "textEdit2";
            this.textEdit3.Name = "textEdit3";
            this.memoEdit1.Name = "memoEdit1";
            this.checkDodajKlienta.Name = "checkDodajKlienta";
            this.checkDodajKlienta.Properties.Caption = "Dodaj klienta (stanowisko)";
            this.checkDodajKlienta.CheckedChanged += new EventHandler(this.OnDodajKlientaCheckedChanged);
            this.hyperlinkZakupKlientow.Name = "hyperlinkZakupKlientow";
            this.hyperlinkZakupKlientow.Text = "Zakup dodatkowych stanowisk";
            this.hyperlinkZakupKlientow.HyperlinkClick += (s, e) => this.OnZakupKlientow(s, e);
            this.layoutControlGroup1.Text = "Licencja";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem3, this.layoutControlItem2, this.emptySpaceItem1 });
            this.layoutControlGroup2.Text = "Dodatkowe stanowiska";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem5, this.layoutControlItem4, this.layoutControlItem6, this.emptySpaceItem2 });
            this.Root.GroupBordersVisible = false;
            this.Root.TextVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup1, this.layoutControlGroup2 });
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.textEdit1, this.textEdit2, this.memoEdit1, this.textEdit3, this.checkDodajKlienta, this.hyperlinkZakupKlientow });
            this.Controls.Add(this.layoutControl1);
            this.Name = "LicenseOrderControl";
            this.Size = new System.Drawing.Size(420, 320);
            this.ResumeLayout(false);
        }
    }
}
