-- Tables of the sales and warehouse module (014) on PostgreSQL, in their plainest working form.
-- Loaded by .ci/run after 015's schema; safe to run again (CREATE TABLE IF NOT EXISTS).

SET client_min_messages = warning;
-- Run parameters of the module (Zub.WhalesTables.RParam), e.g. SthRok.
CREATE TABLE IF NOT EXISTS parametry (
    nazwa varchar(50) PRIMARY KEY,
    wartosc varchar(200)
);

CREATE TABLE IF NOT EXISTS dict_firma (
    id serial PRIMARY KEY,
    nazwa varchar(200)
);

-- Warehouses (dictionary DicMagazyny); id_j is the warehouse number the sheets use.
CREATE TABLE IF NOT EXISTS magazyn (
    id serial PRIMARY KEY,
    id_j integer,
    symbol varchar(20),
    nazwa varchar(100),
    zablokowany boolean DEFAULT false
);

CREATE TABLE IF NOT EXISTS twr (
    id serial PRIMARY KEY,
    symbol varchar(50),
    nazwa varchar(200)
);

-- Inventory sheet lines: book stock (stan) and counted stock (stan_inw); numer 0 until saved.
CREATE TABLE IF NOT EXISTS twr_arkusz (
    id serial PRIMARY KEY,
    id_towar integer,
    mag integer,
    rok integer,
    numer integer DEFAULT 0,
    data date,
    stan numeric(15,3) DEFAULT 0,
    stan_inw numeric(15,3) DEFAULT 0,
    zatwierdzajacynazwa varchar(100),
    zatwierdzajacyuwagi text
);

-- Invoice-number series.
CREATE TABLE IF NOT EXISTS dict_nrfak (
    id serial PRIMARY KEY,
    dok_rodzaj integer,
    rok integer,
    miesiac integer,
    magazyn integer,
    nrfakrajowaod integer,
    nrfakrajowado integer,
    nrwewnetrznyod integer,
    id_firma integer,
    paragony boolean DEFAULT false,
    rabatjednolity boolean DEFAULT false,
    magazynproduktu integer DEFAULT -1
);

-- Customer orders (status only).
CREATE TABLE IF NOT EXISTS zamowieni (
    id serial PRIMARY KEY,
    stanrealizacji integer DEFAULT 0
);
-- The header of a customer order (CustomerOrderHeader): its number, payer, dates and remarks;
-- packno is the package of rows the order's master table edits together.
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS numer varchar(50);
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS id_platnik integer;
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS platnik varchar(200);
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS datawystawienia date;
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS datarealizacji date;
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS uwagi text;
ALTER TABLE zamowieni ADD COLUMN IF NOT EXISTS packno varchar(20);

-- Products and the dictionaries of the product dialog (id, nazwa).
CREATE TABLE IF NOT EXISTS produkty (
    produkt serial PRIMARY KEY,
    symbol varchar(50),
    nazwa varchar(200),
    opis text,
    pkwiu varchar(20),
    ean varchar(20),
    cenazbytu numeric(15,2) DEFAULT 0,
    cenazakupu numeric(15,2) DEFAULT 0,
    stan numeric(15,3) DEFAULT 0,
    stanmin numeric(15,3) DEFAULT 0,
    kategoria integer,
    vat integer,
    jm integer,
    producent integer,
    aktywny boolean DEFAULT true
);

CREATE TABLE IF NOT EXISTS twr_kat (id serial PRIMARY KEY, nazwa varchar(100));
CREATE TABLE IF NOT EXISTS stawki_vat (id serial PRIMARY KEY, nazwa varchar(20), stawka numeric(5,2));
CREATE TABLE IF NOT EXISTS jm (id serial PRIMARY KEY, nazwa varchar(20));
CREATE TABLE IF NOT EXISTS producenci (id serial PRIMARY KEY, nazwa varchar(200));

