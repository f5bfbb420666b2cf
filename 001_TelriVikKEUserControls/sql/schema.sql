-- Tables of the vehicle register (TelriVik.KE.UserControls.Pojazdy*) and of the tax-ledger
-- parameters (ParametryKEStd), in their plainest working form. Safe to run again.

CREATE TABLE IF NOT EXISTS ke_pojazdy (
    id serial PRIMARY KEY,
    nr_rejestracyjny varchar(20),
    marka varchar(100),
    typ integer,
    pojemnosc integer,
    data_od date,
    data_do date
);

CREATE TABLE IF NOT EXISTS ke_pojazdy_trasy (
    id_trasy serial PRIMARY KEY,
    trasa varchar(200),
    dlugosc numeric(10,1)
);

CREATE TABLE IF NOT EXISTS ke_pojazdy_przejazdy (
    id serial PRIMARY KEY,
    id_pojazdu integer,
    lp integer,
    data date,
    kierowca varchar(100),
    id_trasy integer,
    cel varchar(200),
    km numeric(10,1),
    stawka numeric(10,4),
    kwota numeric(12,2)
);

-- Rates for 1 km of a private vehicle used for business, from the date they apply.
CREATE TABLE IF NOT EXISTS pojazdy_stawki (
    id serial PRIMARY KEY,
    data_od date,
    opis varchar(200),
    do900 numeric(10,4),
    pow900 numeric(10,4),
    motocykl numeric(10,4)
);

CREATE TABLE IF NOT EXISTS ke_pojazdy_rozliczenie (
    id serial PRIMARY KEY,
    id_pojazdu integer,
    rok integer,
    miesiac integer,
    przejazdy integer,
    km numeric(10,1),
    stawka numeric(10,4),
    kwota numeric(12,2),
    rozliczone boolean DEFAULT false,
    data_wstawienia timestamp,
    wstawil_uzytkownik_nazwa varchar(100),
    uwagi varchar(200)
);

-- Parameters of the tax ledger and JPK files, one row for each fiscal year (ParametryKEStd).
CREATE TABLE IF NOT EXISTS ke_parametry (
    rok integer PRIMARY KEY,
    nazwa varchar(200),
    nip varchar(13),
    regon varchar(14),
    adres varchar(300),
    kod_us varchar(4),
    wojewodztwo varchar(30),
    vat_okres integer,
    vat_czynny boolean DEFAULT false,
    metoda_kasowa boolean DEFAULT false,
    forma_opodatkowania integer,
    stawka_ryczaltu numeric(5,2),
    ewidencja_pojazdow boolean DEFAULT false,
    ewidencja_wyposazenia boolean DEFAULT false,
    jpk_vat boolean DEFAULT false,
    jpk_fa boolean DEFAULT false,
    jpk_kr boolean DEFAULT false,
    jpk_wb boolean DEFAULT false,
    jpk_mag boolean DEFAULT false,
    jpk_pkpir boolean DEFAULT false,
    jpk_ewp boolean DEFAULT false,
    jpk_st boolean DEFAULT false,
    e_sprawozdanie boolean DEFAULT false,
    podpis_kwalifikowany boolean DEFAULT false,
    zaokraglaj_kwoty boolean DEFAULT false,
    potwierdzaj_usuwanie boolean DEFAULT false
);

-- Equipment register of each fiscal year (carried over to a new year by the application server's NowyRok).
CREATE TABLE IF NOT EXISTS ke_wyposazenie (
    id serial PRIMARY KEY,
    rok integer,
    nazwa varchar(200),
    data_nabycia date,
    wartosc numeric(12,2),
    data_likwidacji date
);
