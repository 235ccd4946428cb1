-- Products database of MelneTra (Products.mdb, an SQLite file here): schema and first data.
-- The build runs it with sqlite3; the tests build their own copy from it.
-- Number lists (COMP, u_FIT, u_F_OB_PAR, ATT_DAMPER, BONE) are comma-separated en-US numbers,
-- one per octave band from 125 Hz to 8000 Hz, in dB.

CREATE TABLE tbl_Version ([Version] TEXT NOT NULL PRIMARY KEY, Notes TEXT);
CREATE TABLE tbl_Family (FamilyID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, DefaultCaption TEXT,
    [Image] BLOB, Disabled BIT);
CREATE TABLE tbl_Filters (FilterID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, DefaultCaption TEXT);
CREATE TABLE tbl_TestPlugs (TestPlugID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, DefaultCaption TEXT,
    [Image] BLOB);
CREATE TABLE tbl_Size (SizeID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, DefaultCaption TEXT);
CREATE TABLE tbl_Product (ProductID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, DefaultCaption TEXT,
    FamilyID INTEGER, [Image] BLOB, Disabled BIT, Image256 BLOB);
CREATE TABLE tbl_JVX3Product (JVX3ProductID INTEGER NOT NULL PRIMARY KEY, LanguageDBField TEXT, TestPlugID INTEGER,
    u_FIT TEXT, WeibullAConstant REAL, WeibullBConstant REAL, COMP TEXT, SEAL_LIMIT REAL);
CREATE TABLE tbl_ProductSize (ProductID INTEGER, SizeID INTEGER, JVX3ProductID INTEGER);
CREATE TABLE tbl_JVX3ProductFilters (JVX3ProductID INTEGER, FilterID INTEGER, u_F_OB_PAR TEXT, ATT_DAMPER TEXT);
CREATE TABLE tbl_JVX3Calibration (ID INTEGER NOT NULL PRIMARY KEY, BaselineVariability REAL NOT NULL,
    FactoryMax REAL NOT NULL, FactoryMin REAL NOT NULL);
CREATE TABLE tbl_SetupHardware (VolumeMic1 INTEGER NOT NULL, VolumeMic2 INTEGER, VolumeSpeaker INTEGER,
    NumTimeFrames INTEGER, LNP INTEGER, LWP INTEGER, RNP INTEGER, RWP INTEGER, Reverse INTEGER);
CREATE TABLE tbl_SetupAttenuation (BONE TEXT NOT NULL);
CREATE TABLE tbl_SetupCalibration (Drift TEXT NOT NULL);
CREATE TABLE tbl_SimulationMode (ID INTEGER NOT NULL PRIMARY KEY, LPSM1_L INTEGER, LPSM2_L INTEGER, PH3_L REAL,
    CALIBH3_L REAL, LPSM1_R INTEGER, LPSM2_R INTEGER, PH3_R REAL, CALIBH3_R REAL, Sensitivity REAL, VolMic2 INTEGER);

INSERT INTO tbl_Version ([Version], Notes) VALUES ('1.0.0.0', 'First data');

