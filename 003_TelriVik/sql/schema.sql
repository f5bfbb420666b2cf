-- CRM tables (003_TelriVik) in the program's database; loaded by .ci/run, safe to run again.

-- Knowledge base entries edited in BazaWiedzyDlg (editor names give the columns).
CREATE TABLE IF NOT EXISTS crm_baza_wiedzy (
    id serial PRIMARY KEY,
    typ integer,
    nazwa varchar(250),
    rodzaj integer,
    id_user integer,
    ashtml text,
    astext text
);

-- Users' connection profiles (UserProfileRepository), read by AccountController(userName).
CREATE TABLE IF NOT EXISTS profile_uzytkownikow (
    username varchar(100) PRIMARY KEY,
    build integer,
    fbservertype integer,
    connectionfilename varchar(250),
    databasespath varchar(250),
    databasefile varchar(250),
    firebirdserver varchar(250),
    databasepath varchar(250),
    databasename varchar(250),
    defaultfirebirdsqlusername varchar(100),
    defaultfirebirdsqluserpassword varchar(100)
);
-- The device the user works at (PracownicyW.GetDeviceId).
ALTER TABLE profile_uzytkownikow ADD COLUMN IF NOT EXISTS id_urzadzenia varchar(20);

-- Messages brought in from the mail server (MailController).
CREATE TABLE IF NOT EXISTS wiadomosci (
    idwiadomosci serial PRIMARY KEY,
    guid varchar(250),
    uzytkownik varchar(100),
    nadawca varchar(250),
    odbiorca text,
    temat text,
    data timestamp,
    tresc text,
    status varchar(1),
    storage varchar(20),
    obszar integer,
    id_obszary integer,
    id_kontrahenci integer
);

-- Contractors entered in a marketing campaign (KampaniaListaKontrahentowController).
CREATE TABLE IF NOT EXISTS crm_kampanie_zapisy (
    id serial PRIMARY KEY,
    id_crm_kampanie integer NOT NULL,
    id_kontrahenci integer NOT NULL,
    status integer
);

-- Each program user's mail account (AccountController reads it, KontoPocztyDlg edits it): one row a user.
CREATE TABLE IF NOT EXISTS konta_email (
    uzytkownik varchar(100) PRIMARY KEY,
    email varchar(250),
    imap_host varchar(250),
    imap_ssl boolean NOT NULL DEFAULT false,
    smtphost varchar(250),
    smtp_ssl boolean NOT NULL DEFAULT false,
    inny_port_od_tls varchar(1) NOT NULL DEFAULT '0',
    login varchar(250),
    pass varchar(250),
    smtp_login varchar(250),
    smtp_login_password varchar(250),
    stopka text,
    defaultdays integer NOT NULL DEFAULT 30,
    ustawienia integer NOT NULL DEFAULT 0
);

-- Attachments of the messages brought in (MailController).
CREATE TABLE IF NOT EXISTS wiadomosci_zalaczniki (
    id serial PRIMARY KEY,
    idwiadomosci integer NOT NULL,
    nazwa varchar(250),
    dane bytea
);

-- Marketing campaigns (newsletters) edited in BiuletynDlg; editors' tags give the columns.
CREATE TABLE IF NOT EXISTS crm_kampanie (
    id serial PRIMARY KEY,
    temat varchar(250),
    nazwa varchar(250),
    data date,
    typ integer,
    id_user integer,
    data_waznosci date,
    tresc text,
    id_kontrahenci integer,
    data_wysylki date,
    grupa integer
);

-- CRM cases edited in SprawaDlg; id_sec_ref is the owning program user.
CREATE TABLE IF NOT EXISTS crm_sprawy (
    id serial PRIMARY KEY,
    temat varchar(250),
    status integer,
    id_kontrahenci integer,
    opis text,
    id_sec_ref varchar(100)
);

