/*
 * Serializable holder for one piece of equipment: an identifier, a display label and two separate
 * selection flags, one general and one for reports. The constructor starts both flags at false,
 * and the id and label stay null until they are set. Every property is a plain get/set wrapper
 * with no checks.
 */
using System;


namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Binary serialization stores the private backing fields, so renaming them changes the
    /// serialized form.
    /// </summary>
    [Serializable()]
    public class EquipmentConfiguration
    {
        public EquipmentConfiguration()
        {
            _SelectedFlag = false;
            _ReportSelectedFlag = false;
        }

        public string EquipmentId
        {
            set
            {
                _EquipmentId = value;
            }
            get
            {
                return _EquipmentId;
            }
        }
        private string _EquipmentId;
        
        public string EquipmentLabel
        {
            set
            {
                _EquipmentLabel = value;
            }
            get
            {
                return _EquipmentLabel;
            }
        }
        private string _EquipmentLabel;

        public bool SelectedFlag
        {
            set
            {
                _SelectedFlag = value;
            }
            get
            {
                return _SelectedFlag;
            }
        }
        private bool _SelectedFlag;

        public bool ReportSelectedFlag
        {
            set
            {
                _ReportSelectedFlag = value;
            }
            get
            {
                return _ReportSelectedFlag;
            }
        }
        private bool _ReportSelectedFlag;        
    }
}
