-- Rows of the SubDistribution jobs in the Traditional database; read at the end of Traditional.sql.

.read SubDistribution_Common.sql

-- Circuits (Circuit_Locale labels) and, per activity, the circuits it has with their default
-- characteristics. The row of circuit 'New' holds the defaults of circuits the user adds
-- (SubDistributionOneLineDiagramChoicesUserControl.AddedCircuitIdInDB); it has no Circuit row, so
-- it is not listed.
INSERT INTO Circuit (Circuit_ID, Displaying_Order) VALUES ('LIGHTING', 1), ('SOCKETS', 2), ('IT_ROOM', 3), ('SHOPS', 4), ('HVAC', 5);
INSERT INTO Circuit_Locale (Circuit_ID, Locale_ID, Label) VALUES
('LIGHTING', 'en', 'Lighting'),
('SOCKETS', 'en', 'Power sockets'),
('IT_ROOM', 'en', 'IT room'),
('SHOPS', 'en', 'Shops'),
('HVAC', 'en', 'Heating and air conditioning');
INSERT INTO Circuit_Selection_by_Activity (Activity_ID, Circuit_ID, Flexibility_ID, Cut_Sensitiveness_ID, Disturbance_Sensitiveness_ID, Environment_ID, Maintenability_ID, Load_Distribution_ID, Double_Connection_Required_ID) VALUES
('OFFICE', 'LIGHTING', 'Flex_Design', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Uniform', 'Double_No'),
('OFFICE', 'SOCKETS', 'Flex_Operation', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Uniform', 'Double_No'),
('OFFICE', 'IT_ROOM', 'Flex_None', 'Cut_High', 'Dist_High', 'Env_Standard', 'Maint_High', 'Load_Localized', 'Double_Yes'),
('OFFICE', 'New', 'Flex_None', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Localized', 'Double_No'),
('MALL', 'LIGHTING', 'Flex_Design', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Uniform', 'Double_No'),
('MALL', 'SHOPS', 'Flex_Operation', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Uniform', 'Double_No'),
('MALL', 'HVAC', 'Flex_None', 'Cut_Low', 'Dist_Low', 'Env_Harsh', 'Maint_Standard', 'Load_Localized', 'Double_No'),
('MALL', 'New', 'Flex_None', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Localized', 'Double_No');

-- The proposals of the one-line diagram: every combination of the characteristics has its row.
INSERT INTO TRAD_Distribution_Principle_Selection (Flexibility_ID, Load_Distribution_ID, Distribution_Principle_ID) VALUES
('Flex_None', 'Load_Localized', 'Distrib_Principle_Centralized'),
('Flex_None', 'Load_Uniform', 'Distrib_Principle_Distributed'),
('Flex_Design', 'Load_Localized', 'Distrib_Principle_Centralized'),
('Flex_Design', 'Load_Uniform', 'Distrib_Principle_Distributed'),
('Flex_Operation', 'Load_Localized', 'Distrib_Principle_Distributed'),
('Flex_Operation', 'Load_Uniform', 'Distrib_Principle_Distributed');
INSERT INTO TRAD_Circuit_Configuration_Selection (Cut_Sensitiveness_ID, Double_Connection_Required_ID, Circuit_Configuration_ID) VALUES
('Cut_Low', 'Double_No', 'Circuit_Conf_Sheddable'),
('Cut_High', 'Double_No', 'Circuit_Conf_Radial'),
('Cut_Low', 'Double_Yes', 'Circuit_Conf_Double_Connection'),
('Cut_High', 'Double_Yes', 'Circuit_Conf_Double_Connection');
INSERT INTO TRAD_UPS_Selection (Disturbance_Sensitiveness_ID, Cut_Sensitiveness_ID, UPS_ID) VALUES
('Dist_Low', 'Cut_Low', 'No_UPS'),
('Dist_Low', 'Cut_High', 'No_UPS'),
('Dist_High', 'Cut_Low', 'No_UPS'),
('Dist_High', 'Cut_High', 'UPS');
-- A generator backs up the circuits that accept no cut, whatever the energy availability of the
-- main distribution (its rows come from MainDistribution_Traditional.sql, read before this file).
INSERT INTO TRAD_Backup_Power_Supply_Selection (Energy_Availability_ID, Cut_Sensitiveness_ID, Backup_Power_Supply_ID)
SELECT Energy_Availability_ID, 'Cut_High', 'LV_GENERATOR' FROM Energy_Availability
UNION ALL SELECT Energy_Availability_ID, 'Cut_Low', 'No_Generator' FROM Energy_Availability;

-- The technology choice: the performance an equipment must reach, by technology type,
-- flexibility, cut sensitiveness and maintainability (service index, withdrawability, form, IP).
INSERT INTO TRAD_Required_Performance_Selection (Technology_Type_ID, Flexibility_ID, Cut_Sensitiveness_ID, Maintenability_ID, Minimal_Required_Service_Indicator, Withdrawbility, Form, Minimal_required_IP)
SELECT T.Technology_Type_ID, F.Flexibility_ID, C.Cut_Sensitiveness_ID, M.Maintenability_ID,
  CASE WHEN M.Maintenability_ID = 'Maint_High' THEN 223 WHEN C.Cut_Sensitiveness_ID = 'Cut_High' THEN 211 ELSE 111 END,
  CASE WHEN M.Maintenability_ID = 'Maint_High' THEN 'Withdrawable' ELSE 'Fixed' END,
  CASE WHEN C.Cut_Sensitiveness_ID = 'Cut_High' THEN 'Form 4' ELSE 'Form 2' END,
  30
FROM Technology_Type AS T, Flexibility AS F, Cut_Sensitiveness AS C, Maintenability AS M;
-- IP / IK by environment; the intervals also label a calculated IP or IK.
INSERT INTO TRAD_Mechanical_Performances (Environment_ID, Minimal_required_IP, Upper_bound_IP, IP_Interval_Label, Minimal_required_IK, Upper_bound_IK, IK_Interval_Label) VALUES
('Env_Standard', 30, 40, 'IP 30', 7, 8, 'IK 07'),
('Env_Harsh', 54, 55, 'IP 54', 10, 11, 'IK 10');

-- Up to three equipment proposals by activity sector and technology type; each is proposed only
-- when its maximal service index (not for switchboards), IP and IK reach the required ones.
INSERT INTO TRAD_Subdistribution_Equipment_Offer_Selection (Activity_Sector_ID, Technology_Type_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3) VALUES
('COMMERCIAL_BUILDINGS', 'LV_SWITCHB', 'SWB_COMPACT', 'SWB_MODULAR', 'SWB_FUNCTIONAL'),
('COMMERCIAL_BUILDINGS', 'BUSBAR_TRUNK', 'BUS_LIGHTING', 'BUS_DISTRIBUTION', 'BUS_POWER');
-- JPEG_Diagram in Equipement\Image, RTF_Description in Equipement\Detail, RTF_Spec in Equipement\Spec.
INSERT INTO Equipement (Equipment_ID, Label, RTF_Description, JPEG_Diagram, RTF_Spec, RTF_Desc_Small_Size, TRAD_Max_IS, TRAD_Max_IP, TRAD_Max_IK, TRAD_Withdrawbility, TRAD_Form) VALUES
('SWB_COMPACT', 'Compact wall-mounted switchboard', 'Equip_SWB_Compact.rtf', 'Equip_SWB_Compact.jpg', 'Spec_SWB_Compact.rtf', 0, 111, 30, 7, 'Fixed', 'Form 1'),
('SWB_MODULAR', 'Modular floor-standing switchboard', 'Equip_SWB_Modular.rtf', 'Equip_SWB_Modular.jpg', 'Spec_SWB_Modular.rtf', 0, 211, 54, 10, 'Disconnectable', 'Form 2'),
('SWB_FUNCTIONAL', 'Functional-unit switchboard', 'Equip_SWB_Functional.rtf', 'Equip_SWB_Functional.jpg', 'Spec_SWB_Functional.rtf', 0, 333, 54, 10, 'Withdrawable', 'Form 4'),
('BUS_LIGHTING', 'Lighting busbar trunking', 'Equip_BUS_Lighting.rtf', 'Equip_BUS_Lighting.jpg', 'Spec_BUS_Lighting.rtf', 1, 111, 55, 7, 'Fixed', ''),
('BUS_DISTRIBUTION', 'Distribution busbar trunking', 'Equip_BUS_Distribution.rtf', 'Equip_BUS_Distribution.jpg', 'Spec_BUS_Distribution.rtf', 1, 211, 55, 8, 'Disconnectable', ''),
('BUS_POWER', 'Power busbar trunking', 'Equip_BUS_Power.rtf', 'Equip_BUS_Power.jpg', 'Spec_BUS_Power.rtf', 1, 333, 55, 10, 'Withdrawable', '');
INSERT INTO Equipment_Locale (Equipment_ID, Locale_ID, Label, Characteristic1_Label, Characteristic2_Label, Characteristic3_Label, Characteristic4_Label, Characteristic5_Label, Characteristic6_Label) VALUES
('SWB_COMPACT', 'en', 'Compact wall-mounted switchboard', 'Up to 160 A', 'IP 30', 'IK 07', 'Form 1', '', ''),
('SWB_MODULAR', 'en', 'Modular floor-standing switchboard', 'Up to 630 A', 'IP 54', 'IK 10', 'Form 2', '', ''),
('SWB_FUNCTIONAL', 'en', 'Functional-unit switchboard', 'Up to 4000 A', 'IP 54', 'IK 10', 'Form 4', '', ''),
('BUS_LIGHTING', 'en', 'Lighting busbar trunking', '25 to 40 A', 'IP 55', 'IK 07', '', '', ''),
('BUS_DISTRIBUTION', 'en', 'Distribution busbar trunking', '40 to 160 A', 'IP 55', 'IK 08', '', '', ''),
('BUS_POWER', 'en', 'Power busbar trunking', '160 to 1000 A', 'IP 55', 'IK 10', '', '', '');