-- The same mail accounts (konta_email) in the columns of the table m$Konta that KontoEmail reads (frm_id is the
-- program user); no row is the firm's shared account, ports 0 are each protocol's own, messages stay on the server.
DROP VIEW IF EXISTS m$konta;
CREATE VIEW m$konta AS
SELECT uzytkownik AS frm_id, COALESCE(email, '') AS frm_nazwa, COALESCE(email, '') AS frm_email,
       COALESCE(smtphost, '') AS frm_smtphost, 0 AS frm_smtpport, smtp_ssl AS frm_smtpssl, true AS frm_smtpcredentials,
       COALESCE(smtp_login, login, '') AS frm_smtplogin, COALESCE(smtp_login_password, pass, '') AS frm_smtppass,
       COALESCE(imap_host, '') AS frm_pop3host, 0 AS frm_pop3port, imap_ssl AS frm_pop3ssl, COALESCE(login, '') AS frm_pop3login,
       COALESCE(pass, '') AS frm_pop3pass, stopka AS frm_stopka, true AS frm_nieusuwaj, 0 AS frm_firmowe
FROM konta_email;

-- A message is read once it was opened (dlgEmail).
ALTER TABLE wiadomosci ADD COLUMN IF NOT EXISTS przeczytana boolean NOT NULL DEFAULT false;

-- The CRM's messages and the contractors in the columns of the tables m$Dokumenty and kh$Kontrahenci that the mail
-- widget reads (dok_relcl 0: the message belongs to a contractor; dok_status 0: unread).
DROP VIEW IF EXISTS m$dokumenty;
CREATE VIEW m$dokumenty AS
SELECT idwiadomosci AS dok_id, temat AS dok_temat, data AS dok_data, CASE WHEN przeczytana THEN 1 ELSE 0 END AS dok_status,
       nadawca AS dok_nadawca, odbiorca AS dok_odbiorca, id_kontrahenci AS dok_relid,
       CASE WHEN id_kontrahenci IS NULL THEN NULL ELSE 0 END::smallint AS dok_relcl,
       nadawca AS dok_mailfrom, odbiorca AS dok_mailto, NULL::text AS dok_mailcc
FROM wiadomosci;

DROP VIEW IF EXISTS kh$kontrahenci;
CREATE VIEW kh$kontrahenci AS
SELECT id_auto AS kn_id, ktr_nazwa1 AS kn_nazwa, ktr_nip AS kn_nip, ktr_ulica AS kn_ulica, ktr_miasto AS kn_miasto,
       NULL::varchar AS kn_kraj, symbol AS kn_symbol
FROM kontrahenci;

-- The CRM's tasks (zadania, the program's task lists) in the columns of m$zadania that the task widget reads: a task
-- of a contractor is linked to it (dza_crmtypid 0, dza_refid); dza_typid is the task's kind as text (frame kinds:
-- AppData.TasksFrameIds). Teams (m$grupy) and their leaders (op$uzytkownicy) of the CRM.
DROP VIEW IF EXISTS m$zadania;
CREATE VIEW m$zadania AS
SELECT id::int AS dza_id, nazwa AS dza_tresc, miara_czasu_planowany AS dza_termindo, NULL::timestamp AS dza_datautworzenia,
       status AS dza_statut, opis AS dza_opis, NULL::int AS dza_zdarzenienadrzednecrm, NULL::int AS dza_zlctsk,
       CASE WHEN id_kontrahenci IS NULL THEN NULL ELSE 0 END AS dza_crmtypid, id_kontrahenci::int AS dza_refid,
       resourceid AS dza_teamid, COALESCE(rodzaj, 0)::text AS dza_typid
FROM zadania;
CREATE TABLE IF NOT EXISTS m$grupy (grp_id serial PRIMARY KEY, grp_nazwa varchar(100), grp_liderid integer);
CREATE TABLE IF NOT EXISTS op$uzytkownicy (usr_id serial PRIMARY KEY, usr_nazwa varchar(100));
-- The shop dictionaries' mappings (CRM ShoperSlowniki, XI_TABELE.TW_SHOPER_SLOWNIKI): for a dictionary (Status,
-- Payment, Shipping…) and a shop (its WebApi's OID, the shop's address) the shop's value and the program's; a row
-- with neither dictionary nor shop holds for all.
CREATE TABLE IF NOT EXISTS tw_shoper_slowniki (
    id serial PRIMARY KEY, tw_shoper_slowniki varchar(20), tw_shoper_api varchar(200), tw_shoper_domyslny boolean DEFAULT false,
    tw_shoper_wartosc varchar(100), tw_wartosc varchar(100)
);
