CREATE DATABASE IF NOT EXISTS dt_fty_master;

CREATE TABLE IF NOT EXISTS dt_fty_master.fty (
    machineName VARCHAR(64) NOT NULL,
    datetime DATETIME NOT NULL,
    workorder VARCHAR(64),
    partnumber VARCHAR(64),
    partOK TINYINT(1),
    reasonForBad VARCHAR(255),
    user VARCHAR(64),
    userPIN VARCHAR(32)
);

CREATE USER IF NOT EXISTS 'admin'@'%' IDENTIFIED BY '<password>';
GRANT ALL PRIVILEGES ON dt_fty_master.* TO 'admin'@'%';
ALTER USER 'admin'@'%' REQUIRE SSL;
