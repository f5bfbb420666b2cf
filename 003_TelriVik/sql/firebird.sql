-- CRM mail database (003_TelriVik) on Firebird, the stored connection FbSql 0 of Connections.xml: the users and
-- their signatures, read by the new mail dialog (MailDlg) for an account without its own, and the contacts (people,
-- companies, contractors) whose addresses its "Kontrahent odbiorcy" looks the recipient up in. Loaded by .ci/run with
-- isql-fb, safe to run again.
SET TERM ^ ;
EXECUTE BLOCK AS
BEGIN
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'UZYTKOWNICY')) THEN
    EXECUTE STATEMENT 'CREATE TABLE uzytkownicy (idkontaktu INTEGER NOT NULL PRIMARY KEY, daneuzytkownika VARCHAR(100) CHARACTER SET UTF8)';
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'UZYTKOWNICYPODSYGNATURY')) THEN
    EXECUTE STATEMENT 'CREATE TABLE uzytkownicypodsygnatury (iduzytkownika INTEGER NOT NULL, domyslny SMALLINT DEFAULT 0 NOT NULL, sygnatura BLOB SUB_TYPE TEXT CHARACTER SET UTF8)';
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'KONTAKTY')) THEN
    EXECUTE STATEMENT 'CREATE TABLE kontakty (idkontaktu INTEGER NOT NULL PRIMARY KEY, idtypkontaktu INTEGER)';
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'FIRMY')) THEN
    EXECUTE STATEMENT 'CREATE TABLE firmy (idkontaktu INTEGER NOT NULL PRIMARY KEY, nazwisko VARCHAR(100) CHARACTER SET UTF8, imie VARCHAR(100) CHARACTER SET UTF8, wwwfirmy VARCHAR(100) CHARACTER SET UTF8)';
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'KONTRAHENCI')) THEN
    EXECUTE STATEMENT 'CREATE TABLE kontrahenci (idkontaktu INTEGER NOT NULL PRIMARY KEY, nazwa VARCHAR(100) CHARACTER SET UTF8, email VARCHAR(100) CHARACTER SET UTF8)';
  IF (NOT EXISTS (SELECT 1 FROM rdb$relations WHERE rdb$relation_name = 'LUDZIE')) THEN
    EXECUTE STATEMENT 'CREATE TABLE ludzie (idkontaktu INTEGER NOT NULL PRIMARY KEY, adresemail VARCHAR(100) CHARACTER SET UTF8)';
END^
SET TERM ; ^
COMMIT;
