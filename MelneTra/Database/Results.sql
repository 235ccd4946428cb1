-- Results database (Results.mdb): schema and first data, for sqlite3 (sqlite3 Results.mdb < Results.sql).
-- Tables, columns and types follow the typed ResultsDataSet; column order is the dataset's order.
-- The relations that carry constraints in memory (ResultsDB.mLoadDataSet) are foreign keys that
-- cascade on delete; the triggers do the same deletes where foreign keys are not switched on.
-- Visit.AudiogramGUID, Visit.MicrophoneGUID and the result tables have no foreign key: a visit is
-- saved with empty keys, and result rows before their visit.
CREATE TABLE tbl_Company (
    CompanyGUID VARCHAR(50) NOT NULL PRIMARY KEY, Name VARCHAR(50), CountryCode INT, PEL DOUBLE,
    Address VARCHAR(255), City VARCHAR(50), PostalZIP VARCHAR(20), StateProvince VARCHAR(50));
CREATE TABLE tbl_Employee (
    EmployeeGUID VARCHAR(50) NOT NULL PRIMARY KEY,
    CompanyGUID VARCHAR(50) REFERENCES tbl_Company (CompanyGUID) ON DELETE CASCADE,
    LastName VARCHAR(50), FirstName VARCHAR(50), Exposure DOUBLE, `Number` VARCHAR(50), `Section` VARCHAR(50),
    `Function` VARCHAR(50));
CREATE TABLE tbl_Audiogram (
    AudiogramGUID VARCHAR(50) NOT NULL PRIMARY KEY,
    EmployeeGUID VARCHAR(50) REFERENCES tbl_Employee (EmployeeGUID) ON DELETE CASCADE,
    `Date` DATETIME, Notes TEXT,
    L125Hz DOUBLE, L250Hz DOUBLE, L500Hz DOUBLE, L1000Hz DOUBLE, L2000Hz DOUBLE, L3000Hz DOUBLE, L4000Hz DOUBLE,
    L6000Hz DOUBLE, L8000Hz DOUBLE,
    R125Hz DOUBLE, R250Hz DOUBLE, R500Hz DOUBLE, R1000Hz DOUBLE, R2000Hz DOUBLE, R3000Hz DOUBLE, R4000Hz DOUBLE,
    R6000Hz DOUBLE, R8000Hz DOUBLE);
CREATE TABLE tbl_Implementer (
    ImplementerID VARCHAR(50) NOT NULL PRIMARY KEY, LanguageID INT, LastName VARCHAR(50), FirstName VARCHAR(50),
    CountryID INT, Company VARCHAR(50), Address VARCHAR(255), City VARCHAR(50), StateProvince VARCHAR(50),
    PostalZIP VARCHAR(20), Email VARCHAR(100), Telephone VARCHAR(50), Fax VARCHAR(50), Cellphone VARCHAR(50));
CREATE TABLE tbl_Speaker (
    SpeakerGUID VARCHAR(50) NOT NULL PRIMARY KEY, SpeakerSN VARCHAR(50), SpeakerSensitivity DOUBLE,
    SpeakerFirmwareVersion VARCHAR(50));
CREATE TABLE tbl_Microphone (
    MicrophoneGUID VARCHAR(50) NOT NULL PRIMARY KEY,
    SpeakerGUID VARCHAR(50) REFERENCES tbl_Speaker (SpeakerGUID) ON DELETE CASCADE,
    MicrophoneSN VARCHAR(50), MicrophoneSensitivity DOUBLE);
CREATE TABLE tbl_Calibration (
    MicrophoneGUID VARCHAR(50) NOT NULL REFERENCES tbl_Microphone (MicrophoneGUID) ON DELETE CASCADE,
    VectorIndex INT NOT NULL, Baseline DOUBLE, Calibration DOUBLE,
    PRIMARY KEY (MicrophoneGUID, VectorIndex));
