-- Rows of the MainDistribution jobs in the CriticalPower database; read at the end of CriticalPower.sql.

-- Architectures first: their ids are read by the sub-distribution, synthesis and report rows.
-- The CP_* ones are proposed by CP_Relevant_Architecture_Cross_Over_Building (building and
-- inter-building); the PN_* ones are the connection types of a private network.
INSERT INTO Architecture (Architecture_ID, Description, "JPEG_Diagram_Main Distribution", JPEG_Diagram_Synthesis, RTF_Description,
  TRAD_Has_MV_Switchboard_Equipment, TRAD_Has_MV_LV_Substation, TRAD_Has_Main_LV_Switchboard_Equipment, "TRAD_Has_MV_LV Substations_Connection", Displaying_Order) VALUES
('CP_SingleFeeder', 'Single feeder, one transformer and a generator', 'Archi_CP_SingleFeeder.png', 'Archi_CP_SingleFeeder_Synthesis.png', 'Archi_CP_SingleFeeder.rtf', 1, 1, 1, 0, 1),
('CP_DoubleFeeder', 'Two feeders, two transformers', 'Archi_CP_DoubleFeeder.png', 'Archi_CP_DoubleFeeder_Synthesis.png', 'Archi_CP_DoubleFeeder.rtf', 1, 1, 1, 0, 2),
('CP_DoubleFeeder_Redundant', 'Two feeders, redundant switchboards', 'Archi_CP_DoubleFeeder_Redundant.png', 'Archi_CP_DoubleFeeder_Redundant_Synthesis.png', 'Archi_CP_DoubleFeeder_Redundant.rtf', 1, 1, 1, 1, 3),
('PN_LV_Generator', 'Private LV generator', 'Archi_PN_LV_Generator.png', 'Archi_PN_LV_Generator_Synthesis.png', 'Archi_PN_LV_Generator.rtf', 0, 0, 1, 0, 4),
('PN_MV_Network', 'Private MV network', 'Archi_PN_MV_Network.png', 'Archi_PN_MV_Network_Synthesis.png', 'Archi_PN_MV_Network.rtf', 1, 1, 1, 0, 5);
INSERT INTO Architecture_Locale (Architecture_ID, Locale_ID, Label) VALUES
('CP_SingleFeeder', 'en', 'Single feeder with generator'),
('CP_DoubleFeeder', 'en', 'Double feeder'),
('CP_DoubleFeeder_Redundant', 'en', 'Double feeder, redundant switchboards'),
('PN_LV_Generator', 'en', 'Private LV generator'),
('PN_MV_Network', 'en', 'Private MV network');

.read MainDistribution_Common.sql
-- Private network connection types: architectures, per topology.
INSERT INTO Connection_Type_PN (Topology_ID, Architecture_ID, Displaying_Order) VALUES
('SINGLE_FLOOR_BUILDING', 'PN_LV_Generator', 1), ('SINGLE_FLOOR_BUILDING', 'PN_MV_Network', 2),
('CROSS_OVER_BUILDING', 'PN_LV_Generator', 1), ('CROSS_OVER_BUILDING', 'PN_MV_Network', 2);

-- The customer needs (critical power building page); the need of availability is an energy availability.
INSERT INTO Exploitation_Constraints (Exploitation_Constraints_ID, Displaying_Order) VALUES ('EXPL_SHUTDOWN_ALLOWED', 1), ('EXPL_NO_SHUTDOWN', 2);
INSERT INTO Expoitation_Constraint_Locale (Expoitation_Constraint_ID, Locale_ID, Label) VALUES
('EXPL_SHUTDOWN_ALLOWED', 'en', 'Shutdown allowed for maintenance'),
('EXPL_NO_SHUTDOWN', 'en', 'Maintenance without shutdown');
INSERT INTO Capex_TCO_Sensitivity (Capex_TCO_Sensitivity_ID, Displaying_Order) VALUES ('CAPEX', 1), ('TCO', 2);
INSERT INTO CP_Capex_Tco_Sensitivity_Locale (CP_Capex_Tco_Sensitivity_ID, Locale_ID, Label) VALUES
('CAPEX', 'en', 'Investment first'),
('TCO', 'en', 'Total cost of ownership first');
INSERT INTO Extensibility (Extensibility_ID, Displaying_Order) VALUES ('EXT_LOW', 1), ('EXT_HIGH', 2);
INSERT INTO CP_Extensibility_Locale (CP_Extensibility_ID, Locale_ID, Label) VALUES
('EXT_LOW', 'en', 'Little growth expected'),
('EXT_HIGH', 'en', 'Strong growth expected');

