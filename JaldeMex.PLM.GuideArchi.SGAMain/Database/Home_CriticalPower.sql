-- Rows of the Home jobs in the CriticalPower database; read at the end of CriticalPower.sql.

-- Examples (Home "View examples"): the Example dialog joins each row to its topology, activity
-- sector and power demand labels. Its picture (48x48) and PDF are in the CP data folder
-- (Example_Image / Example_Desc).
INSERT INTO Example (Example_ID, JPEG_Diagram, PDF_Descrption, Topology_ID, Activity_Sector_ID, Power_Demand_ID, Displaying_Order) VALUES
('EX_HOSPITAL', 'Example_Hospital.jpg', 'Example_Hospital.pdf', 'SINGLE_FLOOR_BUILDING', 'CRITICAL_BUILDINGS', 'G_1250_LE_2500', 1),
('EX_DATA_CENTER', 'Example_DataCenter.jpg', 'Example_DataCenter.pdf', 'CROSS_OVER_BUILDING', 'CRITICAL_BUILDINGS', 'G_2500', 2);
INSERT INTO Example_Locale (Example_ID, Locale_ID, Label) VALUES
('EX_HOSPITAL', 'en', 'Hospital'),
('EX_DATA_CENTER', 'en', 'Data center');
