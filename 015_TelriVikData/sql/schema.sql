-- Tables of the program's data on PostgreSQL, in their plainest working form.
-- Loaded by .ci/run; safe to run again (CREATE TABLE IF NOT EXISTS).
SET client_min_messages = warning;

-- Contractors (TelriVik.Data.Kontrahent).
CREATE TABLE IF NOT EXISTS kontrahenci (
    id_auto serial PRIMARY KEY,
    symbol varchar(50),
    ktr_grupa varchar(20),
    ktr_kod integer,
    ktr_nip varchar(20),
    ktr_skrot varchar(100),
    ktr_nazwa1 varchar(200),
    ktr_nazwa2 varchar(200),
    ktr_nazwa3 varchar(200),
    ktr_nazwapelna varchar(600),
    ktr_adres varchar(300),
    ktr_ulica varchar(100),
    ktr_nrdomu varchar(20),
    ktr_kodp varchar(10),
    ktr_miasto varchar(100),
    ktr_telefon1 varchar(50),
    ktr_telefon2 varchar(50),
    ktr_telefonkom varchar(50),
    ktr_fax varchar(50),
    ktr_szablonplatnosci integer,
    ktr_szablonplatnoscinazwa varchar(100),
    ktr_terminyplatnosci integer,
    ktr_email1 varchar(100),
    ktr_email2 varchar(100),
    ktr_url varchar(200)
);
ALTER TABLE kontrahenci ADD COLUMN IF NOT EXISTS ktr_regon varchar(14);

-- Tasks of the calendar and the task lists (TelriVik.UI.Scheduler).
CREATE TABLE IF NOT EXISTS zadania (
    id bigserial PRIMARY KEY,
    id_kontrahenci bigint,
    nazwa varchar(200),
    opis text,
    rodzaj integer,
    status integer,
    etykieta integer,
    zajetosc integer,
    ma_termin boolean DEFAULT true,
    caly_dzien boolean DEFAULT false,
    miara_czasu_planowany timestamp,
    miara_czasu_ostatecznie timestamp,
    ilosc_przeniesien integer DEFAULT 0,
    wykonane boolean DEFAULT false,
    postep integer,
    ma_przypomnienie boolean DEFAULT false,
    przypomnienie_minuty integer,
    dzwiek varchar(200),
    osoba_odpowiedzialna varchar(100),
    resourceid integer,
    recurrenceinfo text,
    cykl_do timestamp,
    reminderinfo text,
    reminderinfotime timestamp,
    reminderinfoalertime timestamp
);

-- Change log of edited records (TelriVik.Utils.Log.maxopSTD).
CREATE TABLE IF NOT EXISTS maxop_std (
    id bigserial PRIMARY KEY,
    data timestamp DEFAULT now(),
    uzytkownik varchar(100),
    host varchar(200),
    akcja varchar(20),
    lokalizacja varchar(20),
    tabela varchar(100),
    stare text,
    nowe text
);

