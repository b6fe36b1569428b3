-- Database, login and tables of the video club program (MariaDB).
CREATE DATABASE IF NOT EXISTS video_club CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'video_club'@'localhost' IDENTIFIED BY 'video_club';
GRANT ALL ON video_club.* TO 'video_club'@'localhost';
USE video_club;

CREATE TABLE IF NOT EXISTS tblfilm (
    fid INT AUTO_INCREMENT PRIMARY KEY,
    title VARCHAR(100) NOT NULL,
    contry VARCHAR(50),
    filmtype VARCHAR(50),
    year INT,
    count INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS tblmoshtari (
    mid INT AUTO_INCREMENT PRIMARY KEY,
    fname VARCHAR(50) NOT NULL,
    lname VARCHAR(50),
    tell VARCHAR(20)
);

-- One row a loan: datebargasht stays NULL while the film is out.
CREATE TABLE IF NOT EXISTS tblkeraye (
    kid INT AUTO_INCREMENT PRIMARY KEY,
    mid INT NOT NULL,
    fid INT NOT NULL,
    datekeraye DATE NOT NULL,
    datebargasht DATE NULL,
    price INT NOT NULL
);

CREATE TABLE IF NOT EXISTS tbluser (
    username VARCHAR(50) PRIMARY KEY,
    password VARCHAR(50) COLLATE utf8mb4_bin NOT NULL
);
INSERT IGNORE INTO tbluser VALUES ('admin', 'admin');
