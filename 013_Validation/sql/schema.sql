-- Payroll (KP) dictionaries on PostgreSQL: groups, cells, positions and two features.
-- Loaded by .ci/run; safe to run again (CREATE TABLE IF NOT EXISTS).
SET client_min_messages = warning;
CREATE TABLE IF NOT EXISTS kp_grupy (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_komorki (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_stanowiska (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_cecha1 (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
CREATE TABLE IF NOT EXISTS kp_cecha2 (id serial PRIMARY KEY, numer_konta integer, nazwa varchar(100), kolor1 integer, kolor2 integer);
