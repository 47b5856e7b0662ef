-- The shop database: the tables and columns that the Supplier Partial Payment screen, its InfoClass
-- calls and its TableAdapters use. Numbers default to 0 as Access number fields do.

CREATE TABLE Supplier (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    CompanyName TEXT,
    ContactPersonName TEXT,
    Address1 TEXT,
    Address2 TEXT,
    City TEXT,
    PinCode TEXT,
    PhoneNumber TEXT,
    MoblieNumber TEXT,
    EmailId TEXT,
    Balance DOUBLE DEFAULT 0,
    Deposit DOUBLE DEFAULT 0
);

CREATE TABLE Bank_Info (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    AcNo TEXT,
    Name TEXT,
    Bank TEXT,
    Branch TEXT,
    OpBal DOUBLE DEFAULT 0
);

-- Supplier_Name holds the supplier's ID.
CREATE TABLE Purchase_Master (
    Purchase_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Bill_ID INTEGER DEFAULT 0,
    Supplier_Name INTEGER DEFAULT 0,
    Purchase_Date DATETIME,
    Status TEXT DEFAULT 'Unpaid'
);

CREATE TABLE Item (
    ItemId INTEGER PRIMARY KEY AUTOINCREMENT,
    ItemName TEXT
);

CREATE TABLE Purchase_Details (
    Purchase_Details_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Purchase_ID INTEGER DEFAULT 0,
    Item_Code INTEGER DEFAULT 0,
    Quentity DOUBLE DEFAULT 0,
    Unit TEXT,
    Rate DOUBLE DEFAULT 0,
    Amount DOUBLE DEFAULT 0,
    Vat_Tax DOUBLE DEFAULT 0
);

CREATE TABLE Supplier_Payment_Info (
    SPID INTEGER PRIMARY KEY AUTOINCREMENT,
    Suid INTEGER DEFAULT 0,
    PayDate DATETIME,
    PayMode TEXT,
    Amount DOUBLE DEFAULT 0,
    BankName TEXT,
    DDCheckNo TEXT,
    Branch TEXT
);

CREATE TABLE BankTransaction (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    AccName TEXT,
    AccNo TEXT,
    EntryDate DATETIME,
    DepositAmt DOUBLE DEFAULT 0,
    Withdraw DOUBLE DEFAULT 0,
    Remark TEXT,
    CheckNo TEXT,
    CheckDate DATETIME,
    BankName TEXT
);

-- One setting for the whole program: 'Lakhs' for Indian digit grouping.
CREATE TABLE NumberStyle (
    Style TEXT
);

INSERT INTO NumberStyle (Style) VALUES ('Lakhs');
