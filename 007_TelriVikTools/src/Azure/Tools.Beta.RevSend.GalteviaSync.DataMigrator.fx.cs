/*
 * Defines internal data-transfer shapes that Newtonsoft.Json maps to and from JSON: two license
 * payloads, a login payload and an order line item. LicenseOrderDto and LicenseUpdateDto each hold
 * an array of OrderItemDto under Items, so order lines use one schema in both. Every property
 * outside OrderItemDto carries JsonRequired, so deserializing JSON that omits any of them, or sets
 * it to null, throws a JsonSerializationException instead of leaving a default value.
 */
using Newtonsoft.Json;

namespace TelriVik.Tools.Azure
{
    /// <summary>
    /// Holds the same sixteen properties as LicenseUpdateDto plus Info, Uwagi, RazemNetto and
    /// RazemBrutto. The two totals are stored as given, and nothing here checks them against Items.
    /// </summary>
    class LicenseOrderDto
    {
        [JsonRequired]
        public string SN { get; set; }

        [JsonRequired]
        public string Nip { get; set; }

        [JsonRequired]
        public string Company { get; set; }

        /// <summary>
        /// DateTime is a value type, so without JsonRequired a missing date would quietly become
        /// default(DateTime); the attribute makes its absence an error instead.
        /// </summary>
        [JsonRequired]
        public System.DateTime StartDate { get; set; }

        [JsonRequired]
        public int IdKontrahenci { get; set; }

        [JsonRequired]
        public string Ko_NIP { get; set; }

        [JsonRequired]
        public string Ko_Nazwa1 { get; set; }

        [JsonRequired]
        public string Ko_Nazwa2 { get; set; }

        [JsonRequired]
        public string Ko_Nazwa3 { get; set; }

        [JsonRequired]
        public string Ko_Ulica { get; set; }

        [JsonRequired]
        public string Ko_KodPocztowy { get; set; }

        [JsonRequired]
        public string Ko_Miasto { get; set; }

        [JsonRequired]
        public string Ko_Nazwisko { get; set; }

        [JsonRequired]
        public string Ko_Telefon { get; set; }

        [JsonRequired]
        public string Ko_TelKom { get; set; }

        [JsonRequired]
        public OrderItemDto[] Items { get; set; }

        [JsonRequired]
        public string Info { get; set; }

        [JsonRequired]
        public string Uwagi { get; set; }

        [JsonRequired]
        public decimal RazemNetto { get; set; }

        [JsonRequired]
        public decimal RazemBrutto { get; set; }
    }

    class LicenseUpdateDto
    {
        [JsonRequired]
        public string SN { get; set; }

        [JsonRequired]
        public string Nip { get; set; }

        [JsonRequired]
        public string Company { get; set; }

        [JsonRequired]
        public System.DateTime StartDate { get; set; }

        [JsonRequired]
        public int IdKontrahenci { get; set; }

        [JsonRequired]
        public string Ko_NIP { get; set; }

        [JsonRequired]
        public string Ko_Nazwa1 { get; set; }

        [JsonRequired]
        public string Ko_Nazwa2 { get; set; }

        [JsonRequired]
        public string Ko_Nazwa3 { get; set; }

        [JsonRequired]
        public string Ko_Ulica { get; set; }

        [JsonRequired]
        public string Ko_KodPocztowy { get; set; }

        [JsonRequired]
        public string Ko_Miasto { get; set; }

        [JsonRequired]
        public string Ko_Nazwisko { get; set; }

        [JsonRequired]
        public string Ko_Telefon { get; set; }

        [JsonRequired]
        public string Ko_TelKom { get; set; }

        [JsonRequired]
        public OrderItemDto[] Items { get; set; }
    }

    class LoginDto
    {
        [JsonRequired]
        public string Login { get; set; }

        [JsonRequired]
        public string PassUser { get; set; }

        [JsonRequired]
        public string PassServer { get; set; }

        [JsonRequired]
        public string PcName { get; set; }

        [JsonRequired]
        public string AppName { get; set; }

        [JsonRequired]
        public string AppVer { get; set; }
    }

    /// <summary>
    /// No property here is required, so a line item that omits Ilosc or Cena deserializes with 0,
    /// and a missing Nazwa stays null, all without error.
    /// </summary>
    class OrderItemDto
    {
        public int Id { get; set; }

        public int Ilosc { get; set; }

        public decimal Cena { get; set; }

        public decimal Cena2 { get; set; }

        public string Nazwa { get; set; }
    }
}
