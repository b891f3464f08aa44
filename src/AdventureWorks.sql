CREATE TABLE "Address" (
  "AddressID" int NOT NULL,
  "AddressLine1" nvarchar NOT NULL,
  "AddressLine2" nvarchar,
  "City" nvarchar NOT NULL,
  "StateProvince" nvarchar NOT NULL,
  "CountryRegion" nvarchar NOT NULL,
  "PostalCode" nvarchar NOT NULL,
  "rowguid" uniqueidentifier NOT NULL,
  "ModifiedDate" datetime NOT NULL,
  PRIMARY KEY ("AddressID")
);
CREATE TABLE "Customer" (
  "CustomerID" int NOT NULL,
  "NameStyle" bit NOT NULL,
  "Title" nvarchar,
  "FirstName" nvarchar NOT NULL,
  "MiddleName" nvarchar,
  "LastName" nvarchar NOT NULL,
  "Suffix" nvarchar,
  "CompanyName" nvarchar,
  "SalesPerson" nvarchar,
  "EmailAddress" nvarchar,
  "Phone" nvarchar,
  "PasswordHash" nvarchar NOT NULL,
  "PasswordSalt" nvarchar NOT NULL,
  "rowguid" uniqueidentifier NOT NULL,
  "ModifiedDate" datetime NOT NULL,
  PRIMARY KEY ("CustomerID")
);
CREATE TABLE "CustomerAddress" (
  "CustomerID" int NOT NULL,
  "AddressID" int NOT NULL,
  "AddressType" nvarchar NOT NULL,
  "rowguid" uniqueidentifier NOT NULL,
  "ModifiedDate" datetime NOT NULL,
  PRIMARY KEY ("CustomerID", "AddressID")
);
CREATE TABLE "Product" (
  "ProductID" int NOT NULL,
  PRIMARY KEY ("ProductID")
);
CREATE TABLE "ProductCategory" (
  "ProductCategoryID" int NOT NULL,
  PRIMARY KEY ("ProductCategoryID")
);
CREATE TABLE "ProductDescription" (
  "ProductDescriptionID" int NOT NULL,
  PRIMARY KEY ("ProductDescriptionID")
);
CREATE TABLE "ProductModel" (
  "ProductModelID" int NOT NULL,
  PRIMARY KEY ("ProductModelID")
);
CREATE TABLE "ProductModelProductDescription" (
  "ProductModelID" int NOT NULL,
  "ProductDescriptionID" int NOT NULL,
  "Culture" nvarchar NOT NULL,
  "rowguid" uniqueidentifier NOT NULL,
  "ModifiedDate" datetime NOT NULL,
  PRIMARY KEY ("ProductModelID", "ProductDescriptionID", "Culture")
);
CREATE TABLE "SalesOrderDetail" (
  "SalesOrderID" int NOT NULL,
  "SalesOrderDetailID" int NOT NULL,
  "OrderQty" smallint NOT NULL,
  "ProductID" int NOT NULL,
  "UnitPrice" money NOT NULL,
  "UnitPriceDiscount" money NOT NULL,
  "LineTotal" money NOT NULL,
  "rowguid" uniqueidentifier NOT NULL,
  "ModifiedDate" datetime NOT NULL,
  PRIMARY KEY ("SalesOrderID", "SalesOrderDetailID")
);
CREATE TABLE "SalesOrderHeader" (
  "SalesOrderID" int NOT NULL,
  "CustomerID" int NOT NULL,
  "BillToAddressID" int,
  "ShipToAddressID" int,
  PRIMARY KEY ("SalesOrderID")
);