-- The images are one blank 32 x 32 PNG. The sizes of the custom family carry their generation in
-- the last character of their captions: only sizes of one generation may be paired.
INSERT INTO tbl_Family (FamilyID, LanguageDBField, DefaultCaption, [Image], Disabled) VALUES
    (1, '_Family_Earplugs', 'Earplugs', X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082', 0),
    (2, '_Family_Custom', 'Custom earplugs', X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082', 0);
INSERT INTO tbl_Product (ProductID, LanguageDBField, DefaultCaption, FamilyID, [Image], Disabled, Image256) VALUES
    (1, '_Product_FoamEarplug', 'Foam earplug', 1, X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082', 0, X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082'),
    (2, '_Product_CustomEarplug', 'Custom earplug', 2, X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082', 0, X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082');
INSERT INTO tbl_Size (SizeID, LanguageDBField, DefaultCaption) VALUES
    (1, '_Size_Small', 'Small'),
    (2, '_Size_Standard', 'Standard'),
    (3, '_Size_Medium1', 'Medium 1'),
    (4, '_Size_Large1', 'Large 1'),
    (5, '_Size_Medium2', 'Medium 2');
INSERT INTO tbl_TestPlugs (TestPlugID, LanguageDBField, DefaultCaption, [Image]) VALUES
    (1, '_TestPlug_Foam', 'Foam test plug', X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082'),
    (2, '_TestPlug_Custom', 'Custom test plug', X'89504E470D0A1A0A0000000D4948445200000020000000200806000000737A7AF40000002B4944415478DAEDCE21010000000220FF9FD61916029DB4CD53040404040404040404040404040404DE8101F056F4A6F49A48260000000049454E44AE426082');
INSERT INTO tbl_Filters (FilterID, LanguageDBField, DefaultCaption) VALUES
    (1, '_Filter_Solid', 'Solid, no filter'),
    (2, '_Filter_Medium', 'Medium filter'),
    (3, '_Filter_Light', 'Light filter');

-- One JVX3 product per generation: the foam earplug, and the custom earplug of generations 1 and 2.
INSERT INTO tbl_JVX3Product (JVX3ProductID, LanguageDBField, TestPlugID, u_FIT, WeibullAConstant, WeibullBConstant,
    COMP, SEAL_LIMIT) VALUES
    (1, '_JVX3_FoamEarplug', 1, '2.0,2.0,2.0,2.5,3.0,3.5,4.0', 30.0, 4.0, '1.0,1.0,0.5,0.0,-0.5,-1.0,-1.5', 10.0),
    (2, '_JVX3_CustomEarplug1', 2, '1.5,1.5,1.5,2.0,2.5,3.0,3.5', 32.0, 5.0, '0.5,0.5,0.5,0.0,0.0,-0.5,-1.0', 15.0),
    (3, '_JVX3_CustomEarplug2', 2, '1.5,1.5,1.5,2.0,2.5,3.0,3.5', 33.0, 5.0, '0.5,0.5,0.5,0.0,0.0,-0.5,-1.0', 15.0);
INSERT INTO tbl_ProductSize (ProductID, SizeID, JVX3ProductID) VALUES
    (1, 1, 1), (1, 2, 1),
    (2, 3, 2), (2, 4, 2), (2, 5, 3);
-- ATT_DAMPER: attenuation of the filter path of each filter; the solid plug has none to speak of.
INSERT INTO tbl_JVX3ProductFilters (JVX3ProductID, FilterID, u_F_OB_PAR, ATT_DAMPER) VALUES
    (1, 1, '1.5,1.5,1.5,2.0,2.5,3.0,3.5', '60,60,60,60,60,60,60'),
    (2, 1, '1.5,1.5,1.5,2.0,2.5,3.0,3.5', '60,60,60,60,60,60,60'),
    (2, 2, '2.0,2.0,2.0,2.0,2.5,3.0,3.5', '20,20,21,22,24,26,28'),
    (2, 3, '2.0,2.0,2.0,2.0,2.5,3.0,3.5', '12,12,13,14,15,17,19'),
    (3, 1, '1.5,1.5,1.5,2.0,2.5,3.0,3.5', '60,60,60,60,60,60,60'),
    (3, 2, '2.0,2.0,2.0,2.0,2.5,3.0,3.5', '20,20,21,22,24,26,28'),
    (3, 3, '2.0,2.0,2.0,2.0,2.5,3.0,3.5', '12,12,13,14,15,17,19');

-- The volumes and noise amplitudes of a measurement, those of the fitting noise.
INSERT INTO tbl_SetupHardware (VolumeMic1, VolumeMic2, VolumeSpeaker, NumTimeFrames, LNP, LWP, RNP, RWP, Reverse)
    VALUES (23, 29, 110, 28, 32767, 32767, 0, 0, 0);
-- BONE: the highest attenuation that can be measured in each band (bone conduction).
INSERT INTO tbl_SetupAttenuation (BONE) VALUES ('40,45,50,45,40,45,45');
-- Drift: how far (dB) a response may leave its limits and still count as a slight drift.
INSERT INTO tbl_SetupCalibration (Drift) VALUES ('3');

-- Limits of the microphone response (CALIBH3, dB) in each of the 512 bins: the factory range for a
-- first calibration, and the baseline plus or minus BaselineVariability afterwards.
INSERT INTO tbl_JVX3Calibration (ID, BaselineVariability, FactoryMax, FactoryMin)
    WITH RECURSIVE n(ID) AS (SELECT 0 UNION ALL SELECT ID + 1 FROM n WHERE ID < 511)
    SELECT ID, 3.0, 10.0, -10.0 FROM n;

-- A recorded good fit of both ears for simulation mode. Row ID is bin ID (21.533 Hz apart) of the
-- spectra LPSM1 (outer microphone) and LPSM2 (inner microphone), in 1/100 dB, and of the
-- calibration curve CALIBH3 (dB), for ID < 512; PH3 holds the transfer function of the inner
-- microphone to the outer one as 512 complex numbers, real part at even ID and imaginary part at
-- odd ID. Over the octaves o above 125 Hz (0 to 6) the outer level falls from 66 dB by 1 dB an
-- octave, the attenuation A rises from 22 dB (left) and 20 dB (right) by 3 dB an octave, and the
-- microphones differ by the calibration curve C. The first row holds the sensitivity and the gain
-- of the inner microphone of the recording.
INSERT INTO tbl_SimulationMode (ID, LPSM1_L, LPSM2_L, PH3_L, CALIBH3_L, LPSM1_R, LPSM2_R, PH3_R, CALIBH3_R,
    Sensitivity, VolMic2)
    WITH RECURSIVE n(ID) AS (SELECT 0 UNION ALL SELECT ID + 1 FROM n WHERE ID < 1023),
    b AS (SELECT ID,
            min(max(log2(max(ID, 1) * 21.533 / 125.0), 0.0), 6.0) AS o,
            min(max(log2(max(ID / 2, 1) * 21.533 / 125.0), 0.0), 6.0) AS p
        FROM n),
    v AS (SELECT ID, 66.0 - o AS L1,
            22.0 + 3.0 * o AS AL, round(0.5 * sin(o), 3) AS CL,
            20.0 + 3.0 * o AS AR, round(-0.4 * sin(o), 3) AS CR,
            22.0 + 3.0 * p AS PAL, round(0.5 * sin(p), 3) AS PCL,
            20.0 + 3.0 * p AS PAR, round(-0.4 * sin(p), 3) AS PCR
        FROM b)
    SELECT ID,
        CASE WHEN ID < 512 THEN CAST(round(100.0 * L1) AS INTEGER) END,
        CASE WHEN ID < 512 THEN CAST(round(100.0 * (L1 - AL + CL)) AS INTEGER) END,
        CASE WHEN ID % 2 = 0 THEN round(pow(10.0, (PCL - PAL) / 20.0), 6) ELSE 0.0 END,
        CASE WHEN ID < 512 THEN CL END,
        CASE WHEN ID < 512 THEN CAST(round(100.0 * L1) AS INTEGER) END,
        CASE WHEN ID < 512 THEN CAST(round(100.0 * (L1 - AR + CR)) AS INTEGER) END,
        CASE WHEN ID % 2 = 0 THEN round(pow(10.0, (PCR - PAR) / 20.0), 6) ELSE 0.0 END,
        CASE WHEN ID < 512 THEN CR END,
        CASE WHEN ID = 0 THEN 318.0 END,
        CASE WHEN ID = 0 THEN 29 END
    FROM v;
