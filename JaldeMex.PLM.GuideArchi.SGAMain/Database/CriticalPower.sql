-- Critical power database (CP_ConnectionString): the schema, the shared rows and the critical
-- power offer's topologies, activity sector and activities. Run from this folder:
--   sqlite3 CriticalPower.db < CriticalPower.sql
.read Schema.sql
.read Common.sql

-- Valid until 2099: the start refuses a database whose limitation date is past.
INSERT INTO Database_Parameters (Data_Version, Time_Limitation_Date, Data_Modification_Date) VALUES
('1.0', '2099-12-31 00:00:00', '2024-01-01 00:00:00');

-- The critical power offer knows one single-building topology (SolutionConfiguration.TopologyId).
INSERT INTO Topology (Topology_ID, Displaying_Order, JPEG_Diagram) VALUES
('SINGLE_FLOOR_BUILDING', 1, 'Topology_OneFloor'),
('CROSS_OVER_BUILDING', 2, 'Topology_CrossOver');
INSERT INTO Topology_Locale (Topology_ID, Locale_ID, Label) VALUES
('SINGLE_FLOOR_BUILDING', 'en', 'Single building'),
('CROSS_OVER_BUILDING', 'en', 'Several buildings');
INSERT INTO Topology_Connected_To (Topology_ID, Connected_To_ID) VALUES
('SINGLE_FLOOR_BUILDING', 'UT'), ('SINGLE_FLOOR_BUILDING', 'PN'),
('CROSS_OVER_BUILDING', 'UT'), ('CROSS_OVER_BUILDING', 'PN');

-- The project page merges these sectors into the traditional list.
INSERT INTO Activity_Sector (Activity_Sector_ID, Displaying_Order, Is_Critical_Power) VALUES
('CRITICAL_BUILDINGS', 2, 1);
INSERT INTO Activity_Sector_Locale (Activity_Sector_ID, Locale_ID, Label) VALUES
('CRITICAL_BUILDINGS', 'en', 'Critical buildings');

-- RTF_Description is a file in the CP Activity_Desc folder.
INSERT INTO Activity (Activity_ID, Activity_Sector_ID, RTF_Description, Displaying_Order) VALUES
('HOSPITAL', 'CRITICAL_BUILDINGS', 'Activity_Hospital.rtf', 1),
('DATA_CENTER', 'CRITICAL_BUILDINGS', 'Activity_DataCenter.rtf', 2);
INSERT INTO Activity_Locale (Activity_ID, Locale_ID, Label) VALUES
('HOSPITAL', 'en', 'Hospital'),
('DATA_CENTER', 'en', 'Data center');

-- The rows of each group of jobs.
.read Home_CriticalPower.sql
.read MainDistribution_CriticalPower.sql
.read SubDistribution_CriticalPower.sql
.read Report_CriticalPower.sql
