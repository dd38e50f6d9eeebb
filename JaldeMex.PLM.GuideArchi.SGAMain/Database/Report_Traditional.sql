-- Rows of the Report jobs in the Traditional database; read at the end of Traditional.sql.

-- The main distribution equipment the synthesis proposes per level (1 MV switchboard, 2 MV/LV
-- substation, 3 main LV switchboard, 4 rising mains). JPEG_Diagram in Equipement\Image,
-- RTF_Description in Equipement\Detail, RTF_Spec in Equipement\Spec. TRAD_Max_IS filters the
-- main LV switchboards against the highest service index of the circuits.
INSERT OR IGNORE INTO Equipement (Equipment_ID, Label, RTF_Description, JPEG_Diagram, RTF_Spec, RTF_Desc_Small_Size, TRAD_Max_IS, TRAD_Max_IP, TRAD_Max_IK, TRAD_Withdrawbility, TRAD_Form) VALUES
('MV_SWB_AIR', 'Air-insulated MV switchboard', 'Equip_MV_SWB_Air.rtf', 'Equip_MV_SWB_Air.jpg', 'Spec_MV_SWB_Air.rtf', 0, NULL, 31, 7, NULL, NULL),
('MV_SWB_GAS', 'Gas-insulated MV switchboard', 'Equip_MV_SWB_Gas.rtf', 'Equip_MV_SWB_Gas.jpg', 'Spec_MV_SWB_Gas.rtf', 0, NULL, 54, 8, NULL, NULL),
('MV_RING_UNIT', 'MV ring main unit', 'Equip_MV_RingUnit.rtf', 'Equip_MV_RingUnit.jpg', 'Spec_MV_RingUnit.rtf', 1, NULL, 54, 8, NULL, NULL),
('TR_DRY', 'Cast resin dry transformer', 'Equip_TR_Dry.rtf', 'Equip_TR_Dry.jpg', 'Spec_TR_Dry.rtf', 0, NULL, 31, 7, NULL, NULL),
('TR_OIL', 'Oil-immersed transformer', 'Equip_TR_Oil.rtf', 'Equip_TR_Oil.jpg', 'Spec_TR_Oil.rtf', 0, NULL, 54, 8, NULL, NULL),
('MLV_SWB_FIXED', 'Main LV switchboard, fixed units', 'Equip_MLV_SWB_Fixed.rtf', 'Equip_MLV_SWB_Fixed.jpg', 'Spec_MLV_SWB_Fixed.rtf', 0, 211, 31, 8, 'Fixed', 'Form 2'),
('MLV_SWB_PLUGIN', 'Main LV switchboard, plug-in units', 'Equip_MLV_SWB_Plugin.rtf', 'Equip_MLV_SWB_Plugin.jpg', 'Spec_MLV_SWB_Plugin.rtf', 0, 223, 31, 8, 'Plug-in', 'Form 3'),
('MLV_SWB_WITHDRAW', 'Main LV switchboard, withdrawable units', 'Equip_MLV_SWB_Withdraw.rtf', 'Equip_MLV_SWB_Withdraw.jpg', 'Spec_MLV_SWB_Withdraw.rtf', 0, 333, 54, 10, 'Withdrawable', 'Form 4'),
('RISER_BUS', 'Rising busbar trunking', 'Equip_Riser_Bus.rtf', 'Equip_Riser_Bus.jpg', 'Spec_Riser_Bus.rtf', 1, NULL, 55, 8, NULL, NULL),
('RISER_CABLE', 'Rising cables', 'Equip_Riser_Cable.rtf', 'Equip_Riser_Cable.jpg', 'Spec_Riser_Cable.rtf', 1, NULL, 30, 7, NULL, NULL);
INSERT OR IGNORE INTO Equipment_Locale (Equipment_ID, Locale_ID, Label, Characteristic1_Label, Characteristic2_Label, Characteristic3_Label, Characteristic4_Label, Characteristic5_Label, Characteristic6_Label) VALUES
('MV_SWB_AIR', 'en', 'Air-insulated MV switchboard', 'Up to 24 kV', '', '', '', '', ''),
('MV_SWB_GAS', 'en', 'Gas-insulated MV switchboard', 'Up to 36 kV', '', '', '', '', ''),
('MV_RING_UNIT', 'en', 'MV ring main unit', 'Up to 24 kV', '', '', '', '', ''),
('TR_DRY', 'en', 'Cast resin dry transformer', 'Up to 2500 kVA', '', '', '', '', ''),
('TR_OIL', 'en', 'Oil-immersed transformer', 'Up to 2500 kVA', '', '', '', '', ''),
('MLV_SWB_FIXED', 'en', 'Main LV switchboard, fixed units', 'Up to 3200 A', '', '', '', '', ''),
('MLV_SWB_PLUGIN', 'en', 'Main LV switchboard, plug-in units', 'Up to 4000 A', '', '', '', '', ''),
('MLV_SWB_WITHDRAW', 'en', 'Main LV switchboard, withdrawable units', 'Up to 6300 A', '', '', '', '', ''),
('RISER_BUS', 'en', 'Rising busbar trunking', 'Up to 1000 A', '', '', '', '', ''),
('RISER_CABLE', 'en', 'Rising cables', 'Up to 400 A', '', '', '', '', '');

