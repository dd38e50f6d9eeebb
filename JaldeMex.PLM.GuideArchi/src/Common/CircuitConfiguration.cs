/*
 * Holds the choices made for one circuit as a serializable record: string ids for each parameter,
 * optional integer minima, a circuit type, status and report flags, a string-keyed dictionary of
 * EquipmentConfiguration objects, and display labels. Every property just reads or writes its own
 * field. Nothing computes, validates or links values, so ids, labels and the dictionary stay
 * consistent only if callers keep them so. The constructor leaves an empty equipment dictionary,
 * both report sales-pitch flags on, and the circuit neither confirmed nor renamed.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Marked [Serializable], so every field, including the equipment dictionary and its
    /// EquipmentConfiguration values, must itself be serializable for the whole object to
    /// serialize.
    /// </summary>
    [Serializable]
    public class CircuitConfiguration
    {
        #region private attributes
        /// <summary>
        /// Free string; nothing here checks it for null or uniqueness.
        /// </summary>
        private string _CircuitId;
        /// <summary>
        /// new CircuitTypeList() is the enum's zero value, CircuitStandard (alias FromDataBase), so
        /// a new circuit counts as standard until set to CircuitAdditional or its alias Added.
        /// </summary>
        private CircuitTypeList _CircuitType = new CircuitTypeList();
        /// <summary>
        /// Not linked to CircuitLabel: changing the label leaves this flag as it is.
        /// </summary>
        private bool _CircuitRenamed;
        private bool _ConfirmedCircuitFlag;
        /// <summary>
        /// Id strings, each paired with a ...Label field in the labels region; setting an id never
        /// updates its label.
        /// </summary>
        private string _FlexibilityId;
        private string _LoadDistributionId;
        private string _DistributionPrincipleId;
        private string _BackupPowerSupplyId;
        private string _CircuitconfigurationId;
        private string _UpsId;
        private string _CutSensitivenessId;
        private string _DisturbanceSensitivenessId;
        private string _DoubleConnectionRequiredId;
        private string _EnvironnementId;
        private string _MaintenabilityId;
        private string _TechnologyTypeId;
        /// <summary>
        /// Nullable, so null means no value chosen and stays distinct from 0.
        /// </summary>
        private Nullable<int> _MinimalServiceIndicator;
        /// <summary>
        /// Withdrawbility and Form carry no Id suffix; their texts live in
        /// RequiredWithdrawbilityLabel and RequiredFormLabel.
        /// </summary>
        private string _Withdrawbility;
        private string _Form;
        private Nullable<int> _MinimalIp;
        private Nullable<int> _MinimalIk;
        /// <summary>
        /// Public, and also exposed by EquipmentConfigurationCollection. Both give the same
        /// reference, so changes made through either are seen by the other.
        /// </summary>
        public Dictionary<string, EquipmentConfiguration> _EquipmentConfigurationCollection;
        /// <summary>
        /// Start true in the constructor and change only through their setters.
        /// </summary>
        private bool _ReportOnLineSalesPitchSelected;
        private bool _ReportTechnologySalesPitchSelected;

        #region labels
        /// <summary>
        /// Display texts held apart from the values they describe; no member here derives or
        /// refreshes them.
        /// </summary>
        private string _CircuitLabel;
        private string _FlexibilityLabel;
        private string _LoadDistributionLabel;
        private string _DistributionPrincipleLabel;
        private string _BackupPowerSupplyLabel;
        private string _CircuitConfigurationLabel;
        private string _UpsLabel;
        private string _CutSensitivenessLabel;
        private string _DisturbanceSensitivenessLabel;
        private string _DoubleConnectionRequiredLabel;
        private string _EnvironnementLabel;
        private string _MaintenabilityLabel;
        private string _TechnologyTypeLabel;
        private string _RequiredMinimalServiceIndicatorLabel;
        private string _RequiredWithdrawbilityLabel;
        private string _RequiredFormLabel;
        /// <summary>
        /// Pairs with MinimalIp; the class only stores this text and computes nothing.
        /// </summary>
        private string _CalculatedMinimalIpLabel;
        private string _MinimalIkLabel;
        #endregion
                
        #endregion
        #region constructor

        /// <summary>
        /// Setting the two flags to false repeats their default values; only the dictionary and the
        /// two report flags differ from a field's default.
        /// </summary>
        public CircuitConfiguration()
        {
            _ConfirmedCircuitFlag          = false;
            // Goes through the property, which writes the public field, so a new circuit never
            // starts with a null dictionary.
            EquipmentConfigurationCollection = new Dictionary<string, EquipmentConfiguration>();
            _ReportOnLineSalesPitchSelected = true;
            _ReportTechnologySalesPitchSelected = true;
            _CircuitRenamed                = false;
        }
        #endregion
        #region public properties
        public string CircuitId
        {
            get { return _CircuitId; }
            set { _CircuitId = value; }
        }
        /// <summary>
        /// The setter accepts any CircuitTypeList value, aliases included; FromDataBase and
        /// CircuitStandard are the same value.
        /// </summary>
        public CircuitTypeList CircuitType
        {
            get { return _CircuitType; }
            set { _CircuitType = value; }
        }
        public bool CircuitRenamed
        {
            get { return _CircuitRenamed; }
            set { _CircuitRenamed = value; }
        }
        /// <summary>
        /// Starts false; only this setter changes it.
        /// </summary>
        public bool ConfirmedCircuitFlag
        {
            get { return _ConfirmedCircuitFlag; }
            set { _ConfirmedCircuitFlag = value; }
        }
        public string FlexibilityId
        {
            get { return _FlexibilityId;  }
            set { _FlexibilityId = value;  }
        }

        public string LoadDistributionId
        {
            get { return _LoadDistributionId;  }
            set { _LoadDistributionId = value; }
        }

        public string DistributionPrincipleId
        {
            get { return _DistributionPrincipleId;  }
            set { _DistributionPrincipleId = value;  }
        }

        public string BackupPowerSupplyId
        {
            get { return _BackupPowerSupplyId;  }
            set { _BackupPowerSupplyId = value;  }
        }
        public string CircuitconfigurationId
        {
            get { return _CircuitconfigurationId; }
            set { _CircuitconfigurationId = value;  }
        }
        public string UpsId
        {
            get { return _UpsId;  }
            set { _UpsId = value;  }
        }

        public string CutSensitivenessId
        {
            get { return _CutSensitivenessId;  }
            set { _CutSensitivenessId = value;  }
        }

        public string DisturbanceSensitivenessId
        {
            get { return _DisturbanceSensitivenessId;  }
            set { _DisturbanceSensitivenessId = value;  }
        }

        public string DoubleConnectionRequiredId
        {
            get { return _DoubleConnectionRequiredId;  }
            set { _DoubleConnectionRequiredId = value;  }
        }

        public string EnvironnementId
        {
            get { return _EnvironnementId;  }
            set { _EnvironnementId = value;  }
        }

        public string MaintenabilityId
        {
            get { return _MaintenabilityId;  }
            set { _MaintenabilityId = value;  }
        }
        public string TechnologyTypeId
        {
            get { return _TechnologyTypeId;  }
            set { _TechnologyTypeId = value;  }
        }
        /// <summary>
        /// HasValue is false until a value is set; its text lives in
        /// RequiredMinimalServiceIndicatorLabel.
        /// </summary>
        public Nullable<int> MinimalServiceIndicator
        {
            get { return _MinimalServiceIndicator;  }
            set { _MinimalServiceIndicator = value; }
        }
        public string Withdrawbility
        {
            get { return _Withdrawbility;  }
            set { _Withdrawbility = value;  }
        }
        public string Form
        {
            get { return _Form;  }
            set { _Form = value;  }
        }
        public Nullable<int> MinimalIp
        {
            get { return _MinimalIp;  }
            set { _MinimalIp = value;  }
        }
        public Nullable<int> MinimalIk
        {
            get { return _MinimalIk;  }
            set { _MinimalIk = value;  }
        }
        /// <summary>
        /// The getter hands out the dictionary itself, so adding entries through it changes this
        /// circuit; the setter replaces it and accepts null.
        /// </summary>
        public Dictionary<string, EquipmentConfiguration> EquipmentConfigurationCollection
        {
            get { return _EquipmentConfigurationCollection; }
            set { _EquipmentConfigurationCollection = value; }
        }
        /// <summary>
        /// Each flag is independent of the other and of the circuit's other values.
        /// </summary>
        public bool ReportOnLineSalesPitchSelected
        {
            get { return _ReportOnLineSalesPitchSelected;  }
            set { _ReportOnLineSalesPitchSelected = value;  }
        }
        public bool ReportTechnologySalesPitchSelected
        {
            get { return _ReportTechnologySalesPitchSelected;  }
            set { _ReportTechnologySalesPitchSelected = value;  }
        }
        #endregion
        #region Labels
        /// <summary>
        /// Independent of CircuitId; a label may be set or left null without touching the id.
        /// </summary>
        public string CircuitLabel
        {
          get{return _CircuitLabel;}
          set{_CircuitLabel = value;}
        }

        public string FlexibilityLabel
        {
          get{return _FlexibilityLabel;}
          set{_FlexibilityLabel = value;}
        }

        public string LoadDistributionLabel
        {
          get{return _LoadDistributionLabel;}
          set{_LoadDistributionLabel = value;}
        }

        public string DistributionPrincipleLabel
        {
          get{return _DistributionPrincipleLabel;}
          set{_DistributionPrincipleLabel = value;}
        }

        public string BackupPowerSupplyLabel
        {
          get{return _BackupPowerSupplyLabel;}
          set{_BackupPowerSupplyLabel = value;}
        }

        public string CircuitConfigurationLabel
        {
          get{return _CircuitConfigurationLabel;}
          set{_CircuitConfigurationLabel = value;}
        }

        public string UpsLabel
        {
          get{return _UpsLabel;}
          set{_UpsLabel = value;}
        }

        public string CutSensitivenessLabel
        {
          get{return _CutSensitivenessLabel;}
          set{_CutSensitivenessLabel = value;}
        }

        public string DisturbanceSensitivenessLabel
        {
          get{return _DisturbanceSensitivenessLabel;}
          set{_DisturbanceSensitivenessLabel = value;}
        }

        public string DoubleConnectionRequiredLabel
        {
          get{return _DoubleConnectionRequiredLabel;}
          set{_DoubleConnectionRequiredLabel = value;}
        }

        public string EnvironnementLabel
        {
          get{return _EnvironnementLabel;}
          set{_EnvironnementLabel = value;}
        }

        public string MaintenabilityLabel
        {
          get{return _MaintenabilityLabel;}
          set{_MaintenabilityLabel = value;}
        }

        public string TechnologyTypeLabel
        {
          get{return _TechnologyTypeLabel;}
          set{_TechnologyTypeLabel = value;}
        }

        public string RequiredMinimalServiceIndicatorLabel
        {
          get{return _RequiredMinimalServiceIndicatorLabel;}
          set{_RequiredMinimalServiceIndicatorLabel = value;}
        }

        public string RequiredWithdrawbilityLabel
        {
          get{return _RequiredWithdrawbilityLabel;}
          set{_RequiredWithdrawbilityLabel = value;}
        }

        public string RequiredFormLabel
        {
          get{return _RequiredFormLabel;}
          set{_RequiredFormLabel = value;}
        }

        public string CalculatedMinimalIpLabel
        {
          get{return _CalculatedMinimalIpLabel;}
          set{_CalculatedMinimalIpLabel = value;}
        }

        /// <summary>
        /// Pairs with MinimalIk, which is nullable, while this text may be set independently.
        /// </summary>
        public string MinimalIkLabel
        {
          get{return _MinimalIkLabel;}
          set{_MinimalIkLabel = value;}
        }
        #endregion
    }
}
