-- Rows of the Report jobs in the CriticalPower database; read at the end of CriticalPower.sql.

-- The main distribution equipment the synthesis proposes (CP_Synthesis_Equipment_Selection):
-- JPEG_Diagram in Equipement\Image, RTF_Description in Equipement\Detail, RTF_Spec in Equipement\Spec.
INSERT OR IGNORE INTO Equipement (Equipment_ID, Label, RTF_Description, JPEG_Diagram, RTF_Spec, RTF_Desc_Small_Size, TRAD_Max_IS, TRAD_Max_IP, TRAD_Max_IK, TRAD_Withdrawbility, TRAD_Form) VALUES
('CP_MV_SWB', 'MV switchboard with two incomers', 'Equip_CP_MV_SWB.rtf', 'Equip_CP_MV_SWB.jpg', 'Spec_CP_MV_SWB.rtf', 0, NULL, NULL, NULL, NULL, NULL),
('CP_MV_RING_UNIT', 'MV ring main unit', 'Equip_CP_MV_RingUnit.rtf', 'Equip_CP_MV_RingUnit.jpg', 'Spec_CP_MV_RingUnit.rtf', 1, NULL, NULL, NULL, NULL, NULL),
('CP_TRANSFORMER', 'Cast resin dry transformer', 'Equip_CP_Transformer.rtf', 'Equip_CP_Transformer.jpg', 'Spec_CP_Transformer.rtf', 0, NULL, NULL, NULL, NULL, NULL),
('CP_MAIN_SWB', 'Main LV switchboard, withdrawable units', 'Equip_CP_Main_SWB.rtf', 'Equip_CP_Main_SWB.jpg', 'Spec_CP_Main_SWB.rtf', 0, NULL, NULL, NULL, NULL, NULL),
('CP_MAIN_SWB_TWIN', 'Twin main LV switchboards with coupling', 'Equip_CP_Main_SWB_Twin.rtf', 'Equip_CP_Main_SWB_Twin.jpg', 'Spec_CP_Main_SWB_Twin.rtf', 0, NULL, NULL, NULL, NULL, NULL),
('CP_GENERATOR', 'LV generator set', 'Equip_CP_Generator.rtf', 'Equip_CP_Generator.jpg', 'Spec_CP_Generator.rtf', 1, NULL, NULL, NULL, NULL, NULL),
('CP_UPS_CENTRAL', 'Central uninterruptible power supply', 'Equip_CP_UPS_Central.rtf', 'Equip_CP_UPS_Central.jpg', 'Spec_CP_UPS_Central.rtf', 0, NULL, NULL, NULL, NULL, NULL),
('CP_STATIC_SWITCH', 'Static transfer switch', 'Equip_CP_StaticSwitch.rtf', 'Equip_CP_StaticSwitch.jpg', 'Spec_CP_StaticSwitch.rtf', 1, NULL, NULL, NULL, NULL, NULL);
INSERT OR IGNORE INTO Equipment_Locale (Equipment_ID, Locale_ID, Label, Characteristic1_Label, Characteristic2_Label, Characteristic3_Label, Characteristic4_Label, Characteristic5_Label, Characteristic6_Label) VALUES
('CP_MV_SWB', 'en', 'MV switchboard with two incomers', '', '', '', '', '', ''),
('CP_MV_RING_UNIT', 'en', 'MV ring main unit', '', '', '', '', '', ''),
('CP_TRANSFORMER', 'en', 'Cast resin dry transformer', '', '', '', '', '', ''),
('CP_MAIN_SWB', 'en', 'Main LV switchboard, withdrawable units', '', '', '', '', '', ''),
('CP_MAIN_SWB_TWIN', 'en', 'Twin main LV switchboards with coupling', '', '', '', '', '', ''),
('CP_GENERATOR', 'en', 'LV generator set', '', '', '', '', '', ''),
('CP_UPS_CENTRAL', 'en', 'Central uninterruptible power supply', '', '', '', '', '', ''),
('CP_STATIC_SWITCH', 'en', 'Static transfer switch', '', '', '', '', '', '');

-- Per architecture, line = main distribution level (1 MV switchboard, 2 MV/LV substation, 3 main
-- LV switchboard, 4 LV distribution), column = the proposal and its two alternatives.
INSERT OR IGNORE INTO CP_Synthesis_Equipment_Selection (Architecture_ID, Equipment_ID, Line_Number, Col_Number) VALUES
('CP_SingleFeeder', 'CP_MV_RING_UNIT', 1, 1), ('CP_SingleFeeder', 'CP_MV_SWB', 1, 2),
('CP_SingleFeeder', 'CP_TRANSFORMER', 2, 1),
('CP_SingleFeeder', 'CP_MAIN_SWB', 3, 1),
('CP_SingleFeeder', 'CP_GENERATOR', 4, 1), ('CP_SingleFeeder', 'CP_UPS_CENTRAL', 4, 2),
('CP_DoubleFeeder', 'CP_MV_SWB', 1, 1),
('CP_DoubleFeeder', 'CP_TRANSFORMER', 2, 1),
('CP_DoubleFeeder', 'CP_MAIN_SWB', 3, 1), ('CP_DoubleFeeder', 'CP_MAIN_SWB_TWIN', 3, 2),
('CP_DoubleFeeder', 'CP_UPS_CENTRAL', 4, 1), ('CP_DoubleFeeder', 'CP_GENERATOR', 4, 2),
('CP_DoubleFeeder_Redundant', 'CP_MV_SWB', 1, 1),
('CP_DoubleFeeder_Redundant', 'CP_TRANSFORMER', 2, 1),
('CP_DoubleFeeder_Redundant', 'CP_MAIN_SWB_TWIN', 3, 1),
('CP_DoubleFeeder_Redundant', 'CP_UPS_CENTRAL', 4, 1), ('CP_DoubleFeeder_Redundant', 'CP_STATIC_SWITCH', 4, 2), ('CP_DoubleFeeder_Redundant', 'CP_GENERATOR', 4, 3),
('PN_LV_Generator', 'CP_MAIN_SWB', 3, 1),
('PN_LV_Generator', 'CP_UPS_CENTRAL', 4, 1),
('PN_MV_Network', 'CP_MV_SWB', 1, 1),
('PN_MV_Network', 'CP_TRANSFORMER', 2, 1),
('PN_MV_Network', 'CP_MAIN_SWB', 3, 1),
('PN_MV_Network', 'CP_UPS_CENTRAL', 4, 1);

-- The three tabs of the synthesis page.
INSERT OR REPLACE INTO Application_Label_Locale (Application_Label_ID, Locale_ID, Label) VALUES
('SYNTHESIS_TAB_MAIN', 'en', 'Main distribution'),
('SYNTHESIS_TAB_SUB', 'en', 'Sub-distribution'),
('SYNTHESIS_TAB_REPORT', 'en', 'Report');
