-- The Logistics database: the tables that the chat program (T_TextNew) and the car-records DAL (T_Car) use.
CREATE TABLE T_TextNew (
    id int NOT NULL PRIMARY KEY,
    TextNew nvarchar(500) NULL
);

CREATE TABLE T_Car (
    CarId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CarCart varchar(100) NULL,
    CarClass int NULL,
    CarState int NULL,
    CarLength varchar(50) NULL,
    CarWeight varchar(50) NULL,
    CarName varchar(200) NULL,
    CarPhone varchar(200) NULL,
    CarNumber varchar(200) NULL,
    AreaId int NULL,
    AdminCard varchar(500) NULL,
    AdminName varchar(200) NULL,
    AdminPhone varchar(200) NULL,
    AdminEmail varchar(200) NULL,
    UserId int NULL
);
