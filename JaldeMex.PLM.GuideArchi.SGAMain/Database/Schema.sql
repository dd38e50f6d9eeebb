-- Schema of the two main databases (traditional and critical power): every table and column
-- the code reads. Ids and locales are text compared without case, as in Access;
-- Yes/No columns are BOOLEAN 0/1; names with spaces (and one trailing space) are kept exactly.
-- Read by Traditional.sql and CriticalPower.sql.
-- ===== Application / infrastructure =====
CREATE TABLE "Database_Parameters" (
  "Data_Version" TEXT,
  "Time_Limitation_Date" DATETIME,
  "Data_Modification_Date" DATETIME
);
CREATE TABLE "Application_Label_Locale" (
  "Application_Label_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Application_Label_ID", "Locale_ID")
);
CREATE TABLE "Parameter_ToolTip" (
  "Parameter_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "ToolTip" TEXT,
  PRIMARY KEY ("Parameter_ID", "Locale_ID")
);
CREATE TABLE "Language_Locale" (
  "Language_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Language_ID", "Locale_ID")
);
-- ===== Project page (topology, activity) =====
CREATE TABLE "Topology" (
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "JPEG_Diagram" TEXT,
  "Connected_To_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Topology_ID")
);
CREATE TABLE "Topology_Locale" (
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Topology_ID", "Locale_ID")
);
CREATE TABLE "Activity_Sector" (
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "Is_Critical_Power" BOOLEAN,
  PRIMARY KEY ("Activity_Sector_ID")
);
CREATE TABLE "Activity_Sector_Locale" (
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Activity_Sector_ID", "Locale_ID")
);
CREATE VIEW "Acitivity_Sector_Locale" AS
  SELECT "Activity_Sector_ID" AS "Acitivity_Sector_ID", "Locale_ID", "Label" FROM "Activity_Sector_Locale";
