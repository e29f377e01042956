-- The ancillary RA bills that ancillaryrabilledit.aspx lists, shows and saves (SQL Server and the stand-in both run it).
CREATE TABLE AncillaryRABill (
    RABillId INT NOT NULL PRIMARY KEY,
    RABillMemoNo NVARCHAR(245) NOT NULL,
    RABillDate DATETIME NULL,
    RABillAmt DECIMAL(18, 2) NULL
);
