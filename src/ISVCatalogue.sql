CREATE TABLE tblISVDetails (
    ISVID INTEGER PRIMARY KEY,
    ISVNAME TEXT,
    ISVMiddleName TEXT,
    ISVOneLiner TEXT,
    Country TEXT,
    Industry TEXT,
    ISVType TEXT
);

CREATE TABLE tblLogin (
    UserName TEXT,
    Password TEXT
);
