-- Schema of the rainfall file: the storm coefficients I = B / (Tc + D)^E of each NOAA station
-- for the 2, 10, 50 and 100 year storms. The README says how to load a station.

CREATE TABLE STORMDATA (
    NOAA_STATION TEXT NOT NULL,
    YEAR2B REAL,
    YEAR2D REAL,
    YEAR2E REAL,
    YEAR10B REAL,
    YEAR10D REAL,
    YEAR10E REAL,
    YEAR50B REAL,
    YEAR50D REAL,
    YEAR50E REAL,
    YEAR100B REAL,
    YEAR100D REAL,
    YEAR100E REAL,
    PRIMARY KEY (NOAA_STATION)
);
