namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// The circuit name popup of PopupAddCircuit, titled and worded for renaming a circuit. Item
    /// holds the name: the caller fills in the current one and reads back the new one.
    /// </summary>
    public class PopupRenameCircuit : PopupAddCircuit
    {
        public PopupRenameCircuit()
        {
            this.Titre = "Rename circuit";
            this.mediumActionButton_Confirm.Text = "Rename";
            if (Common.infoApplication.UtilFunctionsDatabase != null)
            {
                this.Titre = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.Titre, "SUB_BUTTON_RENAMECIRCUIT");
                this.mediumActionButton_Confirm.Text = Common.infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.mediumActionButton_Confirm.Text, "SUB_BUTTON_CONFIRMPOPUPRENAMECIRCUIT");
            }
            this.mediumActionButton_MaskConfirm.Text = this.mediumActionButton_Confirm.Text;
        }
    }
}
