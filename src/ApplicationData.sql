CREATE TABLE Products (
    Id int NOT NULL PRIMARY KEY,
    Name nvarchar(255) NOT NULL,
    Price float NOT NULL
);
CREATE TABLE Features (
    Id int NOT NULL PRIMARY KEY,
    Description nvarchar(255) NOT NULL,
    Cost float NOT NULL,
    Feture_Product int NOT NULL REFERENCES Products (Id)
);
