/*
 * Holds one main-distribution level as a serializable record: a string id, a label and a
 * string-keyed dictionary of EquipmentConfiguration objects; the properties only read and write
 * their fields.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.PLM.GuideArchi.Common
{
    [Serializable]
    public class MainDistributionLevelConfiguration
    {
        /// <summary>
        /// Members start at 1, so the enum's default value 0 matches none of them.
        /// </summary>
        public enum MainDistributionLevels
        {
            MVLevel = 1,
            MVLVLEvel = 2, // single MV/LV 
            LVSwitchboradLevel = 3, //single LV Switchboard
            LVDistribution = 4 // single LV Distribution
           
        }
        #region private attributes
        private string _LevelId;
        private string _LevelLabel;
        /// <summary>
        /// The constructor does not create this dictionary, so it stays null until assigned.
        /// </summary>
        Dictionary<string, EquipmentConfiguration> _EquipmentConfigurationCollection;
        #endregion
        #region constructor
        public MainDistributionLevelConfiguration()
        {
        }
        #endregion
        #region public properties
        public string LevelId
        {
            get { return _LevelId; }
            set { _LevelId = value; }
        }
        public string LevelLabel
        {
            get { return _LevelLabel; }
            set { _LevelLabel = value; }
        }
        public Dictionary<string, EquipmentConfiguration> EquipmentConfigurationCollection
        {
            get { return _EquipmentConfigurationCollection; }
            set { _EquipmentConfigurationCollection = value; }
        }
        #endregion
    }
}
