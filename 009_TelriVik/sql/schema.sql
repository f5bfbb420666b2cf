-- 009 (JPK): the registers and ledgers the JPK files are made from (TelriVik.JPK.Util.JpkDane).
-- Loaded by .ci/run; safe to run again (CREATE TABLE IF NOT EXISTS).

-- VAT register: one row for each sale (rodzaj 'S') or purchase ('Z') document (JPK_VAT).
CREATE TABLE IF NOT EXISTS jpk_rejestr_vat (
    id serial PRIMARY KEY,
    rodzaj char(1) NOT NULL,
    data_wystawienia date NOT NULL,
    nr_dowodu varchar(60),
    nip varchar(20),
    nazwa varchar(200),
    adres varchar(300),
    netto numeric(14,2) DEFAULT 0,
    vat numeric(14,2) DEFAULT 0
);

-- Tax ledger (KPiR), its columns K_2..K_17 (JPK_PKPIR and the JPK_PKPIR screen).
CREATE TABLE IF NOT EXISTS ke_kpir (
    id serial PRIMARY KEY,
    k_2 date NOT NULL,
    k_3 varchar(60),
    k_4 varchar(200),
    k_5 varchar(300),
    k_6 varchar(200),
    k_7 numeric(14,2),
    k_8 numeric(14,2),
    k_10 numeric(14,2),
    k_11 numeric(14,2),
    k_12 numeric(14,2),
    k_13 numeric(14,2),
    k_15 numeric(14,2),
    k_16a varchar(100),
    k_16b numeric(14,2),
    k_17 varchar(200)
);

-- Inventories taken (spis z natury) for the ledger.
CREATE TABLE IF NOT EXISTS ke_spis (
    id serial PRIMARY KEY,
    data date NOT NULL,
    wartosc numeric(14,2) DEFAULT 0
);

-- Accounting books (JPK_KR): the chart of accounts with opening balances, the journal and its
-- postings (one debit and/or credit account each).
CREATE TABLE IF NOT EXISTS kr_konta (
    kod varchar(30) PRIMARY KEY,
    opis varchar(200),
    typ varchar(30),
    kod_zespolu varchar(10),
    opis_zespolu varchar(200),
    kod_kategorii varchar(10),
    opis_kategorii varchar(200),
    bo_wn numeric(14,2) DEFAULT 0,
    bo_ma numeric(14,2) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS kr_dziennik (
    id serial PRIMARY KEY,
    nr_zapisu varchar(30),
    opis_dziennika varchar(200),
    nr_dowodu varchar(60),
    rodzaj_dowodu varchar(30),
    data_operacji date,
    data_dowodu date,
    data_ksiegowania date NOT NULL,
    kod_operatora varchar(30),
    opis_operacji varchar(200)
);

CREATE TABLE IF NOT EXISTS kr_zapisy (
    id serial PRIMARY KEY,
    dziennik_id integer REFERENCES kr_dziennik(id) ON DELETE CASCADE,
    konto_wn varchar(30),
    kwota_wn numeric(14,2) DEFAULT 0,
    konto_ma varchar(30),
    kwota_ma numeric(14,2) DEFAULT 0
);

-- Units of declarations (PIT-11): the unit symbol and its id, read by JpkDeclarations.DeclarationData.
CREATE TABLE IF NOT EXISTS slo_jednostka (
    id integer PRIMARY KEY,
    symbol varchar(20) NOT NULL,
    nazwa varchar(100)
);

-- PIT-36L from the tax ledger, one row a year (id: the year): revenue (K_7 + K_8), costs (K_10 to K_13), income, and
-- the tax office of the year's parameters; its form and positions in 015's int_raporty_kanal (XmlController).
CREATE OR REPLACE VIEW pit_kpir AS
SELECT r.rok AS id, r.rok, 'PIT'::varchar AS symbolprogramu, p.kod_us, r.przychod, r.koszty, r.przychod - r.koszty AS dochod
FROM (SELECT extract(year FROM k_2)::integer AS rok, sum(coalesce(k_7, 0) + coalesce(k_8, 0)) AS przychod,
             sum(coalesce(k_10, 0) + coalesce(k_11, 0) + coalesce(k_12, 0) + coalesce(k_13, 0)) AS koszty
      FROM ke_kpir GROUP BY 1) r
LEFT JOIN ke_parametry p ON p.rok = r.rok;
INSERT INTO int_raporty_kanal (symbolprogramu, symbolraportu, nazwaraportu, tablename, colscount)
SELECT 'PIT', 'PIT-36L', 'Zeznanie o wysokości osiągniętego dochodu (poniesionej straty) - podatek liniowy', 'pit_kpir', 3
WHERE NOT EXISTS (SELECT 1 FROM int_raporty_kanal WHERE symbolprogramu = 'PIT');
INSERT INTO int_raporty_kanal_kolumny (int_raporty_kanal_id, kolejnosc, internalcolname)
SELECT r.id, k.kolejnosc, k.nazwa FROM int_raporty_kanal r, (VALUES (1, 'przychod'), (2, 'koszty'), (3, 'dochod')) k (kolejnosc, nazwa)
WHERE r.symbolprogramu = 'PIT' AND NOT EXISTS (SELECT 1 FROM int_raporty_kanal_kolumny c WHERE c.int_raporty_kanal_id = r.id);
-- Account lists (AccountSelectionForm): each row an account of a list (its number "DeyMinfS5"),
-- grouped under "FrgYU7g10m"; its receivable and liability as entered, and the totals and codes
-- the screen works out from the accounts grouped under its number. Columns under the names the
-- screen's code gives them.
CREATE TABLE IF NOT EXISTS jpk_listy_kont (
    id serial PRIMARY KEY,
    "DeyMinfS5" integer,
    "FrgYU7g10m" varchar(30),
    "numerKonta" varchar(30),
    "GvqJ2UBK" varchar(100),
    "UngyMvxpA62" varchar(30),
    "SgnEQEiMt7pU" varchar(30),
    "wtwJ4D9St6Y" numeric(14,2),
    "U6jNcsyKo3v" numeric(14,2),
    "xedxNbT" varchar(10),
    "jorJmW7" varchar(10),
    "xedVasp" varchar(30)
);