-- Online shops: each shop's API address, login and engine (tsx_typpomys: 0 Shoper), the warehouse its orders take
-- from; the orders fetched from the shops (zamowienia, SiOrder's header fields) with their lines (order_products,
-- each with a copy of its order's header), and the shop entry of each product (sklepy).
CREATE TABLE IF NOT EXISTS tsx_sklepy (
    id serial PRIMARY KEY, tsx_nazwa varchar(100), tsx_domena varchar(200), tsx_login varchar(100), tsx_haslo varchar(100),
    tsx_ssl boolean DEFAULT false, tsx_typpomys integer DEFAULT 0, tsx_magazyn integer DEFAULT 0
);
CREATE TABLE IF NOT EXISTS zamowienia (
    id serial PRIMARY KEY, id_sklepy integer, id_klienci integer DEFAULT 0, order_id integer, status_id integer, payment_id integer,
    shipping_id integer, brutto numeric(15,2), vat numeric(15,2), total numeric(15,2), shipping_cost numeric(15,2),
    date timestamp, status_date timestamp, confirm_date timestamp, delivery_date timestamp, email varchar(100), notes text,
    ba_address_id varchar(20), ba_firstname varchar(100), ba_lastname varchar(100), ba_company varchar(200), ba_tax_id varchar(20),
    ba_city varchar(100), ba_postcode varchar(10), ba_street1 varchar(200), ba_street2 varchar(200), ba_state varchar(100),
    ba_country varchar(100), ba_phone varchar(30), ba_country_code varchar(5),
    da_address_id varchar(20), da_firstname varchar(100), da_lastname varchar(100), da_company varchar(200), da_tax_id varchar(20),
    da_city varchar(100), da_postcode varchar(10), da_street1 varchar(200), da_street2 varchar(200), da_state varchar(100),
    da_country varchar(100), da_phone varchar(30), da_country_code varchar(5)
);
CREATE TABLE IF NOT EXISTS order_products (LIKE zamowienia INCLUDING DEFAULTS INCLUDING INDEXES);
ALTER TABLE order_products DROP COLUMN IF EXISTS id_sklepy, DROP COLUMN IF EXISTS id_klienci;
ALTER TABLE order_products ADD COLUMN IF NOT EXISTS order_product_id integer, ADD COLUMN IF NOT EXISTS product_id integer,
    ADD COLUMN IF NOT EXISTS stock_id integer, ADD COLUMN IF NOT EXISTS price numeric(15,2), ADD COLUMN IF NOT EXISTS discount_perc numeric(5,2),
    ADD COLUMN IF NOT EXISTS quantity numeric(15,3), ADD COLUMN IF NOT EXISTS delivery_time smallint, ADD COLUMN IF NOT EXISTS name varchar(200),
    ADD COLUMN IF NOT EXISTS code varchar(50), ADD COLUMN IF NOT EXISTS pkwiu varchar(20), ADD COLUMN IF NOT EXISTS tax varchar(10),
    ADD COLUMN IF NOT EXISTS tax_value integer, ADD COLUMN IF NOT EXISTS unit varchar(20), ADD COLUMN IF NOT EXISTS option varchar(100),
    ADD COLUMN IF NOT EXISTS option2 varchar(100);
CREATE TABLE IF NOT EXISTS sklepy (id serial PRIMARY KEY, id_produkty integer, nazwa varchar(100), dostepny boolean DEFAULT false);

-- The online orders as ZamowieniaOnline reads them (SQL Server's names, schema dbo): the program's dictionaries of
-- payment (type 4), shipping (5) and order status (6) in dev_sysdict_ind; each fetched order (zamowienia) is its own
-- payment (data_platnosci, its status DP_STATUS_ID written through) and receipt (dtmp_kwit_m*, no label printed yet:
-- the zero date), its lines the receipt's rows (dtmp_kwit_r, by the shop's order id). datediff is SQL Server's.
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE TABLE IF NOT EXISTS dbo.dev_sysdict_ind (dsi_id integer, dsi_typ integer, dsi_nazwa varchar(100), PRIMARY KEY (dsi_typ, dsi_id));
INSERT INTO dbo.dev_sysdict_ind VALUES (1, 4, 'Przelew'), (2, 4, 'Pobranie'), (1, 5, 'Kurier'), (2, 5, 'Odbiór osobisty'),
    (1, 6, 'Nowe'), (2, 6, 'W realizacji'), (3, 6, 'Wysłane'), (10000, 6, 'Zrealizowane') ON CONFLICT DO NOTHING;
CREATE OR REPLACE VIEW dbo.data_platnosci AS SELECT id AS dp_id, date AS data_platnosci, id_sklepy AS dp_sklep_id,
    status_id AS dp_status_id, 0 AS dp_ts_id, 0 AS dp_przelew_brak_kwoty FROM zamowienia;
CREATE OR REPLACE VIEW dbo.dtmp_kwit_m_key AS SELECT id AS dm_klucz, id AS dm_tdm_id FROM zamowienia;
CREATE OR REPLACE VIEW dbo.dtmp_kwit_m AS SELECT id AS tdm_id, date AS tdm_data_podstawowa FROM zamowienia;
CREATE OR REPLACE VIEW dbo.dtmp_kwit_m2 AS SELECT id AS tdmm2_tdm_id, timestamp '1899-01-01' AS tdmm2_blabel_input_date_time FROM zamowienia;
CREATE OR REPLACE VIEW dbo.dtmp_kwit_r AS SELECT z.id AS trow_tdm_id, 1 AS trow_typ, p.code AS trow_05
    FROM order_products p JOIN zamowienia z ON z.order_id = p.order_id;
CREATE OR REPLACE FUNCTION datediff(unit text, a timestamp, b timestamp) RETURNS bigint AS $$
    SELECT (extract(epoch FROM date_trunc(lower(unit), b)) - extract(epoch FROM date_trunc(lower(unit), a)))::bigint
        / CASE lower(unit) WHEN 'minute' THEN 60 WHEN 'hour' THEN 3600 WHEN 'day' THEN 86400 ELSE 1 END $$ LANGUAGE sql IMMUTABLE;

-- Declarations made as XML (TelriVik.Data.PITy.XmlController): each form's definition for a program symbol
-- (int_raporty_kanal: form code, name, the table or view holding its declarations, the positions before its
-- own), and its positions in order (int_raporty_kanal_kolumny: the column each position P_n reads).
CREATE TABLE IF NOT EXISTS int_raporty_kanal (
    id serial PRIMARY KEY, symbolprogramu varchar(20), symbolraportu varchar(20), nazwaraportu varchar(200),
    isblokadaktualizacji boolean DEFAULT false, isblokadaktualizacjiparametrow boolean DEFAULT false, tablename varchar(60),
    scalesymbol varchar(20), colscount integer, headerscount integer DEFAULT 0, footerscount integer DEFAULT 0, colsname text,
    colscontrol text, colscontrolparam text, colstype text, colsvalueod text, colsvaluedo text, colsformat text, colsdecimal text,
    colsfiltered text, colsgrouped text, colsgroupedclass text
);
CREATE TABLE IF NOT EXISTS int_raporty_kanal_kolumny (
    id serial PRIMARY KEY, int_raporty_kanal_id integer, kolejnosc integer, internalcolname varchar(60), pit_el_pit_period varchar(20),
    kod_us_vat varchar(4), kod_us_pit_bank varchar(4), kod_us_pit varchar(4), kod_us_cit varchar(4), kod_us_dmuw varchar(4),
    kod_us_jpkraportvat varchar(4)
);
