CREATE TABLE [dbo].[Company] (
    [CompanyID] INT NOT NULL PRIMARY KEY,
    [CompanyName] VARCHAR(40) NOT NULL,
    [PrimaryContact] INT NULL,
    [Web] VARCHAR(50) NULL,
    [Email] VARCHAR(50) NULL,
    [AddressTitle] VARCHAR(50) NULL,
    [Address] VARCHAR(60) NULL,
    [City] VARCHAR(30) NULL,
    [Region] VARCHAR(20) NULL,
    [PostalCode] VARCHAR(15) NULL,
    [Country] VARCHAR(20) NULL,
    [Phone] VARCHAR(25) NULL,
    [Fax] VARCHAR(20) NULL
);

CREATE TABLE [dbo].[Person Contact] (
    [ContactID] INT NOT NULL PRIMARY KEY,
    [Title] VARCHAR(5) NULL,
    [FirstName] VARCHAR(30) NULL,
    [MiddleName] VARCHAR(30) NULL,
    [LastName] VARCHAR(30) NULL,
    [CompanyID] INT NULL,
    [HomePhone] VARCHAR(25) NULL,
    [MobilePhone] VARCHAR(25) NULL,
    [AddressTitle] VARCHAR(50) NULL,
    [Address] VARCHAR(60) NULL,
    [City] VARCHAR(30) NULL,
    [Region] VARCHAR(20) NULL,
    [PostalCode] VARCHAR(15) NULL,
    [Country] VARCHAR(20) NULL,
    [Phone] VARCHAR(25) NULL,
    [Fax] VARCHAR(20) NULL
);

CREATE TABLE [dbo].[Orders] (
    [OrderID] INT NOT NULL PRIMARY KEY,
    [CompanyID] INT NULL,
    [ContactID] INT NULL,
    [OrderDate] DATETIME2 NOT NULL,
    [Freight] DECIMAL(19, 4) NULL,
    [ShipDate] DATETIME2 NULL,
    [ShipCompanyID] INT NULL,
    [Discount] DECIMAL(19, 4) NULL
);
