/*
 * Declares the state of a Windows Forms user control that offers parameter choices for a one-line
 * diagram. The fields fall into a few groups: on-screen controls (checkable group boxes, proposal
 * items, combo boxes, labels, picture boxes, buttons); two OleDb connections with their commands,
 * data adapters and typed data sets; strings and configuration objects for the current and
 * proposed selections; and three public delegate fields that a host can assign. Dispose releases
 * the designer's component container before the base control cleans up.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using JaldeMex.PLM.GuideArchi.UserInterface;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary;
using JaldeMex.PLM.GuideArchi.Report;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// Summary description for a parameter choice panel
    /// </summary>
    public partial class SubDistributionOneLineDiagramChoicesUserControl : System.Windows.Forms.UserControl
    {
        #region Fields

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fields from here to pictureBoxConfirm2 are the control's child widgets and data-access
        /// objects. Most are private, so outside code can reach only the two public picture boxes
        /// and the public delegate fields further down.
        /// </summary>
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.MiniActionButton miniActionButtonDefaultValue;
        /// <summary>
        /// Four GroupBoxCheckableHighlightable fields are declared here: Ups, Backup, Circuit and
        /// Distribution. After each one come the UserControlProposalItem fields whose names carry
        /// the same suffix.
        /// </summary>
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable groupBoxCheckableHighlightablepnlDiagramUps;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramUPS;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramNo;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable groupBoxCheckableHighlightablepnlDiagramBackup;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramLV;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramBckUpNo;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable groupBoxCheckableHighlightablepnlDiagramCircuit;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramDouble;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramLoad;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItemPnlDiagramRadial;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.GroupBoxCheckableHighlightable groupBoxCheckableHighlightablepnlDiagramDistribution;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItempnlDiagramDistributed;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.UserControlProposalItem userControlParameterProposalItempnlDiagramCentralized;
        /// <summary>
        /// Five ParameterModifiedComboBox fields are declared here: Double, Disturbance, Cut,
        /// Distribution and Flexibility. Five of the labels below have closely matching names (the
        /// three CharacteristicsX labels, labelLoadDistribution and labelFlexibility).
        /// </summary>
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxPnlDiagramDouble;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxPnlDiagramDisturbance;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxPnlDiagramCut;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxPnlDiagramDistribution;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.ParameterModifiedComboBox parameterComboBoxPnlDiagramFlexibility;
        private System.Windows.Forms.Label labelPnlDiagramDefault;
        private System.Windows.Forms.Label labelPnlDiagramBackup;
        private System.Windows.Forms.Label labelPnlDiagramCircuit;
        private System.Windows.Forms.Label labelPnlDiagramDistribution;
        private System.Windows.Forms.PictureBox pictureBoxPnlDiagramArrowDown;
        private System.Windows.Forms.PictureBox pictureBoxPnlDiagramUnderligne3;
        private System.Windows.Forms.PictureBox pictureBoxPnlDiagramUnderligne1;
        private System.Windows.Forms.Label labelPnlDiagramProposal;
        private System.Windows.Forms.Label labelPnlDiagramCharacteristicsDouble;
        private System.Windows.Forms.Label labelPnlDiagramCharacteristicsDisturbance;
        private System.Windows.Forms.Label labelPnlDiagramCharacteristicsCut;
        private System.Windows.Forms.Label labelLoadDistribution;
        private System.Windows.Forms.Label labelFlexibility;
        private System.Windows.Forms.PictureBox pictureBoxPnlDiagramSeparator1;
        private System.Windows.Forms.Label labelPnlDiagramCharacteristics;
        private System.Windows.Forms.Panel panelDiagramSelectedCaracteristics;
        private System.Windows.Forms.PictureBox pictureBoxPnlDiagram;
        /// <summary>
        /// CustomTextControlDiagram comes from the Report namespace rather than
        /// WindowControlLibrary, unlike the other custom controls declared here.
        /// </summary>
        private JaldeMex.PLM.GuideArchi.Report.CustomTextControl CustomTextControlDiagram;
        /// <summary>
        /// This is the first of two OleDb connections; the second is oleDbConnectionCP further
        /// down. Each numbered select command below is declared next to an adapter, and most of
        /// those pairs are also followed by a typed data set.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnectionTRAD;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterFlexibility;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetFlexibility dataSetFlexibility;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterLoadDistribution;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetLoadDistribution dataSetLoadDistribution;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCutSensitiveness;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetCutSensitiveness dataSetCutSensitiveness;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterDisturbanceSensitiveness;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetDisturbanceSensitiveness dataSetDisturbanceSensitiveness;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterDoubleConnectionRequired;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetDoubleConnectionRequired dataSetDoubleConnectionRequired;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADDistributionPrincipleSelection;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetDistributionPrinciple dataSetDistributionPrinciple1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADCircuitConfigurationSelection;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetCircuitConfiguration dataSetCircuitConfiguration1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADBackupPowerSupplySelection;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetBackupPowerSupply dataSetBackupPowerSupply1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterTRADUpsSelection;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetUPS dataSetUPS1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand10;
        /// <summary>
        /// The four adapters declared from here (CircuitConfiguration, DistributionPrinciple,
        /// BackupPower, Ups) have no typed data set immediately after them. The four Selection data
        /// sets declared after the unsuffixed delete, insert and update commands are typed
        /// separately from the DataSetDistributionPrinciple, DataSetCircuitConfiguration,
        /// DataSetBackupPowerSupply and DataSetUPS fields above.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCircuitConfiguration;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand11;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterDistributionPrinciple;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterBackupPower;
        /// <summary>
        /// These unsuffixed delete, insert and update commands are the only write commands declared
        /// before the numbered sets 1 and 2. Their declaration order does not show which adapter
        /// uses them.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetDistributionPrincipleSelection dataSetDistributionPrincipleSelection1;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetCircuitConfigurationSelection dataSetCircuitConfigurationSelection1;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetBackupPowerSupplySelection dataSetBackupPowerSupplySelection1;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetUpsSelection dataSetUpsSelection1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterUps;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand14;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// oleDbDataAdapter1 is declared after select command 14 and the write commands suffixed 1.
        /// It is the only adapter here with a numeric name and no descriptive one.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        /// <summary>
        /// oleDbDataAdapterCircuitDefaultValues follows select command 15 and the write commands
        /// suffixed 2, and it has its own typed data set, dataSetCircuitDefaultValues1.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCircuitDefaultValues;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetCircuitDefaultValues dataSetCircuitDefaultValues1;
        /// <summary>
        /// The toolTipParameter component is declared separately from _WorkToolTip, the private
        /// string field below.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipParameter;
        /// <summary>
        /// oleDbConnectionCP is the second connection. The adapter after it has only a select
        /// command and an insert command declared with it, with no update or delete counterparts.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnectionCP;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCPCircuitProposalSelection;
        private JaldeMex.PLM.GuideArchi.UserInterface.DataSetCPCircuitProposalSelection dataSetCPCircuitProposalSelection1;
        private System.Windows.Forms.Panel panelProposal;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private JaldeMex.PLM.GuideArchi.WindowControlLibrary.BottomActionButton bottomActionButtonSeeTechnology;
        private System.Windows.Forms.Panel panelButtonSeeTechno;
        /// <summary>
        /// pictureBoxConfirm and pictureBoxConfirm2 are the only public controls in this list, so
        /// code outside the class can read or change them directly.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBoxConfirm;
        public System.Windows.Forms.PictureBox pictureBoxConfirm2;

        /// <summary>
        /// _WorkToolTip is a string field with no initializer, so it is null until it is assigned.
        /// </summary>
        private string _WorkToolTip;

        /// <summary>
        /// The current circuit id
        /// </summary>
        private string _CurrentCircuitId;

        /// <summary>
        /// The current circuit object
        /// </summary>
        private CircuitConfiguration _CurrentCircuitConfiguration;

        /// <summary>
        /// The current solution configuration
        /// </summary>
        private SolutionConfiguration _CurrentSolutionconfiguration;

        /// <summary>
        /// CalledWhenParameterChoiceModified
        /// </summary>
        public DelegateCalledWhenParameterChoiceModified CalledWhenParameterChoiceModified;

        /// <summary>
        /// CalledWhenTechnoButtonClicked
        /// </summary>
        public DelegateCalledWhenTechnoButtonClicked CalledWhenTechnoButtonClicked;

        /// <summary>
        /// Called When Default Button Is Clicked
        /// </summary>
        public DelegateCalledWhenDefaultButtonClicked CalledWhenDefaultButtonClicked;

        /// <summary>
        /// The four _ProposedXxxId fields have names that match the four group boxes
        /// (DistributionPrinciple, Ups, CircuitConfiguration, Backup). All of them start null.
        /// </summary>
        private string _ProposedDistributionPrincipleId;
        private string _ProposedUpsId;
        private string _ProposedCircuitConfigurationId;
        private string _ProposedBackupId;
        /// <summary>
        /// _DefaultEnvironmentId and _DefaultMaintenabilityId are default ids held apart from the
        /// proposed ids above. They are null until assigned.
        /// </summary>
        private string _DefaultEnvironmentId;
        private string _DefaultMaintenabilityId;
        /// <summary>
        /// _CpCircuitJpegDiagram and _CpCircuitRtfDescription are strings with no initializer, so
        /// they start null.
        /// </summary>
        private string _CpCircuitJpegDiagram;
        private string _CpCircuitRtfDescription;

        /// <summary>
        /// The three _CPEquipmentID fields are numbered 1 to 3 and start null. Nothing in their
        /// declarations limits how many can be set at once.
        /// </summary>
        private string _CPEquipmentID1;
        private string _CPEquipmentID2;
        private string _CPEquipmentID3;

        /// <summary>
        /// Save current approach for restore it when closing page
        /// </summary>
        private ApproachTypeList _MemorizeCurrentSolutionApproach;

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components starts as null and may never be created, so the null check is needed
            // before using it. When disposing is false, managed objects are not touched at all.
            if( disposing && (components != null) )
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths, so the control's own handle and resources are
            // released whether or not a component container exists.
            base.Dispose( disposing );
        }
        #endregion
    }
}
