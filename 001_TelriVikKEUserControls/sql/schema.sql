-- Tables of the vehicle register (TelriVik.KE.UserControls.Pojazdy*) and of the tax-ledger
-- parameters (ParametryKEStd), in their plainest working form. Safe to run again.

CREATE TABLE IF NOT EXISTS pojazdy (
    id serial PRIMARY KEY,
    nr_rejestracyjny varchar(20),
    marka varchar(100),
    typ integer,
    pojemnosc integer,
    data_od date,
    data_do date
);

CREATE TABLE IF NOT EXISTS trasy (
    id_trasy serial PRIMARY KEY,
    trasa varchar(200),
    dlugosc numeric(10,1)
);

CREATE TABLE IF NOT EXISTS przejazdy (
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

CREATE TABLE IF NOT EXISTS pojazdy_rozliczenia (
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
