-- Rows of the Home jobs in the Traditional database; read at the end of Traditional.sql.

-- Examples (Home "View examples"): the Example dialog joins each row to its topology, activity
-- sector and power demand labels. Its picture (48x48) and PDF are in the CP data folder
-- (Example_Image / Example_Desc), where the program looks for every example.
INSERT INTO Example (Example_ID, JPEG_Diagram, PDF_Descrption, Topology_ID, Activity_Sector_ID, Power_Demand_ID, Displaying_Order) VALUES
('EX_OFFICE', 'Example_Office.jpg', 'Example_Office.pdf', 'SINGLE_ONE_FLOOR_BUILDING', 'COMMERCIAL_BUILDINGS', 'LE_1250', 1),
('EX_MALL', 'Example_Mall.jpg', 'Example_Mall.pdf', 'SINGLE_SEVERAL_FLOORS_BUILDING', 'COMMERCIAL_BUILDINGS', 'G_1250_LE_2500', 2);
INSERT INTO Example_Locale (Example_ID, Locale_ID, Label) VALUES
('EX_OFFICE', 'en', 'Office building'),
('EX_MALL', 'en', 'Shopping mall');
