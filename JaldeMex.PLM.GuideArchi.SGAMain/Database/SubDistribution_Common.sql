-- Rows of the SubDistribution jobs shared by both main databases; read from SubDistribution_*.sql.

-- The circuit characteristics and the technology choice lists (one-line diagram and technology panels).
INSERT INTO Flexibility (Flexibility_ID, Displaying_Order) VALUES ('Flex_None', 1), ('Flex_Design', 2), ('Flex_Operation', 3);
INSERT INTO Flexibility_Locale (Flexibility_ID, Locale_ID, Label) VALUES
('Flex_None', 'en', 'No flexibility'),
('Flex_Design', 'en', 'Flexibility at design'),
('Flex_Operation', 'en', 'Flexibility in operation');
INSERT INTO Load_Distribution (Load_Distribution_ID, Displaying_Order) VALUES ('Load_Localized', 1), ('Load_Uniform', 2);
INSERT INTO Load_Distribution_Locale (Load_Distribution_ID, Locale_ID, Label) VALUES
('Load_Localized', 'en', 'Localized loads'),
('Load_Uniform', 'en', 'Uniformly distributed loads');
INSERT INTO Cut_Sensitiveness (Cut_Sensitiveness_ID, Displaying_Order) VALUES ('Cut_Low', 1), ('Cut_High', 2);
INSERT INTO Cut_Sensitiveness_Locale (Cut_Sensitiveness_ID, Locale_ID, Label) VALUES
('Cut_Low', 'en', 'Long cut accepted'),
('Cut_High', 'en', 'No cut accepted');
INSERT INTO Disturbance_Sensitiveness (Disturbance_Sensitiveness_ID, Displaying_Order) VALUES ('Dist_Low', 1), ('Dist_High', 2);
INSERT INTO Disturbance_Sensitiveness_Locale (Disturbance_Sensitiveness_ID, Locale_ID, Label) VALUES
('Dist_Low', 'en', 'Low sensitiveness'),
('Dist_High', 'en', 'High sensitiveness');
INSERT INTO Double_Connection_Required (Double_Connection_Required_ID, Displaying_Order) VALUES ('Double_No', 1), ('Double_Yes', 2);
INSERT INTO Double_Connection_Required_Locale (Double_Connection_Required_ID, Locale_ID, Label) VALUES
('Double_No', 'en', 'No'),
('Double_Yes', 'en', 'Yes');
INSERT INTO Environment (Environment_ID, Displaying_Order) VALUES ('Env_Standard', 1), ('Env_Harsh', 2);
INSERT INTO Environment_Locale (Environment_ID, Locale_ID, Label) VALUES
('Env_Standard', 'en', 'Standard indoor'),
('Env_Harsh', 'en', 'Dusty and wet');
INSERT INTO Maintenability (Maintenability_ID, Displaying_Order) VALUES ('Maint_Standard', 1), ('Maint_High', 2);
INSERT INTO Maintenability_Locale (Maintenability_ID, Locale_ID, Label) VALUES
('Maint_Standard', 'en', 'Standard'),
('Maint_High', 'en', 'Servicing without shutdown');

-- The one-line diagram shows the backup and the UPS as one line each: its first option ('no') is
-- kept hidden, so the 'no' rows come first and the line shows the generator / UPS, highlighted
-- when proposed.
UPDATE Backup_Power_Supply SET Displaying_Order = CASE Backup_Power_Supply_ID WHEN 'No_Generator' THEN 1 ELSE 2 END;
UPDATE UPS SET Displaying_Order = CASE UPS_ID WHEN 'No_UPS' THEN 1 ELSE 2 END;
