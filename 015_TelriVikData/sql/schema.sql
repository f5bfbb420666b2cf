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
