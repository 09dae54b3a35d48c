-- Stand-in for the Finance system's database (another program of the suite, not here): only the
-- customer table that Customer Tranfer writes to. See README.
CREATE DATABASE IF NOT EXISTS RA_FIN;
CREATE TABLE IF NOT EXISTS RA_FIN.FIN_Customer (Customer_ID VARCHAR(20) PRIMARY KEY, Customer_Name VARCHAR(100), Phone VARCHAR(30), Email VARCHAR(60));
