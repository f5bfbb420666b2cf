-- Files kept in the database by the application server (RemoteFile): klos_pliki keyed by idkp, pliki keyed by idp.
CREATE TABLE IF NOT EXISTS klos_pliki (
  idkp SERIAL PRIMARY KEY,
  nazwa VARCHAR(255) NOT NULL,
  typ INTEGER NOT NULL DEFAULT 0,
  data TIMESTAMP NOT NULL DEFAULT now(),
  plik BYTEA
);
CREATE TABLE IF NOT EXISTS pliki (
  idp SERIAL PRIMARY KEY,
  nazwa VARCHAR(255) NOT NULL,
  typ INTEGER NOT NULL DEFAULT 0,
  data TIMESTAMP NOT NULL DEFAULT now(),
  plik BYTEA
);