-- The VAT rate a shop gives a product (SiOrder makes products from shop orders).
ALTER TABLE produkty ADD COLUMN IF NOT EXISTS vsklep integer;
-- Documents: invoices (typ 1; a correction is an invoice with id_korygowany set), receipts (3),
-- pro formas (7) and stock documents such as PZ (111), numbered from their series (dict_nrfak).
CREATE TABLE IF NOT EXISTS dokument (
    id serial PRIMARY KEY,
    typ integer NOT NULL,
    seria integer,
    numer integer,
    nrdokumentu varchar(50),
    mag integer,
    id_kontrahent integer,
    kontrahent varchar(200),
    nip varchar(20),
    datawystawienia date,
    datasprzedazy date,
    dataoperacji date,
    waluta varchar(3) DEFAULT 'PLN',
    id_korygowany integer,
    przyczynakorekty varchar(200),
    status varchar(2) DEFAULT 'NZ',
    sumanetto numeric(15,2) DEFAULT 0,
    sumavat numeric(15,2) DEFAULT 0,
    sumabrutto numeric(15,2) DEFAULT 0,
    dorozliczenia numeric(15,2) DEFAULT 0,
    uwagi text
);

-- Rows of a document, numbered by lp; prices are net.
CREATE TABLE IF NOT EXISTS dokument_poz (
    id serial PRIMARY KEY,
    id_dokument integer NOT NULL,
    lp integer,
    id_produkt integer,
    nazwa varchar(200),
    jm varchar(20),
    ilosc numeric(15,3) DEFAULT 0,
    cena numeric(15,2) DEFAULT 0,
    stawkavat numeric(5,2) DEFAULT 23,
    wartoscnetto numeric(15,2) DEFAULT 0,
    wartoscvat numeric(15,2) DEFAULT 0,
    wartoscbrutto numeric(15,2) DEFAULT 0
);

-- Payments of documents: KP received, KO paid out; tpobiektu 'FAKTURA' with gidzrodlo the document's id.
CREATE TABLE IF NOT EXISTS platnosci (
    id serial PRIMARY KEY,
    tpobiektu varchar(20),
    gidzrodlo integer,
    symbol varchar(2),
    wartosc numeric(15,2),
    data date
);

-- Adds a whole document (DocsA_Dodaj_Pelny, run by the inventory save as Firebird's EXECUTE PROCEDURE):
-- the header with its number, client and address; with p_rodzaj 1 also its rows, the differences
-- of the year's unsaved inventory sheet (all warehouses when p_magazyn is 0). Returns the new id.
CREATE OR REPLACE FUNCTION docsa_dodaj_pelny(p_rodzaj integer, p_data_sprzedazy timestamp, p_data timestamp,
    p_nazwa text, p_miejscowosc text, p_ulica text, p_kod text, p_nrklienta integer, p_nip text,
    p_nrpliku integer, p_rok text, p_miesiac integer, p_magazyn integer) RETURNS integer AS $$
DECLARE
    v_id integer;
BEGIN
    INSERT INTO dokument (typ, numer, nrdokumentu, mag, id_kontrahent, kontrahent, nip, datasprzedazy,
        datawystawienia, dataoperacji, uwagi)
    VALUES (0, p_nrpliku, 'INW ' || p_nrpliku || '/' || COALESCE(p_rok, ''), NULLIF(p_magazyn, 0), p_nrklienta,
        p_nazwa, trim(p_nip), p_data_sprzedazy::date, p_data::date, p_data::date,
        NULLIF(trim(trim(p_kod) || ' ' || trim(p_miejscowosc) || ' ' || trim(p_ulica)), ''))
    RETURNING id INTO v_id;
    IF p_rodzaj = 1 THEN
        INSERT INTO dokument_poz (id_dokument, lp, id_produkt, nazwa, ilosc, stawkavat)
        SELECT v_id, row_number() OVER (ORDER BY t.symbol), a.id_towar, t.nazwa, a.stan_inw - a.stan, 0
        FROM twr_arkusz a JOIN twr t ON t.id = a.id_towar
        WHERE a.rok = p_rok::integer AND a.numer = 0 AND (p_magazyn = 0 OR a.mag = p_magazyn) AND a.stan_inw <> a.stan;
    END IF;
    RETURN v_id;
END;
$$ LANGUAGE plpgsql;

-- A line's EAN code (goods-received and stock document lines).
ALTER TABLE dokument_poz ADD COLUMN IF NOT EXISTS kod varchar(20);
-- The VAT rates offered on goods-received lines, when the dictionary is empty.
INSERT INTO stawki_vat (nazwa, stawka)
SELECT v.nazwa, v.stawka FROM (VALUES ('23%', 23.00), ('8%', 8.00), ('5%', 5.00), ('0%', 0.00)) AS v(nazwa, stawka)
WHERE NOT EXISTS (SELECT 1 FROM stawki_vat);
