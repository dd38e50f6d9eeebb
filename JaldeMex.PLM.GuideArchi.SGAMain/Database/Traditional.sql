-- Traditional database (TRAD_ConnectionString): the schema, the shared rows and the traditional
-- offer's topologies, activity sector and activities. Run from this folder:
--   sqlite3 Traditional.db < Traditional.sql
.read Schema.sql
.read Common.sql

-- Valid until 2099: the start refuses a database whose limitation date is past.
INSERT INTO Database_Parameters (Data_Version, Time_Limitation_Date, Data_Modification_Date) VALUES
('1.0', '2099-12-31 00:00:00', '2024-01-01 00:00:00');

-- JPEG_Diagram is a stem: the project page loads <stem>_Normal.png, _Focus.png and _Highlight.png.
INSERT INTO Topology (Topology_ID, Displaying_Order, JPEG_Diagram) VALUES
('SINGLE_ONE_FLOOR_BUILDING', 1, 'Topology_OneFloor'),
('SINGLE_SEVERAL_FLOORS_BUILDING', 2, 'Topology_SeveralFloors'),
('CROSS_OVER_BUILDING', 3, 'Topology_CrossOver');
INSERT INTO Topology_Locale (Topology_ID, Locale_ID, Label) VALUES
('SINGLE_ONE_FLOOR_BUILDING', 'en', 'Single building, one floor'),
('SINGLE_SEVERAL_FLOORS_BUILDING', 'en', 'Single building, several floors'),
('CROSS_OVER_BUILDING', 'en', 'Several buildings');
INSERT INTO Topology_Connected_To (Topology_ID, Connected_To_ID) VALUES
('SINGLE_ONE_FLOOR_BUILDING', 'UT'), ('SINGLE_ONE_FLOOR_BUILDING', 'PN'),
('SINGLE_SEVERAL_FLOORS_BUILDING', 'UT'), ('SINGLE_SEVERAL_FLOORS_BUILDING', 'PN'),
('CROSS_OVER_BUILDING', 'UT'), ('CROSS_OVER_BUILDING', 'PN');

INSERT INTO Activity_Sector (Activity_Sector_ID, Displaying_Order, Is_Critical_Power) VALUES
('COMMERCIAL_BUILDINGS', 1, 0);
INSERT INTO Activity_Sector_Locale (Activity_Sector_ID, Locale_ID, Label) VALUES
('COMMERCIAL_BUILDINGS', 'en', 'Commercial buildings');

-- RTF_Description is a file in the TRAD Activity_Desc folder.
INSERT INTO Activity (Activity_ID, Activity_Sector_ID, RTF_Description, Displaying_Order) VALUES
('OFFICE', 'COMMERCIAL_BUILDINGS', 'Activity_Office.rtf', 1),
('MALL', 'COMMERCIAL_BUILDINGS', 'Activity_Mall.rtf', 2);
INSERT INTO Activity_Locale (Activity_ID, Locale_ID, Label) VALUES
('OFFICE', 'en', 'Office building'),
('MALL', 'en', 'Shopping mall');

-- The rows of each group of jobs.
.read Home_Traditional.sql
.read MainDistribution_Traditional.sql
.read SubDistribution_Traditional.sql
.read Report_Traditional.sql
