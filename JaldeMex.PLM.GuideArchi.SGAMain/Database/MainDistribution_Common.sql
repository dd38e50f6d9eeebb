-- Rows of the MainDistribution jobs shared by both main databases; read from MainDistribution_*.sql.

-- Utility connection types (CP_JPEG_Diagram in the MainDistribution_Image folder).
INSERT INTO Connection_Type_Utility (Connection_Type_ID, Displaying_Order, CP_JPEG_Diagram) VALUES
('SINGLE_LINE', 1, 'ConnectionType_SingleLine.png'),
('RING_MAIN', 2, 'ConnectionType_RingMain.png');
INSERT INTO Connection_Type_Utility_Locale (Connection_Type_ID, Locale_ID, Label) VALUES
('SINGLE_LINE', 'en', 'Single line'),
('RING_MAIN', 'en', 'Ring main');

INSERT INTO Energy_Availability (Energy_Availability_ID, Displaying_Order) VALUES ('MINIMAL', 1), ('STANDARD', 2), ('HIGH', 3);
INSERT INTO Energy_Availability_Locale (Energy_Availability_ID, Locale_ID, Label) VALUES
('MINIMAL', 'en', 'Minimal'),
('STANDARD', 'en', 'Standard'),
('HIGH', 'en', 'High');
INSERT INTO Relevant_Energy_Availability_PN (Architecture_ID, Energy_Availability_ID) VALUES
('PN_LV_Generator', 'MINIMAL'), ('PN_LV_Generator', 'STANDARD'),
('PN_MV_Network', 'STANDARD'), ('PN_MV_Network', 'HIGH');

-- Power demand and surface ids are ranges "<OP>_<n>[_<OP>_<n>]" (the wizard parses them).
INSERT INTO Power_Demand (Power_Demand_ID, Displaying_Order, Value_1, Value_2, CP_Compare_Operator_1, CP_Compare_Operator_2) VALUES
('LE_1250', 1, 1250, NULL, 'LE', NULL),
('G_1250_LE_2500', 2, 1250, 2500, 'G', 'LE'),
('G_2500', 3, 2500, NULL, 'G', NULL);
INSERT INTO Power_Demand_Locale (Power_Demand_ID, Locale_ID, Label) VALUES
('LE_1250', 'en', 'Up to 1250 kVA'),
('G_1250_LE_2500', 'en', '1250 to 2500 kVA'),
('G_2500', 'en', 'Over 2500 kVA');
INSERT INTO Surface (Surface_ID, Displaying_Order) VALUES ('LE_5000', 1), ('G_5000', 2);
INSERT INTO Surface_Locale (Surface_ID, Locale_ID, Label) VALUES
('LE_5000', 'en', 'Up to 5000 m2'),
('G_5000', 'en', 'Over 5000 m2');
INSERT INTO Floor_Number (Floor_Number_ID, Displaying_Order) VALUES ('LE_5', 1), ('G_5_LE_10', 2), ('G_10', 3);
INSERT INTO Floor_Number_Locale (Floor_Number_ID, Locale_ID, Label) VALUES
('LE_5', 'en', 'Up to 5 floors'),
('G_5_LE_10', 'en', '6 to 10 floors'),
('G_10', 'en', 'Over 10 floors');
