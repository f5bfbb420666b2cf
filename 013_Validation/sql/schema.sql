-- Payroll (KP) dictionaries on PostgreSQL: groups, cells, positions and two features.
-- Loaded by .ci/run; safe to run again (CREATE TABLE IF NOT EXISTS).
SET client_min_messages = warning;
CREATE TABLE IF NOT EXISTS kp_grupy (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_komorki (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_stanowiska (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_cecha1 (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_cecha2 (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
-- Payroll list: employees, pay components (kwota: the fixed amount each employee gets, else entered by hand),
-- the month's entries of the list and the sick leaves.
CREATE TABLE IF NOT EXISTS kp_pracownicy (id serial PRIMARY KEY, nazwisko varchar(60), imie varchar(40), pesel varchar(11), stanowisko integer);
CREATE TABLE IF NOT EXISTS kp_skladniki (id serial PRIMARY KEY, kod integer, nazwa varchar(100), kwota numeric(12,2));
CREATE TABLE IF NOT EXISTS kp_listy_plac (id serial PRIMARY KEY, rok integer, miesiac integer, pracownik integer, skladnik integer, kwota numeric(12,2), robocza boolean);
CREATE TABLE IF NOT EXISTS kp_zwolnienia (id serial PRIMARY KEY, pracownik integer, data_od date, data_do date);
