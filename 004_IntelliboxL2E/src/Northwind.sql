-- Creates the Northwind database that IntelliboxL2E reads: the tables and columns that
-- Northwind.ssdl names, and a few of Northwind's categories, suppliers and products.
CREATE DATABASE Northwind;
GO
USE Northwind;
GO
CREATE TABLE [Categories] (
    [Category ID] int IDENTITY PRIMARY KEY,
    [Category Name] nvarchar(15) NOT NULL,
    [Description] nvarchar(max) NULL,
    [Picture] varbinary(max) NULL);
CREATE TABLE [Customers] (
    [Customer ID] nchar(5) PRIMARY KEY,
    [Company Name] nvarchar(40) NOT NULL,
    [Contact Name] nvarchar(30) NULL,
    [Contact Title] nvarchar(30) NULL,
    [Address] nvarchar(60) NULL,
    [City] nvarchar(15) NULL,
    [Region] nvarchar(15) NULL,
    [Postal Code] nvarchar(10) NULL,
    [Country] nvarchar(15) NULL,
    [Phone] nvarchar(24) NULL,
    [Fax] nvarchar(24) NULL);
CREATE TABLE [Employees] (
    [Employee ID] int IDENTITY PRIMARY KEY,
    [Last Name] nvarchar(20) NOT NULL,
    [First Name] nvarchar(10) NOT NULL,
    [Title] nvarchar(30) NULL,
    [Birth Date] datetime NULL,
    [Hire Date] datetime NULL,
    [Address] nvarchar(60) NULL,
    [City] nvarchar(15) NULL,
    [Region] nvarchar(15) NULL,
    [Postal Code] nvarchar(10) NULL,
    [Country] nvarchar(15) NULL,
    [Home Phone] nvarchar(24) NULL,
    [Extension] nvarchar(4) NULL,
    [Photo] varbinary(max) NULL,
    [Notes] nvarchar(max) NULL,
    [Reports To] int NULL);
CREATE TABLE [Shippers] (
    [Shipper ID] int IDENTITY PRIMARY KEY);
CREATE TABLE [Suppliers] (
    [Supplier ID] int IDENTITY PRIMARY KEY,
    [Company Name] nvarchar(40) NOT NULL);
CREATE TABLE [Orders] (
    [Order ID] int IDENTITY PRIMARY KEY,
    [Customer ID] nchar(5) NULL,
    [Employee ID] int NULL);
CREATE TABLE [Products] (
    [Product ID] int IDENTITY PRIMARY KEY,
    [Supplier ID] int NULL,
    [Category ID] int NULL,
    [Product Name] nvarchar(40) NOT NULL);
CREATE TABLE [Order Details] (
    [Order ID] int NOT NULL,
    [Product ID] int NOT NULL,
    [Unit Price] money NOT NULL,
    [Quantity] smallint NOT NULL,
    [Discount] real NOT NULL,
    PRIMARY KEY ([Order ID], [Product ID]));
GO
SET IDENTITY_INSERT [Categories] ON;
INSERT INTO [Categories] ([Category ID], [Category Name], [Description]) VALUES
    (1, N'Beverages', N'Soft drinks, coffees, teas, beers, and ales'),
    (2, N'Condiments', N'Sweet and savory sauces, relishes, spreads, and seasonings');
SET IDENTITY_INSERT [Categories] OFF;
SET IDENTITY_INSERT [Suppliers] ON;
INSERT INTO [Suppliers] ([Supplier ID], [Company Name]) VALUES
    (1, N'Exotic Liquids'),
    (2, N'New Orleans Cajun Delights');
SET IDENTITY_INSERT [Suppliers] OFF;
SET IDENTITY_INSERT [Products] ON;
INSERT INTO [Products] ([Product ID], [Product Name], [Supplier ID], [Category ID]) VALUES
    (1, N'Chai', 1, 1),
    (2, N'Chang', 1, 1),
    (3, N'Aniseed Syrup', 1, 2),
    (4, N'Chef Anton''s Cajun Seasoning', 2, 2),
    (5, N'Chef Anton''s Gumbo Mix', 2, 2);
SET IDENTITY_INSERT [Products] OFF;
GO