CREATE TABLE "Activity" (
  "Activity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Activity_Sector_ID" TEXT COLLATE NOCASE,
  "CP_Questionnaire_ID" TEXT COLLATE NOCASE,
  "RTF_Description" TEXT,
  "Displaying_Order" INT,
  PRIMARY KEY ("Activity_ID")
);
CREATE TABLE "Activity_Locale" (
  "Activity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  "CP_Reserve1_Title" TEXT,
  "CP_Reserve2_Title" TEXT,
  "CP_Availability2_Title" TEXT,
  PRIMARY KEY ("Activity_ID", "Locale_ID")
);
-- ===== Main distribution parameters =====
CREATE TABLE "Connected_To" (
  "Connected_To_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Connected_To_ID")
);
CREATE TABLE "Connected_To_Locale" (
  "Connected_To_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Connected_To_ID", "Locale_ID")
);
CREATE TABLE "Topology_Connected_To" (
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connected_To_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Topology_ID", "Connected_To_ID")
);
CREATE TABLE "Connection_Type_Utility" (
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "CP_JPEG_Diagram" TEXT,
  PRIMARY KEY ("Connection_Type_ID")
);
CREATE TABLE "Connection_Type_Utility_Locale" (
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Connection_Type_ID", "Locale_ID")
);
CREATE TABLE "Energy_Availability" (
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Energy_Availability_ID")
);
CREATE TABLE "Energy_Availability_Locale" (
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Energy_Availability_ID", "Locale_ID")
);
CREATE TABLE "Relevant_Energy_Availability_PN" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Architecture_ID", "Energy_Availability_ID")
);
CREATE TABLE "Power_Demand" (
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "Value_1" INT,
  "Value_2" INT,
  "CP_Compare_Operator_1" TEXT,
  "CP_Compare_Operator_2" TEXT,
  PRIMARY KEY ("Power_Demand_ID")
);
CREATE TABLE "Power_Demand_Locale" (
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Power_Demand_ID", "Locale_ID")
);
CREATE TABLE "Surface" (
  "Surface_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Surface_ID")
);
CREATE TABLE "Surface_Locale" (
  "Surface_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Surface_ID", "Locale_ID")
);
CREATE TABLE "Floor_Number" (
  "Floor_Number_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Floor_Number_ID")
);
CREATE TABLE "Floor_Number_Locale" (
  "Floor_Number_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Floor_Number_ID", "Locale_ID")
);
CREATE TABLE "Relevant_Parameter_By_Activity" (
  "Parameter_Type" TEXT NOT NULL,
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Activity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Value_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Parameter_Type", "Topology_ID", "Activity_ID", "Value_ID")
);
CREATE TABLE "Exploitation_Constraints" (
  "Exploitation_Constraints_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Exploitation_Constraints_ID")
);
CREATE TABLE "Expoitation_Constraint_Locale" (
  "Expoitation_Constraint_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Expoitation_Constraint_ID", "Locale_ID")
);
CREATE TABLE "Capex_TCO_Sensitivity" (
  "Capex_TCO_Sensitivity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Capex_TCO_Sensitivity_ID")
);
CREATE TABLE "CP_Capex_Tco_Sensitivity_Locale" (
  "CP_Capex_Tco_Sensitivity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("CP_Capex_Tco_Sensitivity_ID", "Locale_ID")
);
CREATE TABLE "Extensibility" (
  "Extensibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Extensibility_ID")
);
CREATE TABLE "CP_Extensibility_Locale" (
  "CP_Extensibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("CP_Extensibility_ID", "Locale_ID")
);
-- ===== Architectures and services =====
CREATE TABLE "Architecture" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Description" TEXT,
  "JPEG_Diagram_Main Distribution" TEXT,
  "JPEG_Diagram_Synthesis" TEXT,
  "RTF_Description" TEXT,
  "TRAD_Has_MV_Switchboard_Equipment" BOOLEAN,
  "TRAD_Has_MV_LV_Substation" BOOLEAN,
  "TRAD_Has_Main_LV_Switchboard_Equipment" BOOLEAN,
  "TRAD_Has_MV_LV Substations_Connection" BOOLEAN,
  "Displaying_Order" INT,
  PRIMARY KEY ("Architecture_ID")
);
CREATE TABLE "Architecture_Locale" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Architecture_ID", "Locale_ID")
);
CREATE TABLE "TRAD_Relevant_Architecture_For_Several_Floors_B_Utility" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Floor_Number_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Architecture_ID", "Connection_Type_ID", "Floor_Number_ID", "Power_Demand_ID")
);
CREATE TABLE "TRAD_Relevant_Architecture_For_Single_Floor_B_Utility" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Surface_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Architecture_ID", "Surface_ID", "Connection_Type_ID", "Power_Demand_ID")
);
CREATE TABLE "TRAD_Relevant_Architecture_Cross_Over_Building" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Surface_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Architecture_ID", "Surface_ID", "Connection_Type_ID", "Power_Demand_ID")
);
CREATE TABLE "CP_Relevant_Architecture_Cross_Over_Building" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Surface_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Architecture_ID", "Surface_ID", "Connection_Type_ID", "Power_Demand_ID", "Energy_Availability_ID")
);
CREATE TABLE "TRAD_Relevant_Architecture_Several_Floors_B_PN" (
  "Cross_Over_Build_Arch_ID" TEXT COLLATE NOCASE NOT NULL,
  "Floor_Number_ID" TEXT COLLATE NOCASE NOT NULL,
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  PRIMARY KEY ("Cross_Over_Build_Arch_ID", "Floor_Number_ID", "Architecture_ID")
);
CREATE TABLE "Connection_Type_PN" (
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Topology_ID", "Architecture_ID")
);
CREATE TABLE "CP_Synthesis_Equipment_Selection" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Equipment_ID" TEXT COLLATE NOCASE,
  "Line_Number" INT NOT NULL,
  "Col_Number" INT NOT NULL,
  PRIMARY KEY ("Architecture_ID", "Line_Number", "Col_Number")
);
CREATE TABLE "CP_Service" (
  "Service_ID" TEXT COLLATE NOCASE NOT NULL,
  "Service_JPEG_Diagram" TEXT,
  "Data_JPEG_Diagram" TEXT,
  "RTF_Description" TEXT,
  PRIMARY KEY ("Service_ID")
);
CREATE TABLE "CP_Service_Locale" (
  "CP_Service_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("CP_Service_ID", "Locale_ID")
);
CREATE TABLE "CP_Disponibility_Results" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Service_ID" TEXT COLLATE NOCASE NOT NULL,
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  "Avaibility_2" TEXT,
  "Reserve_1" TEXT,
  "Reserve_2" TEXT,
  PRIMARY KEY ("Architecture_ID", "Service_ID", "Energy_Availability_ID", "Power_Demand_ID")
);
-- ===== Equipment and main-distribution synthesis =====
CREATE TABLE "Equipement" (
  "Equipment_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  "RTF_Description" TEXT,
  "JPEG_Diagram" TEXT,
  "RTF_Spec" TEXT,
  "RTF_Desc_Small_Size" BOOLEAN,
  "TRAD_Max_IS" INT,
  "TRAD_Max_IP" INT,
  "TRAD_Max_IK" INT,
  "TRAD_Withdrawbility" TEXT,
  "TRAD_Form" TEXT,
  PRIMARY KEY ("Equipment_ID")
);
CREATE TABLE "Equipment_Locale" (
  "Equipment_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  "Characteristic1_Label" TEXT,
  "Characteristic2_Label" TEXT,
  "Characteristic3_Label" TEXT,
  "Characteristic4_Label" TEXT,
  "Characteristic5_Label" TEXT,
  "Characteristic6_Label" TEXT,
  PRIMARY KEY ("Equipment_ID", "Locale_ID")
);
CREATE TABLE "TRAD_MV_Switchboard_Relevant_Equipment_Utility" (
  "Architecture_ID" TEXT COLLATE NOCASE NOT NULL,
  "Connection_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_Less_1250kVA " BOOLEAN NOT NULL,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Architecture_ID", "Connection_Type_ID", "Power_Demand_Less_1250kVA ")
);
CREATE TABLE "TRAD_MV_LV_Substation_Offer_Selection" (
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Activity_Sector_ID")
);
CREATE TABLE "TRAD_MLV_Switchboard_Offer_Selection" (
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Activity_Sector_ID")
);
CREATE TABLE "TRAD_Rising_Main_Equipment_Offer_Selection" (
  "Topology_ID" TEXT COLLATE NOCASE NOT NULL,
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Topology_ID", "Activity_Sector_ID")
);
-- ===== Sub-distribution (circuits) =====
CREATE TABLE "Flexibility" (
  "Flexibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Flexibility_ID")
);
CREATE TABLE "Flexibility_Locale" (
  "Flexibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Flexibility_ID", "Locale_ID")
);
CREATE TABLE "Load_Distribution" (
  "Load_Distribution_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Load_Distribution_ID")
);
CREATE TABLE "Load_Distribution_Locale" (
  "Load_Distribution_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Load_Distribution_ID", "Locale_ID")
);
CREATE TABLE "Cut_Sensitiveness" (
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Cut_Sensitiveness_ID")
);
CREATE TABLE "Cut_Sensitiveness_Locale" (
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Cut_Sensitiveness_ID", "Locale_ID")
);
CREATE TABLE "Disturbance_Sensitiveness" (
  "Disturbance_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Disturbance_Sensitiveness_ID")
);
CREATE TABLE "Disturbance_Sensitiveness_Locale" (
  "Disturbance_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Disturbance_Sensitiveness_ID", "Locale_ID")
);
CREATE TABLE "Double_Connection_Required" (
  "Double_Connection_Required_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Double_Connection_Required_ID")
);
CREATE TABLE "Double_Connection_Required_Locale" (
  "Double_Connection_Required_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Double_Connection_Required_ID", "Locale_ID")
);
CREATE TABLE "Environment" (
  "Environment_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Environment_ID")
);
CREATE TABLE "Environment_Locale" (
  "Environment_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Environment_ID", "Locale_ID")
);
CREATE TABLE "Maintenability" (
  "Maintenability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Maintenability_ID")
);
CREATE TABLE "Maintenability_Locale" (
  "Maintenability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Maintenability_ID", "Locale_ID")
);
CREATE TABLE "Technology_Type" (
  "Technology_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  PRIMARY KEY ("Technology_Type_ID")
);
CREATE TABLE "Technology_Type_Locale" (
  "Technology_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Technology_Type_ID", "Locale_ID")
);
CREATE TABLE "Distribution_Principle" (
  "Distribution_Principle_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "Technology_Type_ID" TEXT COLLATE NOCASE,
  "TRAD_JPEG_Diagram" TEXT,
  "TRAD_RTF_Description" TEXT,
  PRIMARY KEY ("Distribution_Principle_ID")
);
CREATE TABLE "Distribution_Principle_Locale" (
  "Distribution_Principle_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Distribution_Principle_ID", "Locale_ID")
);
CREATE TABLE "Circuit_Configuration" (
  "Circuit_Configuration_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "TRAD_JPEG_Diagram" TEXT,
  "TRAD_RTF_Description" TEXT,
  PRIMARY KEY ("Circuit_Configuration_ID")
);
CREATE TABLE "Circuit_Configuration_Locale" (
  "Circuit_Configuration_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Circuit_Configuration_ID", "Locale_ID")
);
CREATE TABLE "Backup_Power_Supply" (
  "Backup_Power_Supply_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "TRAD_JPEG_Diagram" TEXT,
  "TRAD_RTF_Description" TEXT,
  PRIMARY KEY ("Backup_Power_Supply_ID")
);
CREATE TABLE "Backup_Power_Supply_Locale" (
  "Backup_Power_Supply_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Backup_Power_Supply_ID", "Locale_ID")
);
CREATE TABLE "UPS" (
  "UPS_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "TRAD_JPEG_Diagram" TEXT,
  "TRAD_RTF_Description" TEXT,
  PRIMARY KEY ("UPS_ID")
);
CREATE TABLE "UPS_Locale" (
  "UPS_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("UPS_ID", "Locale_ID")
);
CREATE TABLE "TRAD_Distribution_Principle_Selection" (
  "Flexibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Load_Distribution_ID" TEXT COLLATE NOCASE NOT NULL,
  "Distribution_Principle_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Flexibility_ID", "Load_Distribution_ID")
);
CREATE TABLE "TRAD_Circuit_Configuration_Selection" (
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Double_Connection_Required_ID" TEXT COLLATE NOCASE NOT NULL,
  "Circuit_Configuration_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Cut_Sensitiveness_ID", "Double_Connection_Required_ID")
);
CREATE TABLE "TRAD_Backup_Power_Supply_Selection" (
  "Energy_Availability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Backup_Power_Supply_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Energy_Availability_ID", "Cut_Sensitiveness_ID")
);
CREATE TABLE "TRAD_UPS_Selection" (
  "Disturbance_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "UPS_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Disturbance_Sensitiveness_ID", "Cut_Sensitiveness_ID")
);
CREATE TABLE "Circuit_Selection_by_Activity" (
  "Activity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Circuit_ID" TEXT COLLATE NOCASE NOT NULL,
  "Flexibility_ID" TEXT COLLATE NOCASE,
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE,
  "Disturbance_Sensitiveness_ID" TEXT COLLATE NOCASE,
  "Environment_ID" TEXT COLLATE NOCASE,
  "Maintenability_ID" TEXT COLLATE NOCASE,
  "Load_Distribution_ID" TEXT COLLATE NOCASE,
  "Double_Connection_Required_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Activity_ID", "Circuit_ID")
);
CREATE TABLE "Circuit" (
  "Circuit_ID" TEXT COLLATE NOCASE NOT NULL,
  "Displaying_Order" INT,
  "CP_JPEG Diagram" TEXT,
  "CP_RTF_Description" TEXT,
  PRIMARY KEY ("Circuit_ID")
);
CREATE TABLE "Circuit_Locale" (
  "Circuit_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Circuit_ID", "Locale_ID")
);
CREATE TABLE "CP_Alternative_Circuit" (
  "Activity_ID" TEXT COLLATE NOCASE NOT NULL,
  "Circuit_ID" TEXT COLLATE NOCASE NOT NULL,
  "Exploitation_Constraints_ID" TEXT COLLATE NOCASE NOT NULL,
  "Power_Demand_ID" TEXT COLLATE NOCASE NOT NULL,
  "Alternative_Circuit_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Activity_ID", "Circuit_ID", "Exploitation_Constraints_ID", "Power_Demand_ID")
);
CREATE TABLE "CP_Circuit_Proposal_Selection" (
  "Circuit_ID" TEXT COLLATE NOCASE NOT NULL,
  "Distribution_Principle_ID" TEXT COLLATE NOCASE,
  "Circuit_Configuration_ID" TEXT COLLATE NOCASE,
  "Backup_Power_Supply_ID" TEXT COLLATE NOCASE,
  "UPS_ID" TEXT COLLATE NOCASE,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Circuit_ID")
);
CREATE TABLE "TRAD_Required_Performance_Selection" (
  "Technology_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Flexibility_ID" TEXT COLLATE NOCASE NOT NULL,
  "Cut_Sensitiveness_ID" TEXT COLLATE NOCASE NOT NULL,
  "Maintenability_ID" TEXT COLLATE NOCASE NOT NULL,
  "Minimal_Required_Service_Indicator" INT,
  "Withdrawbility" TEXT,
  "Form" TEXT,
  "Minimal_required_IP" INT,
  PRIMARY KEY ("Technology_Type_ID", "Flexibility_ID", "Cut_Sensitiveness_ID", "Maintenability_ID")
);
CREATE TABLE "TRAD_Mechanical_Performances" (
  "Environment_ID" TEXT COLLATE NOCASE,
  "Minimal_required_IP" INT,
  "Upper_bound_IP" INT,
  "IP_Interval_Label" TEXT,
  "Minimal_required_IK" INT,
  "Upper_bound_IK" INT,
  "IK_Interval_Label" TEXT
);
CREATE TABLE "TRAD_Subdistribution_Equipment_Offer_Selection" (
  "Activity_Sector_ID" TEXT COLLATE NOCASE NOT NULL,
  "Technology_Type_ID" TEXT COLLATE NOCASE NOT NULL,
  "Equipment_ID_1" TEXT COLLATE NOCASE,
  "Equipment_ID_2" TEXT COLLATE NOCASE,
  "Equipment_ID_3" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Activity_Sector_ID", "Technology_Type_ID")
);
-- ===== Examples page =====
CREATE TABLE "Example" (
  "Example_ID" TEXT COLLATE NOCASE NOT NULL,
  "JPEG_Diagram" TEXT,
  "PDF_Descrption" TEXT,
  "Topology_ID" TEXT COLLATE NOCASE,
  "Activity_Sector_ID" TEXT COLLATE NOCASE,
  "Power_Demand_ID" TEXT COLLATE NOCASE,
  "Displaying_Order" INT,
  PRIMARY KEY ("Example_ID")
);
CREATE TABLE "Example_Locale" (
  "Example_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Example_ID", "Locale_ID")
);
-- ===== CP customer wizard (questionnaire) =====
CREATE TABLE "CP_Questionnaire" (
  "Questionnaire_ID" TEXT COLLATE NOCASE NOT NULL,
  "Formula_Energy_Avalability" TEXT,
  "Formula_CAPEX_TCO" TEXT,
  "Formula_Exploitation_Constraints" TEXT,
  "Formula_Extensibility" TEXT,
  "Formula_Power_Demand" TEXT,
  "Formula_Surface" TEXT,
  "Formula_Floor_Number" TEXT,
  PRIMARY KEY ("Questionnaire_ID")
);
CREATE TABLE "CP_QUESTIONNAIRE_LOCALE" (
  "QUESTIONNAIRE_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "LABEL" TEXT,
  PRIMARY KEY ("QUESTIONNAIRE_ID", "Locale_ID")
);
CREATE TABLE "CP_Question_Subject" (
  "Question_Subject_ID" TEXT COLLATE NOCASE NOT NULL,
  "Questionnaire_ID" TEXT COLLATE NOCASE,
  "Displaying_Order" INT,
  PRIMARY KEY ("Question_Subject_ID")
);
CREATE TABLE "CP_Question_Subject_Locale" (
  "Question_Subject_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Question_Subject_ID", "Locale_ID")
);
CREATE TABLE "CP_Question" (
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Question_Subject_ID" TEXT COLLATE NOCASE,
  "Displaying_Order" INT,
  PRIMARY KEY ("Question_ID")
);
CREATE TABLE "CP_Question_Locale" (
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  "Comment" TEXT,
  "CP_Question_ID" TEXT COLLATE NOCASE,
  PRIMARY KEY ("Question_ID", "Locale_ID")
);
CREATE TABLE "CP_Answer" (
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Answer_Value" INT NOT NULL,
  PRIMARY KEY ("Question_ID", "Answer_Value")
);
CREATE TABLE "CP_Anwser_Locale" (
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Anwser_Value" INT NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("Question_ID", "Anwser_Value", "Locale_ID")
);
CREATE TABLE "CP_Answer_Locale" (
  "CP_Answer_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  PRIMARY KEY ("CP_Answer_ID", "Locale_ID")
);
CREATE TABLE "CP_Answer_Default_Value" (
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Answer_Value" INT NOT NULL,
  "Sub_Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Sub_Default_Answer_Value" INT,
  PRIMARY KEY ("Question_ID", "Answer_Value", "Sub_Question_ID")
);
CREATE TABLE "CP_Typical_Application" (
  "Typical_Application_ID" TEXT COLLATE NOCASE NOT NULL,
  "Questionnaire_ID" TEXT COLLATE NOCASE,
  "Displaying_Order" INT,
  PRIMARY KEY ("Typical_Application_ID")
);
CREATE TABLE "CP_Typical_Application_Default_Anwser" (
  "Typical_Application_ID" TEXT COLLATE NOCASE NOT NULL,
  "Question_ID" TEXT COLLATE NOCASE NOT NULL,
  "Default _Answer_Value" INT,
  PRIMARY KEY ("Typical_Application_ID", "Question_ID")
);
CREATE TABLE "CP_Typical_Application_Locale" (
  "Typical_Application_ID" TEXT COLLATE NOCASE NOT NULL,
  "Locale_ID" TEXT COLLATE NOCASE NOT NULL,
  "Label" TEXT,
  "Comment" TEXT,
  PRIMARY KEY ("Typical_Application_ID", "Locale_ID")
);
