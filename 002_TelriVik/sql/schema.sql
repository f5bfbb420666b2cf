-- Tables of bank statements (002_TelriVik, TelriVik.Core.eBank) on PostgreSQL.
-- Loaded by .ci/run; safe to run again (CREATE TABLE IF NOT EXISTS).

-- Bank accounts; typ_banku is the statement file format (TelriVik.Repository.eBank.BankType).
CREATE TABLE IF NOT EXISTS rachunki_bankowe (
    id serial PRIMARY KEY,
    numer varchar(40),
    nazwa varchar(100),
    typ_banku integer DEFAULT 0,
    waluta varchar(3) DEFAULT 'PLN'
);

-- Statement entries imported from bank files; idrap is the account, hash the duplicate key,
-- status 0 new, 1 accepted; id_rozrachunki the settlement it was matched against.
CREATE TABLE IF NOT EXISTS ewyciagi (
    id serial PRIMARY KEY,
    idrap integer,
    lp varchar(20),
    data timestamp,
    data_waluty timestamp,
    typ varchar(200),
    opis varchar(1000),
    kontrahent varchar(300),
    rachunek varchar(60),
    kwota numeric(15,2),
    saldo numeric(15,2),
    nr_ref varchar(60),
    hash char(40),
    status integer DEFAULT 0,
    id_kontrahenci integer,
    id_rozrachunki integer,
    uwagi varchar(500)
);

-- Open items of contractors (receivables > 0, payables < 0) and how much of each is settled.
CREATE TABLE IF NOT EXISTS rozrachunki (
    id serial PRIMARY KEY,
    id_kontrahenci integer,
    nr_dok varchar(60),
    data_dok timestamp,
    termin timestamp,
    kwota numeric(15,2),
    rozliczono numeric(15,2) DEFAULT 0,
    waluta varchar(3) DEFAULT 'PLN',
    opis varchar(300),
    data_rozliczenia timestamp
);

-- Firms kept in the program (TelriVik.Core.Forms.ListaFirmDlg).
CREATE TABLE IF NOT EXISTS dane_firmy (
    id serial PRIMARY KEY,
    nazwa varchar(200),
    nip varchar(20),
    ulica varchar(100),
    kod_pocztowy varchar(10),
    miasto varchar(100)
);

-- Financial indicators (TelriVik.Core.Forms.Wskazniki1Dlg..3Dlg); rodzaj is the dialog's kind 1..3.
CREATE TABLE IF NOT EXISTS wskazniki (
    id serial PRIMARY KEY,
    rodzaj integer,
    nazwa varchar(100),
    wartosc numeric(15,4)
);

-- Queries built in the query wizard (QueryWizard.QueryWizardForm): its resource id, the table it reads and
-- its condition on that table's columns.
CREATE TABLE IF NOT EXISTS kwerendy (
    id serial PRIMARY KEY,
    nazwa varchar(100) NOT NULL,
    tabela varchar(100) NOT NULL,
    warunek text
);