-- The values each list offers per topology and activity.
INSERT INTO Relevant_Parameter_By_Activity (Parameter_Type, Topology_ID, Activity_ID, Value_ID, Displaying_Order)
SELECT 'POWER_DEMAND', Topology_ID, Activity_ID, Power_Demand_ID, Power_Demand.Displaying_Order FROM Topology, Activity, Power_Demand
UNION ALL SELECT 'SURFACE', Topology_ID, Activity_ID, Surface_ID, Surface.Displaying_Order FROM Topology, Activity, Surface
UNION ALL SELECT 'FLOOR_NUMBER', Topology_ID, Activity_ID, Floor_Number_ID, Floor_Number.Displaying_Order FROM Topology, Activity, Floor_Number
UNION ALL SELECT 'NEED_OF_AVAILABILITY', Topology_ID, Activity_ID, Energy_Availability_ID, Energy_Availability.Displaying_Order FROM Topology, Activity, Energy_Availability
UNION ALL SELECT 'EXPLOITATION_CONSTRAINTS', Topology_ID, Activity_ID, Exploitation_Constraints_ID, Exploitation_Constraints.Displaying_Order FROM Topology, Activity, Exploitation_Constraints
UNION ALL SELECT 'CAPEX_TCO_SENSITIVITY', Topology_ID, Activity_ID, Capex_TCO_Sensitivity_ID, Capex_TCO_Sensitivity.Displaying_Order FROM Topology, Activity, Capex_TCO_Sensitivity
UNION ALL SELECT 'EXTENSIBILITY', Topology_ID, Activity_ID, Extensibility_ID, Extensibility.Displaying_Order FROM Topology, Activity, Extensibility;

-- The architectures proposed by surface, connection type, power demand and energy availability.
INSERT INTO CP_Relevant_Architecture_Cross_Over_Building (Architecture_ID, Surface_ID, Connection_Type_ID, Power_Demand_ID, Energy_Availability_ID, Displaying_Order)
SELECT 'CP_SingleFeeder', Surface_ID, Connection_Type_ID, Power_Demand_ID, Energy_Availability_ID, 1 FROM Surface, Connection_Type_Utility, Power_Demand, Energy_Availability WHERE Energy_Availability_ID <> 'HIGH'
UNION ALL SELECT 'CP_DoubleFeeder', Surface_ID, Connection_Type_ID, Power_Demand_ID, Energy_Availability_ID, 2 FROM Surface, Connection_Type_Utility, Power_Demand, Energy_Availability
UNION ALL SELECT 'CP_DoubleFeeder_Redundant', Surface_ID, Connection_Type_ID, Power_Demand_ID, Energy_Availability_ID, 3 FROM Surface, Connection_Type_Utility, Power_Demand, Energy_Availability WHERE Energy_Availability_ID <> 'MINIMAL';

-- The customer-oriented wizard: one questionnaire for the critical activities. Its formulas are
-- DataColumn expressions over the answers (1-based, one column per Question_ID) giving the
-- 1-based index of the need combos, or a power (kVA) / surface (m2) matched to the range ids.
UPDATE Activity SET CP_Questionnaire_ID = 'QUEST_CRITICAL' WHERE Activity_Sector_ID = 'CRITICAL_BUILDINGS';
INSERT INTO CP_Questionnaire (Questionnaire_ID, Formula_Energy_Avalability, Formula_CAPEX_TCO, Formula_Exploitation_Constraints,
  Formula_Extensibility, Formula_Power_Demand, Formula_Surface, Formula_Floor_Number) VALUES
