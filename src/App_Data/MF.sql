CREATE TABLE Nominee
(
    ClientId TEXT NOT NULL,
    NomineeName TEXT NOT NULL
);