CREATE TABLE tbl_Visit (
    VisitGUID VARCHAR(50) NOT NULL PRIMARY KEY,
    CompanyGUID VARCHAR(50) REFERENCES tbl_Company (CompanyGUID) ON DELETE CASCADE,
    EmployeeGUID VARCHAR(50) REFERENCES tbl_Employee (EmployeeGUID) ON DELETE CASCADE,
    AudiogramGUID VARCHAR(50), MicrophoneGUID VARCHAR(50),
    ImplementerID VARCHAR(50) REFERENCES tbl_Implementer (ImplementerID) ON DELETE CASCADE,
    Exposure DOUBLE, VisitDate DATETIME, Duration VARCHAR(20), SoftwareVersion VARCHAR(50), CalibrationDate DATETIME,
    NewVisit BIT, Product INT, Questionnaire1 BIT, Questionnaire2 BIT, SizeLeft INT, SizeRight INT, VisitNotes TEXT,
    Successful BIT, TestType INT, Earmuffs BIT, RecommendedFilterLeft INT, SelectedFilterLeft INT,
    RecommendedFilterRight INT, SelectedFilterRight INT);
CREATE TABLE tbl_FilteredResults (
    VisitGUID VARCHAR(50), F_PAR_L DOUBLE, u_F_PAR_L DOUBLE, OUTCOME_L DOUBLE, SEAL_L DOUBLE, F_PAR_R DOUBLE,
    u_F_PAR_R DOUBLE, OUTCOME_R DOUBLE, SEAL_R DOUBLE, F_PAR_B DOUBLE, u_F_PAR_B DOUBLE, OUTCOME_B DOUBLE,
    u_F_PAR_LAB_B DOUBLE, TMA DOUBLE);
CREATE TABLE tbl_F_OB_PAR (
    VisitGUID VARCHAR(50), Frequency INT, F_OB_PAR_L DOUBLE, u_F_OB_PAR_L DOUBLE, F_OB_PAR_R DOUBLE,
    u_F_OB_PAR_R DOUBLE, F_OB_PAR_B DOUBLE, u_F_OB_PAR_B DOUBLE);
CREATE TABLE tbl_N_F_OB_PAR (
    VisitGUID VARCHAR(50), Ear INT, TestNumber INT, Frequency INT, `Value` DOUBLE);
CREATE TABLE tbl_Version (
    `Version` VARCHAR(50) NOT NULL PRIMARY KEY);

CREATE TRIGGER trg_tbl_Company_delete AFTER DELETE ON tbl_Company BEGIN
    DELETE FROM tbl_Employee WHERE CompanyGUID = OLD.CompanyGUID;
    DELETE FROM tbl_Visit WHERE CompanyGUID = OLD.CompanyGUID;
END;
CREATE TRIGGER trg_tbl_Employee_delete AFTER DELETE ON tbl_Employee BEGIN
    DELETE FROM tbl_Audiogram WHERE EmployeeGUID = OLD.EmployeeGUID;
    DELETE FROM tbl_Visit WHERE EmployeeGUID = OLD.EmployeeGUID;
END;
CREATE TRIGGER trg_tbl_Implementer_delete AFTER DELETE ON tbl_Implementer BEGIN
    DELETE FROM tbl_Visit WHERE ImplementerID = OLD.ImplementerID;
END;
CREATE TRIGGER trg_tbl_Speaker_delete AFTER DELETE ON tbl_Speaker BEGIN
    DELETE FROM tbl_Microphone WHERE SpeakerGUID = OLD.SpeakerGUID;
END;
CREATE TRIGGER trg_tbl_Microphone_delete AFTER DELETE ON tbl_Microphone BEGIN
    DELETE FROM tbl_Calibration WHERE MicrophoneGUID = OLD.MicrophoneGUID;
END;

INSERT INTO tbl_Version (`Version`) VALUES ('1.0.0.0');