('QUEST_CRITICAL', 'Q_CRITICALITY', 'Q_BUDGET', 'IIF(Q_CRITICALITY = 3, 2, 1)', 'Q_GROWTH', 'Q_SIZE * 1000', 'Q_SIZE * 3000', 'Q_SIZE');
INSERT INTO CP_QUESTIONNAIRE_LOCALE (QUESTIONNAIRE_ID, Locale_ID, LABEL) VALUES ('QUEST_CRITICAL', 'en', 'Critical site questionnaire');
INSERT INTO CP_Question_Subject (Question_Subject_ID, Questionnaire_ID, Displaying_Order) VALUES
('SUBJ_SITE', 'QUEST_CRITICAL', 1), ('SUBJ_OPERATION', 'QUEST_CRITICAL', 2);
INSERT INTO CP_Question_Subject_Locale (Question_Subject_ID, Locale_ID, Label) VALUES
('SUBJ_SITE', 'en', 'The site'), ('SUBJ_OPERATION', 'en', 'The operation');
INSERT INTO CP_Question (Question_ID, Question_Subject_ID, Displaying_Order) VALUES
('Q_SIZE', 'SUBJ_SITE', 1), ('Q_GROWTH', 'SUBJ_SITE', 2), ('Q_CRITICALITY', 'SUBJ_OPERATION', 3), ('Q_BUDGET', 'SUBJ_OPERATION', 4);
INSERT INTO CP_Question_Locale (Question_ID, Locale_ID, Label, Comment, CP_Question_ID) VALUES
('Q_SIZE', 'en', 'Size of the site', 'The larger the site, the more power and surface.', 'Q_SIZE'),
('Q_GROWTH', 'en', 'Expected growth', 'Growth the installation must allow.', 'Q_GROWTH'),
('Q_CRITICALITY', 'en', 'Criticality of the loads', 'How long the loads can stay without supply.', 'Q_CRITICALITY'),
('Q_BUDGET', 'en', 'Budget priority', 'What the customer looks at first.', 'Q_BUDGET');
INSERT INTO CP_Answer (Question_ID, Answer_Value) VALUES
('Q_SIZE', 1), ('Q_SIZE', 2), ('Q_SIZE', 3), ('Q_GROWTH', 1), ('Q_GROWTH', 2),
('Q_CRITICALITY', 1), ('Q_CRITICALITY', 2), ('Q_CRITICALITY', 3), ('Q_BUDGET', 1), ('Q_BUDGET', 2);
INSERT INTO CP_Anwser_Locale (Question_ID, Anwser_Value, Locale_ID, Label) VALUES
('Q_SIZE', 1, 'en', 'Small'), ('Q_SIZE', 2, 'en', 'Medium'), ('Q_SIZE', 3, 'en', 'Large'),
('Q_GROWTH', 1, 'en', 'Low'), ('Q_GROWTH', 2, 'en', 'High'),
('Q_CRITICALITY', 1, 'en', 'Low'), ('Q_CRITICALITY', 2, 'en', 'Medium'), ('Q_CRITICALITY', 3, 'en', 'High'),
('Q_BUDGET', 1, 'en', 'Investment'), ('Q_BUDGET', 2, 'en', 'Total cost');
INSERT INTO CP_Answer_Locale (CP_Answer_ID, Locale_ID, Label) VALUES ('1', 'en', '1'), ('2', 'en', '2'), ('3', 'en', '3');
-- A large site defaults to a high expected growth.
INSERT INTO CP_Answer_Default_Value (Question_ID, Answer_Value, Sub_Question_ID, Sub_Default_Answer_Value) VALUES
('Q_SIZE', 3, 'Q_GROWTH', 2), ('Q_SIZE', 1, 'Q_GROWTH', 1);
INSERT INTO CP_Typical_Application (Typical_Application_ID, Questionnaire_ID, Displaying_Order) VALUES
('TA_CLINIC', 'QUEST_CRITICAL', 1), ('TA_LARGE_HOSPITAL', 'QUEST_CRITICAL', 2);
INSERT INTO CP_Typical_Application_Locale (Typical_Application_ID, Locale_ID, Label, Comment) VALUES
('TA_CLINIC', 'en', 'Small clinic', 'A small site with medium criticality.'),
('TA_LARGE_HOSPITAL', 'en', 'Large hospital', 'A large site with high criticality.');
INSERT INTO CP_Typical_Application_Default_Anwser (Typical_Application_ID, Question_ID, "Default _Answer_Value") VALUES
('TA_CLINIC', 'Q_SIZE', 1), ('TA_CLINIC', 'Q_GROWTH', 1), ('TA_CLINIC', 'Q_CRITICALITY', 2), ('TA_CLINIC', 'Q_BUDGET', 1),
('TA_LARGE_HOSPITAL', 'Q_SIZE', 3), ('TA_LARGE_HOSPITAL', 'Q_GROWTH', 2), ('TA_LARGE_HOSPITAL', 'Q_CRITICALITY', 3), ('TA_LARGE_HOSPITAL', 'Q_BUDGET', 2);