-- Level 1: the MV switchboards of each architecture that has one, by connection type (utility
-- connection types and the private-network architectures) and power demand below 1250 kVA or not.
INSERT OR IGNORE INTO TRAD_MV_Switchboard_Relevant_Equipment_Utility (Architecture_ID, Connection_Type_ID, "Power_Demand_Less_1250kVA ", Equipment_ID_1, Equipment_ID_2, Equipment_ID_3)
SELECT A.Architecture_ID, C.Connection_Type_ID, 1, 'MV_RING_UNIT', 'MV_SWB_AIR', NULL
FROM Architecture AS A, (SELECT Connection_Type_ID FROM Connection_Type_Utility UNION SELECT Architecture_ID FROM Connection_Type_PN) AS C
WHERE A.TRAD_Has_MV_Switchboard_Equipment = 1
UNION ALL SELECT A.Architecture_ID, C.Connection_Type_ID, 0, 'MV_SWB_AIR', 'MV_SWB_GAS', 'MV_RING_UNIT'
FROM Architecture AS A, (SELECT Connection_Type_ID FROM Connection_Type_Utility UNION SELECT Architecture_ID FROM Connection_Type_PN) AS C
WHERE A.TRAD_Has_MV_Switchboard_Equipment = 1;
-- Levels 2 to 4 by activity sector (the critical power sectors are listed with the traditional ones).
INSERT OR IGNORE INTO TRAD_MV_LV_Substation_Offer_Selection (Activity_Sector_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3) VALUES
('COMMERCIAL_BUILDINGS', 'TR_DRY', 'TR_OIL', NULL),
('CRITICAL_BUILDINGS', 'TR_DRY', NULL, NULL);
INSERT OR IGNORE INTO TRAD_MLV_Switchboard_Offer_Selection (Activity_Sector_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3) VALUES
('COMMERCIAL_BUILDINGS', 'MLV_SWB_FIXED', 'MLV_SWB_PLUGIN', 'MLV_SWB_WITHDRAW'),
('CRITICAL_BUILDINGS', 'MLV_SWB_WITHDRAW', NULL, NULL);
INSERT OR IGNORE INTO TRAD_Rising_Main_Equipment_Offer_Selection (Topology_ID, Activity_Sector_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3)
SELECT Topology_ID, 'COMMERCIAL_BUILDINGS', 'RISER_BUS', 'RISER_CABLE', NULL FROM Topology
UNION ALL SELECT Topology_ID, 'CRITICAL_BUILDINGS', 'RISER_BUS', NULL, NULL FROM Topology;

-- The three tabs of the synthesis page.
INSERT OR REPLACE INTO Application_Label_Locale (Application_Label_ID, Locale_ID, Label) VALUES
('SYNTHESIS_TAB_MAIN', 'en', 'Main distribution'),
('SYNTHESIS_TAB_SUB', 'en', 'Sub-distribution'),
('SYNTHESIS_TAB_REPORT', 'en', 'Report');
