/*
 * Gives the base ticket's members new names for a sub-distribution circuit and adds no behaviour.
 * Each ChkbXxxEquipmentN property reads and writes the matching ChkbN member of
 * SynthesisMaindistributionTicketSpecProduct, CircuitId is the base's main distribution level id,
 * and TitleCircuitName is its title text. Nothing is stored twice, so code using the base names
 * and code using these names see the same values. CircuitType is the only value this class keeps
 * itself.
 */
namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// Synthesis ticket of one sub-distribution circuit: the same ticket with three equipment
    /// check boxes as SynthesisMaindistributionTicketSpecProduct, its members named after the
    /// circuit and its equipments.
    /// </summary>
    public class SynthesisSubDistributionTicketCircuit : SynthesisMaindistributionTicketSpecProduct
    {
        /// <summary>
        /// Kind of the circuit, as the owner numbers it; the ticket only keeps it.
        /// </summary>
        public int CircuitType { get; set; }

        /// <summary>
        /// Equipment N maps to the base's ChkbN member, so ChkbCheckedEquipment1 and Chkb1CheCked
        /// are the same value, and a write through either is seen through the other.
        /// </summary>
        public bool ChkbCheckedEquipment1
        {
            get { return Chkb1CheCked; }
            set { Chkb1CheCked = value; }
        }
        public bool ChkbCheckedEquipment2
        {
            get { return Chkb2CheCked; }
            set { Chkb2CheCked = value; }
        }
        public bool ChkbCheckedEquipment3
        {
            get { return Chkb3CheCked; }
            set { Chkb3CheCked = value; }
        }
        /// <summary>
        /// Forwards to Chkb1DisableUnCheck; the ticket keeps no copy of its own.
        /// </summary>
        public bool ChkbDisableUnCheckEquipment1
        {
            get { return Chkb1DisableUnCheck; }
            set { Chkb1DisableUnCheck = value; }
        }
        public bool ChkbDisableUnCheckEquipment2
        {
            get { return Chkb2DisableUnCheck; }
            set { Chkb2DisableUnCheck = value; }
        }
        public bool ChkbDisableUnCheckEquipment3
        {
            get { return Chkb3DisableUnCheck; }
            set { Chkb3DisableUnCheck = value; }
        }
        public string ChkbEquipmentId1
        {
            get { return Chkb1EquipmentId; }
            set { Chkb1EquipmentId = value; }
        }
        public string ChkbEquipmentId2
        {
            get { return Chkb2EquipmentId; }
            set { Chkb2EquipmentId = value; }
        }
        public string ChkbEquipmentId3
        {
            get { return Chkb3EquipmentId; }
            set { Chkb3EquipmentId = value; }
        }
        /// <summary>
        /// The equipment name is stored as the base's Chkb1Text.
        /// </summary>
        public string ChkbEquipmentName1
        {
            get { return Chkb1Text; }
            set { Chkb1Text = value; }
        }
        public string ChkbEquipmentName2
        {
            get { return Chkb2Text; }
            set { Chkb2Text = value; }
        }
        public string ChkbEquipmentName3
        {
            get { return Chkb3Text; }
            set { Chkb3Text = value; }
        }
        public bool ChkbIsDisplayedEquipment1
        {
            get { return Chkb1IsDisplayed; }
            set { Chkb1IsDisplayed = value; }
        }
        public bool ChkbIsDisplayedEquipment2
        {
            get { return Chkb2IsDisplayed; }
            set { Chkb2IsDisplayed = value; }
        }
        public bool ChkbIsDisplayedEquipment3
        {
            get { return Chkb3IsDisplayed; }
            set { Chkb3IsDisplayed = value; }
        }
        /// <summary>
        /// The circuit's id is stored in the base's MainDistributionLevelId, so for this ticket
        /// that member holds a circuit id, not a main distribution level id.
        /// </summary>
        public string CircuitId
        {
            get { return MainDistributionLevelId; }
            set { MainDistributionLevelId = value; }
        }
        /// <summary>
        /// The circuit name is the ticket's title text.
        /// </summary>
        public string TitleCircuitName
        {
            get { return TitleText; }
            set { TitleText = value; }
        }
    }
}
