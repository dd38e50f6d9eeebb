-- Rows of the MainDistribution jobs in the Traditional database; read at the end of Traditional.sql.

-- Architectures first: their ids are read by the sub-distribution, synthesis and report rows.
-- JPEG_Diagram_Main Distribution / JPEG_Diagram_Synthesis are in the MainDistribution_Image
-- folder, RTF_Description in MainDistribution_Desc. The PN_* ones are also the connection types
-- of a private network (Connection_Type_PN).
INSERT INTO Architecture (Architecture_ID, Description, "JPEG_Diagram_Main Distribution", JPEG_Diagram_Synthesis, RTF_Description,
  TRAD_Has_MV_Switchboard_Equipment, TRAD_Has_MV_LV_Substation, TRAD_Has_Main_LV_Switchboard_Equipment, "TRAD_Has_MV_LV Substations_Connection", Displaying_Order) VALUES
('U_1Subst_1Transfo', 'One substation, one transformer', 'Archi_U_1Subst_1Transfo.png', 'Archi_U_1Subst_1Transfo_Synthesis.png', 'Archi_U_1Subst_1Transfo.rtf', 1, 1, 1, 0, 1),
('U_1Subst_2Transfo', 'One substation, two transformers', 'Archi_U_1Subst_2Transfo.png', 'Archi_U_1Subst_2Transfo_Synthesis.png', 'Archi_U_1Subst_2Transfo.rtf', 1, 1, 1, 0, 2),
('U_2Subst', 'Two substations', 'Archi_U_2Subst.png', 'Archi_U_2Subst_Synthesis.png', 'Archi_U_2Subst.rtf', 1, 1, 1, 1, 3),
('U_RisingMains', 'One substation and rising mains', 'Archi_U_RisingMains.png', 'Archi_U_RisingMains_Synthesis.png', 'Archi_U_RisingMains.rtf', 1, 1, 1, 0, 4),
('COB_U_1Subst_1Transfo', 'Several buildings, one substation, one transformer', 'Archi_COB_U_1Subst_1Transfo.png', 'Archi_COB_U_1Subst_1Transfo_Synthesis.png', 'Archi_COB_U_1Subst_1Transfo.rtf', 1, 1, 1, 1, 5),
('COB_U_1Subst_Ntransfo', 'Several buildings, one substation, several transformers', 'Archi_COB_U_1Subst_Ntransfo.png', 'Archi_COB_U_1Subst_Ntransfo_Synthesis.png', 'Archi_COB_U_1Subst_Ntransfo.rtf', 1, 1, 1, 1, 6),
('PN_LV_Generator', 'Private LV generator', 'Archi_PN_LV_Generator.png', 'Archi_PN_LV_Generator_Synthesis.png', 'Archi_PN_LV_Generator.rtf', 0, 0, 1, 0, 7),
('PN_MV_Network', 'Private MV network', 'Archi_PN_MV_Network.png', 'Archi_PN_MV_Network_Synthesis.png', 'Archi_PN_MV_Network.rtf', 1, 1, 1, 0, 8);
INSERT INTO Architecture_Locale (Architecture_ID, Locale_ID, Label) VALUES
('U_1Subst_1Transfo', 'en', 'One substation, one transformer'),
('U_1Subst_2Transfo', 'en', 'One substation, two transformers'),
('U_2Subst', 'en', 'Two substations'),
('U_RisingMains', 'en', 'One substation and rising mains'),
('COB_U_1Subst_1Transfo', 'en', 'One substation, one transformer per building'),
('COB_U_1Subst_Ntransfo', 'en', 'One substation, several transformers'),
('PN_LV_Generator', 'en', 'Private LV generator'),
('PN_MV_Network', 'en', 'Private MV network');

.read MainDistribution_Common.sql
-- Private network connection types: architectures, per topology.
INSERT INTO Connection_Type_PN (Topology_ID, Architecture_ID, Displaying_Order) VALUES
('SINGLE_ONE_FLOOR_BUILDING', 'PN_LV_Generator', 1), ('SINGLE_ONE_FLOOR_BUILDING', 'PN_MV_Network', 2),
('SINGLE_SEVERAL_FLOORS_BUILDING', 'PN_LV_Generator', 1), ('SINGLE_SEVERAL_FLOORS_BUILDING', 'PN_MV_Network', 2),
('CROSS_OVER_BUILDING', 'PN_LV_Generator', 1), ('CROSS_OVER_BUILDING', 'PN_MV_Network', 2);

-- The architectures proposed for each choice (utility: by surface or floors, connection type and
-- power demand; private network: by connection type and floors).
INSERT INTO TRAD_Relevant_Architecture_For_Single_Floor_B_Utility (Architecture_ID, Surface_ID, Connection_Type_ID, Power_Demand_ID)
SELECT 'U_1Subst_1Transfo', Surface_ID, Connection_Type_ID, Power_Demand_ID FROM Surface, Connection_Type_Utility, Power_Demand WHERE Power_Demand_ID <> 'G_2500'
UNION ALL SELECT 'U_1Subst_2Transfo', Surface_ID, Connection_Type_ID, Power_Demand_ID FROM Surface, Connection_Type_Utility, Power_Demand
UNION ALL SELECT 'U_2Subst', Surface_ID, Connection_Type_ID, Power_Demand_ID FROM Surface, Connection_Type_Utility, Power_Demand WHERE Power_Demand_ID <> 'LE_1250';
INSERT INTO TRAD_Relevant_Architecture_For_Several_Floors_B_Utility (Architecture_ID, Connection_Type_ID, Floor_Number_ID, Power_Demand_ID)
SELECT 'U_RisingMains', Connection_Type_ID, Floor_Number_ID, Power_Demand_ID FROM Connection_Type_Utility, Floor_Number, Power_Demand
UNION ALL SELECT 'U_1Subst_2Transfo', Connection_Type_ID, Floor_Number_ID, Power_Demand_ID FROM Connection_Type_Utility, Floor_Number, Power_Demand WHERE Floor_Number_ID <> 'LE_5';
INSERT INTO TRAD_Relevant_Architecture_Cross_Over_Building (Architecture_ID, Surface_ID, Connection_Type_ID, Power_Demand_ID)
SELECT 'COB_U_1Subst_1Transfo', Surface_ID, Connection_Type_ID, Power_Demand_ID FROM Surface, Connection_Type_Utility, Power_Demand
UNION ALL SELECT 'COB_U_1Subst_Ntransfo', Surface_ID, Connection_Type_ID, Power_Demand_ID FROM Surface, Connection_Type_Utility, Power_Demand WHERE Power_Demand_ID <> 'LE_1250';
INSERT INTO TRAD_Relevant_Architecture_Several_Floors_B_PN (Cross_Over_Build_Arch_ID, Floor_Number_ID, Architecture_ID)
SELECT 'PN_LV_Generator', Floor_Number_ID, 'PN_LV_Generator' FROM Floor_Number
UNION ALL SELECT 'PN_LV_Generator', Floor_Number_ID, 'U_RisingMains' FROM Floor_Number
UNION ALL SELECT 'PN_MV_Network', Floor_Number_ID, 'PN_MV_Network' FROM Floor_Number
UNION ALL SELECT 'PN_MV_Network', Floor_Number_ID, 'U_RisingMains' FROM Floor_Number;
