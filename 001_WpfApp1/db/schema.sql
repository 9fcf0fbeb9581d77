-- Tables that the windows' SQL uses. Names are unquoted, so PostgreSQL keeps them lowercase.

CREATE TABLE Users (
    id            serial PRIMARY KEY,
    username      text NOT NULL UNIQUE,
    role          text NOT NULL CHECK (role IN ('admin', 'dispatcher', 'driver')),
    password_hash text NOT NULL  -- "salt:hash" from the login window's hash button
);

CREATE TABLE Customers (
    customerid  serial PRIMARY KEY,
    companyname text NOT NULL
);

CREATE TABLE Orders (
    orderid    serial PRIMARY KEY,
    customerid integer NOT NULL REFERENCES Customers (customerid),
    orderdate  date NOT NULL,
    plandate   date NOT NULL,
    factdate   date,  -- null until delivered
    status     text NOT NULL
);

CREATE TABLE Drivers (
    driverid  integer GENERATED ALWAYS AS IDENTITY PRIMARY KEY,
    lastname  text NOT NULL,
    fullname  text NOT NULL,
    tabnumber text NOT NULL UNIQUE
);

-- A driver assigned to a car cannot be deleted.
CREATE TABLE Cars (
    carid    serial PRIMARY KEY,
    driverid integer REFERENCES Drivers (driverid)
);
