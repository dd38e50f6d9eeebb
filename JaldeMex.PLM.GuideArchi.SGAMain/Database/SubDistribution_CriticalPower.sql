-- Rows of the SubDistribution jobs in the CriticalPower database; read at the end of CriticalPower.sql.

.read SubDistribution_Common.sql

-- Circuits (Circuit_Locale labels, the CP diagram in Circuit\Image and description in Circuit\Desc)
-- and, per activity, the circuits it has with their characteristics.
INSERT INTO Circuit (Circuit_ID, Displaying_Order, "CP_JPEG Diagram", CP_RTF_Description) VALUES
('OPERATING_THEATRE', 1, 'CPCircuit_OperatingTheatre.jpg', 'CPCircuit_OperatingTheatre.rtf'),
('HOSP_GENERAL', 2, 'CPCircuit_HospitalGeneral.jpg', 'CPCircuit_HospitalGeneral.rtf'),
('IT_RACKS', 3, 'CPCircuit_ITRacks.jpg', 'CPCircuit_ITRacks.rtf'),
('DC_COOLING', 4, 'CPCircuit_Cooling.jpg', 'CPCircuit_Cooling.rtf');
INSERT INTO Circuit_Locale (Circuit_ID, Locale_ID, Label) VALUES
('OPERATING_THEATRE', 'en', 'Operating theatres'),
('HOSP_GENERAL', 'en', 'General services'),
('IT_RACKS', 'en', 'IT racks'),
('DC_COOLING', 'en', 'Cooling');
INSERT INTO Circuit_Selection_by_Activity (Activity_ID, Circuit_ID, Flexibility_ID, Cut_Sensitiveness_ID, Disturbance_Sensitiveness_ID, Environment_ID, Maintenability_ID, Load_Distribution_ID, Double_Connection_Required_ID) VALUES
('HOSPITAL', 'OPERATING_THEATRE', 'Flex_None', 'Cut_High', 'Dist_High', 'Env_Standard', 'Maint_High', 'Load_Localized', 'Double_Yes'),
('HOSPITAL', 'HOSP_GENERAL', 'Flex_Design', 'Cut_Low', 'Dist_Low', 'Env_Standard', 'Maint_Standard', 'Load_Uniform', 'Double_No'),
('DATA_CENTER', 'IT_RACKS', 'Flex_Operation', 'Cut_High', 'Dist_High', 'Env_Standard', 'Maint_High', 'Load_Localized', 'Double_Yes'),
('DATA_CENTER', 'DC_COOLING', 'Flex_None', 'Cut_Low', 'Dist_Low', 'Env_Harsh', 'Maint_Standard', 'Load_Uniform', 'Double_No');

-- The critical power proposal of each circuit: the one-line diagram choices and up to three equipment.
INSERT INTO CP_Circuit_Proposal_Selection (Circuit_ID, Distribution_Principle_ID, Circuit_Configuration_ID, Backup_Power_Supply_ID, UPS_ID, Equipment_ID_1, Equipment_ID_2, Equipment_ID_3) VALUES
('OPERATING_THEATRE', 'Distrib_Principle_Centralized', 'Circuit_Conf_Double_Connection', 'LV_GENERATOR', 'UPS', 'CP_SWB_SECURED', 'CP_ISOLATED_PANEL', 'CP_TRANSFER_SWITCH'),
('HOSP_GENERAL', 'Distrib_Principle_Distributed', 'Circuit_Conf_Radial', 'LV_GENERATOR', 'No_UPS', 'CP_BUS_RISER', 'CP_SWB_FLOOR', NULL),
('IT_RACKS', 'Distrib_Principle_Centralized', 'Circuit_Conf_Double_Connection', 'LV_GENERATOR', 'UPS', 'CP_SWB_SECURED', 'CP_RACK_PDU', 'CP_TRANSFER_SWITCH'),
('DC_COOLING', 'Distrib_Principle_Distributed', 'Circuit_Conf_Sheddable', 'No_Generator', 'No_UPS', 'CP_BUS_RISER', 'CP_SWB_FLOOR', NULL);

-- JPEG_Diagram in Equipement\Image, RTF_Description in Equipement\Detail, RTF_Spec in Equipement\Spec.
INSERT INTO Equipement (Equipment_ID, Label, RTF_Description, JPEG_Diagram, RTF_Spec, RTF_Desc_Small_Size, TRAD_Max_IS, TRAD_Max_IP, TRAD_Max_IK, TRAD_Withdrawbility, TRAD_Form) VALUES
('CP_SWB_SECURED', 'Secured switchboard', 'Equip_CP_SWB_Secured.rtf', 'Equip_CP_SWB_Secured.jpg', 'Spec_CP_SWB_Secured.rtf', 0, 333, 54, 10, 'Withdrawable', 'Form 4'),
('CP_ISOLATED_PANEL', 'Isolated power panel', 'Equip_CP_IsolatedPanel.rtf', 'Equip_CP_IsolatedPanel.jpg', 'Spec_CP_IsolatedPanel.rtf', 0, 223, 40, 8, 'Fixed', 'Form 2'),
('CP_TRANSFER_SWITCH', 'Automatic transfer switch', 'Equip_CP_TransferSwitch.rtf', 'Equip_CP_TransferSwitch.jpg', 'Spec_CP_TransferSwitch.rtf', 0, 223, 40, 8, 'Fixed', 'Form 2'),
('CP_BUS_RISER', 'Rising busbar trunking', 'Equip_CP_BusRiser.rtf', 'Equip_CP_BusRiser.jpg', 'Spec_CP_BusRiser.rtf', 1, 211, 55, 8, 'Disconnectable', ''),
('CP_SWB_FLOOR', 'Floor switchboard', 'Equip_CP_SWB_Floor.rtf', 'Equip_CP_SWB_Floor.jpg', 'Spec_CP_SWB_Floor.rtf', 0, 211, 30, 7, 'Fixed', 'Form 2'),
('CP_RACK_PDU', 'Rack power distribution unit', 'Equip_CP_RackPDU.rtf', 'Equip_CP_RackPDU.jpg', 'Spec_CP_RackPDU.rtf', 0, 223, 20, 7, 'Fixed', '');
INSERT INTO Equipment_Locale (Equipment_ID, Locale_ID, Label, Characteristic1_Label, Characteristic2_Label, Characteristic3_Label, Characteristic4_Label, Characteristic5_Label, Characteristic6_Label) VALUES
('CP_SWB_SECURED', 'en', 'Secured switchboard', 'Two incomers', 'IP 54', 'Form 4', '', '', ''),
('CP_ISOLATED_PANEL', 'en', 'Isolated power panel', 'IT earthing', 'Insulation monitor', '', '', '', ''),
('CP_TRANSFER_SWITCH', 'en', 'Automatic transfer switch', 'Transfer under 10 s', '', '', '', '', ''),
('CP_BUS_RISER', 'en', 'Rising busbar trunking', '160 to 1000 A', 'IP 55', '', '', '', ''),
('CP_SWB_FLOOR', 'en', 'Floor switchboard', 'Up to 630 A', 'IP 30', '', '', '', ''),
('CP_RACK_PDU', 'en', 'Rack power distribution unit', 'Metered outlets', 'Two supplies', '', '', '', '');
