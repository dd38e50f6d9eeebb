/*
 * Shows a list of project "solutions" as blocks inside a scrollable WinForms user control and
 * keeps that list in line with a ProjectConfiguration. Each solution is a TreeViewBlock stored in
 * a dictionary keyed by name. A parallel ArrayList records the order in which names were added,
 * and _DisplayControlSolution rebuilds the panel from both collections after every add or delete.
 * The public synchronize methods either rebuild the whole list from the project or refresh only
 * the current solution. In both cases each SolutionConfiguration is passed to a chain that
 * chooses, by application type and approach, which parameter values become groups and which become
 * choices. Clicking a block title moves the selection and raises CurrentSolution_Changed, and a
 * full rebuild ends by invoking the CalledAfterProjectChange delegate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;

using System.Windows.Forms;

using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.WindowControlLibrary.TreeViewComponents;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// The control and its panels are held to a width of 195 pixels by the minimum and maximum
    /// sizes set in InitializeComponent, so only their height can vary.
    /// </summary>
    public class TreeView : UserControl
    {

        #region private attributs

        /// <summary>
        /// Outer panel that scrolls. It fills the area below the title button and holds
        /// pnlTreeView. Because it is protected, derived controls can reach it.
        /// </summary>
        protected System.Windows.Forms.Panel pnlContenerTreeView;
        /// <summary>
        /// Inner panel, docked to the top and auto-sized with GrowAndShrink, that holds the
        /// solution blocks. It is cleared and refilled on every redisplay.
        /// </summary>
        private System.Windows.Forms.Panel pnlTreeView;
        /// <summary>
        /// Title button. Its default text is replaced by a localized label in the constructor when
        /// the database helper is available.
        /// </summary>
        private System.Windows.Forms.Button btnTitle;
        /// <summary>
        /// Designer container. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Solution blocks keyed by solution name. Every name in _SolutionsPositionsArray must have
        /// an entry here, because _DisplayControlSolution looks up each listed name in this
        /// dictionary.
        /// </summary>
        private Dictionary<string, TreeViewBlock> _SolutionsDictionnary;
        /// <summary>
        /// Solution names in the order they were added, which drives display order. It is an
        /// untyped ArrayList, so entries are cast back to string when read.
        /// </summary>
        private ArrayList _SolutionsPositionsArray;
        /// <summary>
        /// Name of the selected solution, or null when none is selected. AddSolution sets it for a
        /// current solution, the title click handler changes it, and a full synchronize resets it
        /// to null.
        /// </summary>
        private string _CurrentSolution;

        /// <summary>
        /// Backing value for DemoMode. It has an effect only inside that property's setter.
        /// </summary>
        private Boolean _DemoMode;
        /// <summary>
        /// When true, which is the default, the inner panel's height is left to AutoSize and only
        /// the vertical scroll bar is enabled or disabled. When false, the inner panel's height is
        /// set to the sum of the block heights.
        /// </summary>
        private bool _DisplayScrollBarAlways = true;

        #endregion

        #region cleaning
        /// <summary> 
        /// Clean every used ressources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal. The finalizer path,
            // where disposing is false, skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base Control disposal also disposes the child controls currently held in Controls.
            base.Dispose(disposing);
        }

        // Required method for Designer support
        /// <summary>
        /// InitializeComponent method don't change it.
        /// Contents of this method was generated automatically from code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlContenerTreeView = new System.Windows.Forms.Panel();
            this.pnlTreeView = new System.Windows.Forms.Panel();
            this.btnTitle = new System.Windows.Forms.Button();
            this.pnlContenerTreeView.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContenerTreeView
            // 
            this.pnlContenerTreeView.AutoScroll = true;
            this.pnlContenerTreeView.BackColor = System.Drawing.Color.White;
            this.pnlContenerTreeView.Controls.Add(this.pnlTreeView);
            this.pnlContenerTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContenerTreeView.Location = new System.Drawing.Point(0, 24);
            this.pnlContenerTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.pnlContenerTreeView.MaximumSize = new System.Drawing.Size(195, 510);
            this.pnlContenerTreeView.MinimumSize = new System.Drawing.Size(195, 100);
            this.pnlContenerTreeView.Name = "pnlContenerTreeView";
            this.pnlContenerTreeView.Size = new System.Drawing.Size(195, 510);
            this.pnlContenerTreeView.TabIndex = 2;
            // 
            // pnlTreeView
            // 
            this.pnlTreeView.AutoSize = true;
            this.pnlTreeView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTreeView.BackColor = System.Drawing.Color.White;
            this.pnlTreeView.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTreeView.Location = new System.Drawing.Point(0, 0);
            this.pnlTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTreeView.Name = "pnlTreeView";
            this.pnlTreeView.Size = new System.Drawing.Size(195, 0);
            this.pnlTreeView.TabIndex = 1;
            this.pnlTreeView.Click += new System.EventHandler(this.pnlTreeView_Click);
            // 
            // btnTitle
            // 
            this.btnTitle.BackgroundImage = global::JaldeMex.PLM.GuideArchi.WindowControlLibrary.Properties.Resources.ZoneTitleTreeview;
            this.btnTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTitle.FlatAppearance.BorderSize = 0;
            this.btnTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTitle.ForeColor = System.Drawing.Color.White;
            this.btnTitle.Location = new System.Drawing.Point(0, 0);
            this.btnTitle.Margin = new System.Windows.Forms.Padding(0);
            this.btnTitle.MaximumSize = new System.Drawing.Size(195, 24);
            this.btnTitle.MinimumSize = new System.Drawing.Size(195, 24);
            this.btnTitle.Name = "btnTitle";
            this.btnTitle.Size = new System.Drawing.Size(195, 24);
            this.btnTitle.TabIndex = 0;
            this.btnTitle.Text = "My solutions";
            this.btnTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTitle.UseVisualStyleBackColor = true;
            this.btnTitle.Click += new System.EventHandler(this.btnTitle_Click);

            // 
            // TreeView
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlContenerTreeView);
            this.Controls.Add(this.btnTitle);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(195, 555);
            this.MinimumSize = new System.Drawing.Size(195, 100);

            this.Name = "TreeView";
            this.Size = new System.Drawing.Size(195, 555);
            this.pnlContenerTreeView.ResumeLayout(false);
            this.pnlContenerTreeView.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        ///  Construct the treeview control, this is the initial treeview, all solutions need to be created using AddSolution...
        /// </summary>
        public TreeView()
        {
            // This must run first so that btnTitle exists and holds its default text before the
            // localization below reads it.
            this.InitializeComponent();
            // Both collections start empty and are filled either by DemoMode or by a synchronize
            // call.
            _SolutionsDictionnary = new Dictionary<string, TreeViewBlock>();
            _SolutionsPositionsArray = new ArrayList();

            // When the application's database helper is not set, localization is skipped and the
            // designer title text stays.
            if (infoApplication.UtilFunctionsDatabase != null)
            {
                // The current title text is passed together with the key "TREE_BUTTON_MYSOLUTION",
                // and the returned label replaces it.
                this.btnTitle.Text = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(this.btnTitle.Text, "TREE_BUTTON_MYSOLUTION");
            }
        }




        /// <summary>
        /// Forwards to the named block's DeleteGroup. The name must be in the dictionary, otherwise
        /// the indexer throws KeyNotFoundException. The panel is not redrawn here.
        /// </summary>
        private void DeleteGroupToSolution(string solutionname, int groupindex)
        {
            this._SolutionsDictionnary[solutionname].DeleteGroup(groupindex);
        }


        /// <summary>
        /// Creates a block, hooks its title click, optionally makes it current, appends it to both
        /// collections and redraws. For example, adding "B" with current true while "A" is current
        /// deselects A, sets _CurrentSolution to "B" and selects B.
        /// </summary>
        private void AddSolution(string solutionname, bool opened, bool current)
        {
            // The opened flag is handed to the block at construction time.
            TreeViewBlock sol = new TreeViewBlock(solutionname, opened);
            // Subscribing here means a click on this block's title moves the selection to it
            // through the handler below.
            sol.TitleSolutionRegionSetAsCurrentSolution_Clicked += new BlockSolution_ClickEventHandler(this.TreeViewBlock_TitleSolutionRegionSetAsCurrentSolution_Clicked);
            // The previous current block is deselected first, so this path leaves at most one
            // block marked as selected.
            if (current)
            {
                //if a current solution exists update treeview
                if (_CurrentSolution != null && _SolutionsDictionnary.ContainsKey(_CurrentSolution))
                {
                    // The ContainsKey check skips deselection when no current name is set, or when
                    // that name no longer has a block.
                    _SolutionsDictionnary[_CurrentSolution].Selected = false;
                }
                _CurrentSolution = solutionname;
            }
            // This line runs for both values of current, so a non-current block is explicitly
            // marked as not selected.
            sol.Selected = current;
            // Dictionary.Add throws ArgumentException on a duplicate name. The synchronize path
            // checks ContainsKey before calling this method.
            _SolutionsDictionnary.Add(solutionname, sol);
            // The name is appended at the end, so the newest solution takes the last position.
            _SolutionsPositionsArray.Add(solutionname);
            // The whole panel is redrawn after each addition, so adding N solutions redraws N
            // times.
            this._DisplayControlSolution();
        }


        /// <summary>
        /// Forwards to the block's AddGroup. No redisplay happens here, so the scroll state is
        /// recomputed only at the next _DisplayControlSolution or single click on the panel.
        /// </summary>
        private void AddGroupToSolution(string solutionname, string textchoice, bool enhancedtextchoice)
        {
            this._SolutionsDictionnary[solutionname].AddGroup(textchoice, enhancedtextchoice);
        }

        /// <summary>
        /// Forwards to the block's AddChoice, passing the enhanced text flag through unchanged.
        /// Like AddGroupToSolution, it does not redraw.
        /// </summary>
        private void AddChoiceToSolution(string solutionname, string choice, bool enhancedtextchoice)
        {
            this._SolutionsDictionnary[solutionname].AddChoice(choice, enhancedtextchoice);
        }

        private void DeleteSolution(string solutionname)
        {
            // IndexOf returns -1 for an unknown name. RemoveAt(-1) then throws
            // ArgumentOutOfRangeException before the dictionary is touched.
            int position = this._SolutionsPositionsArray.IndexOf(solutionname);
            this._SolutionsPositionsArray.RemoveAt(position);
            this._SolutionsDictionnary.Remove(solutionname);
            // The redraw reflects the shortened position list.
            this._DisplayControlSolution();
        }

        /// <summary>
        /// Display the treeview control in the right order
        /// </summary>
        public void _DisplayControlSolution()
        {
            // Layout is suspended so that adding every block does not trigger a separate layout
            // pass. ResumeLayout(false) at the end does not force an immediate layout.
            this.pnlTreeView.SuspendLayout();
            // Clear only detaches the blocks from the panel without disposing them. They stay in
            // the dictionary and are added again below.
            this.pnlTreeView.Controls.Clear();
            // The list is walked from last to first. For positions [A, B, C], the blocks are added
            // as C, B, A, so C ends at index 0 of the panel's Controls and A ends last.
            for (int i = this._SolutionsPositionsArray.Count - 1; i > -1; i--)
            {
                // Each listed name must have a dictionary entry, otherwise the indexer throws.
                this.pnlTreeView.Controls.Add(this._SolutionsDictionnary[(string)this._SolutionsPositionsArray[i]]);
            }
            // Heights are measured after all blocks are back in the panel and before layout
            // resumes.
            this._AdjustHeightAndScrollBar();
            this.pnlTreeView.ResumeLayout(false);
        }

        /// <summary>
        /// Adjust the height of the treeview and the scrollbar if necessary
        /// </summary>
        private void _AdjustHeightAndScrollBar()
        {
            if (!this._DisplayScrollBarAlways)
            {
                // The height is the sum of the block heights. For example, blocks of 120 and 200
                // pixels give an inner panel 320 pixels high.
                this.pnlTreeView.Height = this._pnlItemsTotalHeight();
            }
            else
                if ((this._pnlItemsTotalHeight()) < this.pnlContenerTreeView.Height)
                {
                    // Content shorter than the visible container needs no scrolling. For example,
                    // 320 is less than 510, so vertical scrolling is disabled.
                    this.pnlContenerTreeView.VerticalScroll.Enabled = false;
                }
                else
                {
                    // Content equal to or taller than the container, for example 600 against 510,
                    // enables vertical scrolling.
                    this.pnlContenerTreeView.VerticalScroll.Enabled = true;
                }
        }


        /// <summary>
        /// Sums the Height of every child control in the inner panel. Margins are not included, and
        /// an empty panel gives 0.
        /// </summary>
        private int _pnlItemsTotalHeight()
        {
            int Total = 0;
            foreach (Control item in pnlTreeView.Controls)
            {
                Total += item.Height;
            }
            return Total;
        }

        #endregion
        #region events
        /// <summary>
        /// Requires _CurrentSolution to be set and present in the dictionary, since that block is
        /// deselected first. Clicking the title of the solution that is already current deselects
        /// and then reselects the same block, and still raises the event.
        /// </summary>
        private void TreeViewBlock_TitleSolutionRegionSetAsCurrentSolution_Clicked(Object sender, string solutionName)
        {
            this._SolutionsDictionnary[this._CurrentSolution].Selected = false;
            this._SolutionsDictionnary[solutionName].Selected = true;
            // The event fires only when there are subscribers. It passes this control as sender,
            // not the clicked block, together with the solution name.
            this._CurrentSolution = solutionName;

            //current solution has changed, so a treeview event occurs
            if (CurrentSolution_Changed != null)
                CurrentSolution_Changed(this, solutionName);
        }
        #endregion
        #region methods


        #region synchronize

        /// <summary>
        /// A null configuration leaves the tree unchanged. Otherwise every block is dropped and the
        /// tree is rebuilt from the project's solution collection.
        /// </summary>
        private void SynchronizeWithProjectConfiguration(ref ProjectConfiguration projectConfiguration)
        {
            if (projectConfiguration != null)
            {
                //delete all
                _SolutionsDictionnary = new Dictionary<string, TreeViewBlock>();
                _SolutionsPositionsArray = new ArrayList();
                // No solution is current after the reset until a solution whose IsCurrentSolution
                // is true is added again.
                _CurrentSolution = null;
                // Redrawing with the empty collections clears the panel before any solution is
                // added back.
                this._DisplayControlSolution();

                //add solution and choices
                foreach (KeyValuePair<String, SolutionConfiguration> oneSolution in projectConfiguration.SolutionConfigurationCollection)
                {
                    // The value is copied to a local variable because neither a foreach variable
                    // nor a property can be passed by ref.
                    SolutionConfiguration sol = oneSolution.Value;
                    // Solutions are added in the collection's enumeration order, and that order
                    // becomes their display position.
                    _SynchronizeWithSolutionConfigurationByAdding(ref sol);
                }
            }
        }


        /// <summary>
        /// Refreshes only the current solution. When any block exists, DeleteGroup(0) is called on
        /// the block named by CurrentSolutionName, which must then be in the dictionary. The groups
        /// and choices are then appended again. With no blocks at all, nothing is deleted and the
        /// adding step creates the block.
        /// </summary>
        private void SynchronizeWithCurrentSolutionConfiguration(ref ProjectConfiguration projectConfiguration)
        {
            if (_SolutionsDictionnary.Count != 0)
            {
                _SolutionsDictionnary[projectConfiguration.CurrentSolutionName].DeleteGroup(0);
            }
            // CurrentSolution is a property, so it is copied to a local variable before it is
            // passed by ref.
            SolutionConfiguration sol = projectConfiguration.CurrentSolution;
            _SynchronizeWithSolutionConfigurationByAdding(ref sol);
        }

        /// <summary>
        /// A configuration whose SolutionName is null adds nothing. For the other cases, the
        /// application type decides which choice builder runs.
        /// </summary>
        private void _SynchronizeWithSolutionConfigurationByAdding(ref SolutionConfiguration solutionConfiguration)
        {
            //adding solution and choices
            if (solutionConfiguration.SolutionName != null)
            {
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ApplicationMessagerieType:
                        // An existing block is reused, so for a known name only groups and choices
                        // are appended.
                        if (!_SolutionsDictionnary.ContainsKey(solutionConfiguration.SolutionName))
                        {
                            // IsCurrentSolution is passed as both opened and current, so the
                            // current solution's block starts open and selected while the others
                            // start closed.
                            this.AddSolution(solutionConfiguration.SolutionName, solutionConfiguration.IsCurrentSolution, solutionConfiguration.IsCurrentSolution);
                        }
                        _SynchronizeSolutionChoicesWithSolutionConfigurationPrescritionByAdding(ref solutionConfiguration);
                        break;
                    case ApplicationTypeList.ApplicationServicesType:
                        if (!_SolutionsDictionnary.ContainsKey(solutionConfiguration.SolutionName))
                        {
                            this.AddSolution(solutionConfiguration.SolutionName, solutionConfiguration.IsCurrentSolution, solutionConfiguration.IsCurrentSolution);
                        }
                        _SynchronizeSolutionChoicesWithSolutionConfigurationServiceAByAdding(ref solutionConfiguration);
                        break;
                    case ApplicationTypeList.Prescription_et_services:
                        if (!_SolutionsDictionnary.ContainsKey(solutionConfiguration.SolutionName))
                        {
                            this.AddSolution(solutionConfiguration.SolutionName, solutionConfiguration.IsCurrentSolution, solutionConfiguration.IsCurrentSolution);
                        }
                        // The approach is read from the application's current solution, not from
                        // the configuration passed in, and that selects the builder for this
                        // solution.
                        if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.ServicesApproach)
                        {
                            _SynchronizeSolutionChoicesWithSolutionConfigurationServiceAByAdding(ref solutionConfiguration);
                        }
                        else
                        {
                            _SynchronizeSolutionChoicesWithSolutionConfigurationPrescritionByAdding(ref solutionConfiguration);
                        }
                        break;
                    default:
                        // Any other application type throws a plain Exception, after no block has
                        // been added.
                        throw new Exception("Bad argument application type");
                }
            }
        }

        /// <summary>
        /// Builds a solution's groups and choices as a dependent chain. Each step runs only if the
        /// previous id is present, and the chain stops at the first missing one. For example, with
        /// ConnectionTypeId null, the block gets only the topology group, the activity choice and
        /// the connected-to group.
        /// </summary>
        private void _SynchronizeSolutionChoicesWithSolutionConfigurationPrescritionByAdding(ref SolutionConfiguration solution)
        {
            //adding topology group
            if (solution.ConfirmedLevel >= SolutionLevel.project && solution.TopologyId != null)
            {
                // The topology group opens the block's entries, and its text comes from
                // FormatParameterValueTextInTreeView with the "TopologyId" key.
                this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.TopologyId.ToString(), "TopologyId", solution.TopologyLabel), false);
                if (solution.ActivityId != null)
                {
                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ActivityId, "ActivityId", solution.ActivityLabel), false);
                    //adding connection group and choices
                    if (solution.ConfirmedLevel >= SolutionLevel.project && solution.ConnectedToId != null)
                    {
                        // A second group, for the connection, starts here when a connected-to id
                        // is present.
                        this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ConnectedToId, "ConnectedToId", solution.ConnectedToLabel), false);
                        if (solution.ConnectionTypeId != null)
                        {
                            this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ConnectionTypeId, "ConnectionTypeId", solution.ConnectionTypeLabel), false);
                            if (solution.EnergyAvailabilityId != null)
                            {
                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.EnergyAvailabilityId, "EnergyAvailabilityId", solution.EnergyAvailabilityLabel), false);
                                if (solution.PowerDemandId != null)
                                {
                                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.PowerDemandId, "PowerDemandId", solution.PowerDemandLabel), false);
                                    if (solution.SurfaceId != null)
                                    {
                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.SurfaceId, "SurfaceId", solution.SurfaceLabel), false);
                                    }
                                    // The floor number is added only when the application's
                                    // current solution has the MultistoreysBuilding topology. The
                                    // topology of the solution passed in is not consulted.
                                    if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.MultistoreysBuilding)
                                    {
                                        if (solution.FloorNumberId != null)
                                        {
                                            this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.FloorNumberId, "FloorNumberId", solution.FloorNumberLabel), false);
                                        }
                                    }
                                    if (solution.ArchitectureId != null)
                                    {
                                        // The architecture choice is added with the enhanced text
                                        // flag set to true, unlike the other parameter choices in
                                        // this chain.
                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ArchitectureId, "ArchitectureId", solution.ArchitectureLabel), true);
                                        if (solution.AddedCircuitConfigurationCollection.Count != 0)
                                        {
                                            // The first circuit in enumeration order decides
                                            // whether a circuit group is started. With [c1
                                            // confirmed, c2 confirmed, c3 unconfirmed], c1 becomes
                                            // a group and c2 a choice. If c1 is unconfirmed, no
                                            // circuit group is added and later confirmed circuits
                                            // are added only as choices.
                                            bool firstCircuit = true;
                                            foreach (KeyValuePair<String, CircuitConfiguration> kvp in solution.AddedCircuitConfigurationCollection)
                                            {
                                                CircuitConfiguration circuit = kvp.Value;
                                                if (firstCircuit)
                                                {
                                                    // The flag is cleared whether or not the first
                                                    // circuit is confirmed, so only the first entry can
                                                    // ever become a group.
                                                    firstCircuit = false;
                                                    if (circuit.ConfirmedCircuitFlag == true)
                                                    {
                                                        this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitId, "CircuitId", circuit.CircuitLabel), false);
                                                    }
                                                }
                                                else
                                                {
                                                    if (circuit.ConfirmedCircuitFlag == true)
                                                    {
                                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitId, "CircuitId", circuit.CircuitLabel), false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same chain as the prescription builder up to the surface choice, but here the surface
        /// choice gates everything after it. The branch then depends on the topology of the
        /// application's current solution. A single floor building adds architecture and circuits.
        /// Any other topology adds floor number, energy need, exploitation constraint,
        /// architecture, service, availability, reliability, capex and opex, then circuits.
        /// </summary>
        private void _SynchronizeSolutionChoicesWithSolutionConfigurationServiceAByAdding(ref SolutionConfiguration solution)
        {
            //adding topology group
            if (solution.ConfirmedLevel >= SolutionLevel.project && solution.TopologyId != null)
            {
                // This line holds two statements: the topology group is added, then the activity
                // check begins.
                this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.TopologyId.ToString(), "TopologyId", solution.TopologyLabel), false); if (solution.ActivityId != null)
                {
                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ActivityId, "ActivityId", solution.ActivityLabel), false);
                    //adding connection group and choices
                    if (solution.ConfirmedLevel >= SolutionLevel.project && solution.ConnectedToId != null)
                    {
                        this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ConnectedToId, "ConnectedToId", solution.ConnectedToLabel), false);
                        if (solution.ConnectionTypeId != null)
                        {
                            this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ConnectionTypeId, "ConnectionTypeId", solution.ConnectionTypeLabel), false);
                            if (solution.EnergyAvailabilityId != null)
                            {
                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.EnergyAvailabilityId, "EnergyAvailabilityId", solution.EnergyAvailabilityLabel), false);
                                if (solution.PowerDemandId != null)
                                {
                                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.PowerDemandId, "PowerDemandId", solution.PowerDemandLabel), false);
                                    if (solution.SurfaceId != null)
                                    {
                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.SurfaceId, "SurfaceId", solution.SurfaceLabel), false);
                                        //single floor specific information
                                        if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.SingleFloorBuilding)
                                        {
                                            if (solution.ArchitectureId != null)
                                            {
                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ArchitectureId, "ArchitectureId", solution.ArchitectureLabel), true);
                                                if (solution.AddedCircuitConfigurationCollection.Count != 0)
                                                {
                                                    bool firstCircuit = true;
                                                    foreach (KeyValuePair<String, CircuitConfiguration> kvp in solution.AddedCircuitConfigurationCollection)
                                                    {
                                                        CircuitConfiguration circuit = kvp.Value;
                                                        if (firstCircuit)
                                                        {
                                                            firstCircuit = false;
                                                            if (circuit.ConfirmedCircuitFlag == true)
                                                            {
                                                                this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitId, "CircuitId", circuit.CircuitLabel), false);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (circuit.ConfirmedCircuitFlag == true)
                                                            {
                                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitId, "CircuitId", circuit.CircuitLabel), false);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        //muliti floor additional information
                                        else
                                        {
                                            // Every step in this branch depends on the one before
                                            // it, so a missing floor number stops all the later
                                            // choices, circuits included.
                                            if (solution.FloorNumberId != null)
                                            {
                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.FloorNumberId, "FloorNumberId", solution.FloorNumberLabel), false);
                                                //adding other choices
                                                if (solution.NeedOfEnergyAvalabilityId != null)
                                                {
                                                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.NeedOfEnergyAvalabilityId, "NeedOfEnergyAvalabilityId", solution.NeedOfEnergyAvalabilityLabel), false);
                                                    if (solution.ExpoitationConstraintId != null)
                                                    {
                                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ExpoitationConstraintId, "ExpoitationConstraintId", solution.ExpoitationConstraintLabel), false);
                                                        if (solution.ArchitectureId != null)
                                                        {
                                                            // The architecture choice is again added with the
                                                            // enhanced text flag set to true.
                                                            this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ArchitectureId, "ArchitectureId", solution.ArchitectureLabel), true);
                                                            if (solution.ServiceId != null)
                                                            {
                                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ServiceId, "ServiceId", solution.ServiceLabel), false);
                                                                if (solution.AvailabilityId != null)
                                                                {
                                                                    this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.AvailabilityId, "AvailabilityId", solution.AvailabilityLabel), false);
                                                                    if (solution.ReliabilityId != null)
                                                                    {
                                                                        this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.ReliabilityId, "ReliabilityId", solution.ReliabilityLabel), false);
                                                                        if (solution.CapexId != null)
                                                                        {
                                                                            this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.CapexId, "CapexId", solution.CapexLabel), false);
                                                                            if (solution.OpexId != null)
                                                                            {
                                                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(solution.OpexId, "OpexId", solution.OpexLabel), false);
                                                                                if (solution.AddedCircuitConfigurationCollection.Count != 0)
                                                                                {
                                                                                    // The same first-circuit rule applies as above. In
                                                                                    // this branch the text is built from
                                                                                    // CircuitconfigurationId and its name key instead of
                                                                                    // CircuitId.
                                                                                    bool firstCircuit = true;
                                                                                    foreach (KeyValuePair<String, CircuitConfiguration> kvp in solution.AddedCircuitConfigurationCollection)
                                                                                    {
                                                                                        CircuitConfiguration circuit = kvp.Value;
                                                                                        if (firstCircuit)
                                                                                        {
                                                                                            firstCircuit = false;
                                                                                            if (circuit.ConfirmedCircuitFlag == true)
                                                                                            {
                                                                                                this.AddGroupToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitconfigurationId, "CircuitconfigurationId", circuit.CircuitLabel), false);
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (circuit.ConfirmedCircuitFlag == true)
                                                                                            {
                                                                                                this.AddChoiceToSolution(solution.SolutionName, this.FormatParameterValueTextInTreeView(circuit.CircuitconfigurationId, "CircuitconfigurationId", circuit.CircuitLabel), false);
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds the display text for one parameter value. It looks up the localized label
        /// "TREEVIEW_LABEL_" plus the upper-cased parameter name; for example, "ConnectedToId"
        /// gives "TREEVIEW_LABEL_CONNECTEDTOID". Unlike the constructor, this method does not check
        /// that UtilFunctionsDatabase is set.
        /// </summary>
        private string FormatParameterValueTextInTreeView(string ParameterValueId, string ParameterName, string ParameterValueLabel)
        {
            string result;
            string patternToReplace = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel(null, "TREEVIEW_LABEL_" + ParameterName.ToUpper(), false);

            if (patternToReplace != null)
            {
                // Every "|*|" in the pattern is replaced by the label. For example, "Topology:
                // |*|" with the label "Office" gives "Topology: Office".
                result = patternToReplace.Replace("|*|", ParameterValueLabel);
            }
            else
            {
                // With no localized pattern, the raw label is shown as is.
                result = ParameterValueLabel;
            }

            return result;
        }

        /// <summary>
        /// Fills the tree with sample data. It builds two solutions with identical groups and
        /// choices, then a third, empty solution passed with current set to true. No solution is
        /// current before that third call, so its deselect step is skipped.
        /// </summary>
        private void TestFillTreeView()
        {
            //solution dorrobex
            this.AddSolution("Dorrobex solution", true, false);
            this.AddGroupToSolution("Dorrobex solution", "Single floor building", false);
            this.AddChoiceToSolution("Dorrobex solution", "Mechanical engineering", true);

            this.AddGroupToSolution("Dorrobex solution", "Utility connection", false);
            this.AddChoiceToSolution("Dorrobex solution", "Single line", false);
            this.AddChoiceToSolution("Dorrobex solution", "Standard energy availability", false);
            this.AddChoiceToSolution("Dorrobex solution", "Power demand > 2500 kVA", false);
            this.AddChoiceToSolution("Dorrobex solution", "Surface between 10000 and 30000 m2", false);
            this.AddChoiceToSolution("Dorrobex solution", "1 MV/LV substation - N transformers", true);

            this.AddGroupToSolution("Dorrobex solution", "Process utility", false);
            this.AddChoiceToSolution("Dorrobex solution", "Motive power", false);
            this.AddChoiceToSolution("Dorrobex solution", "Welding process", false);
            this.AddChoiceToSolution("Dorrobex solution", "Lighting", false);
            this.AddChoiceToSolution("Dorrobex solution", "HVAC", false);

            // This choice follows the group "Process utility" and is added with the enhanced text
            // flag set to true.
            this.AddChoiceToSolution("Dorrobex solution", "Lighting2", true);
            //solution zallanex
            this.AddSolution("Zallanex solution", false, false);
            this.AddGroupToSolution("Zallanex solution", "Single floor building", false);
            this.AddChoiceToSolution("Zallanex solution", "Mechanical engineering", true);

            this.AddGroupToSolution("Zallanex solution", "Utility connection", false);
            this.AddChoiceToSolution("Zallanex solution", "Single line", false);
            this.AddChoiceToSolution("Zallanex solution", "Standard energy availability", false);
            this.AddChoiceToSolution("Zallanex solution", "Power demand > 2500 kVA", false);
            this.AddChoiceToSolution("Zallanex solution", "Surface between 10000 and 30000 m2", false);
            this.AddChoiceToSolution("Zallanex solution", "1 MV/LV substation - N transformers", true);

            this.AddGroupToSolution("Zallanex solution", "Process utility", false);
            this.AddChoiceToSolution("Zallanex solution", "Motive power", false);
            this.AddChoiceToSolution("Zallanex solution", "Welding process", false);
            this.AddChoiceToSolution("Zallanex solution", "Lighting", false);
            this.AddChoiceToSolution("Zallanex solution", "HVAC", false);

            this.AddChoiceToSolution("Zallanex solution", "Lighting2", true);
            //new solution
            this.AddSolution("New solution", false, true);
        }

        #endregion

        /////options 
        public bool DemoMode
        {
            get { return _DemoMode; }
            set
            {
                _DemoMode = value;
                // Sample data is loaded only when demo mode is turned on while no solution exists.
                // Turning it off later does not remove the data, and setting it to true again
                // after loading adds nothing.
                if (_SolutionsDictionnary.Count == 0)
                {
                    if (value == true)
                    {
                        this.TestFillTreeView();
                    }
                }
            }
        }
        public bool DisplayScrollBarAlways
        {
            get { return _DisplayScrollBarAlways; }
            set
            {
                // Changing this value does not relayout. It takes effect at the next
                // _DisplayControlSolution, or at the next single click on the panel.
                _DisplayScrollBarAlways = value;
            }
        }

        ////public methods
        public void SynchronizeWithProjectConfiguration(ref ProjectConfiguration projectConfiguration, ref Form form)
        {

            // The wait cursor is set on the form passed in, so that form must not be null.
            form.Cursor = Cursors.WaitCursor;
            bool savedVisibility=this.Visible;
            // The control is hidden while the rebuild runs, including the redraw that each
            // AddSolution call performs.
            this.Visible = false;
            this.SynchronizeWithProjectConfiguration(ref projectConfiguration);
            this.Visible = true;
            // Visible is first set to true and then restored to the saved value, so a control that
            // was hidden before the call ends up hidden again.
            this.Visible = savedVisibility;
            form.Cursor = Cursors.Default;

            //after modifications on the treeview, we calle the delegated method if it is not null
            if (CalledAfterProjectChange != null)
            {
                // The delegate runs after visibility and cursor are restored. Only the full
                // rebuild invokes it; the current-solution refresh does not.
                CalledAfterProjectChange();
            }
        }

        /// <summary>
        /// Refreshes only the current solution's entries, with the control hidden and a wait cursor
        /// on the form during the work.
        /// </summary>
        public void SynchronizeWithCurrentSolutionConfiguration(ref ProjectConfiguration projectConfiguration, ref Form form)
        {
            //we have changed current solution, we only modified it
            bool savedVisibility = this.Visible;
            this.Visible = false;

            form.Cursor = Cursors.WaitCursor;
            this.SynchronizeWithCurrentSolutionConfiguration(ref projectConfiguration);
            // Setting the scroll value to its maximum brings the bottom of the list into view
            // after the entries are appended again.
            pnlContenerTreeView.VerticalScroll.Value = pnlContenerTreeView.VerticalScroll.Maximum;
            this.Visible = true;

            // Restoring the saved value leaves a control that was hidden before the call hidden
            // afterwards.
            this.Visible = savedVisibility;
            form.Cursor = Cursors.Default;
        }

        ////delegates
        public delegate void DelegateCalledAfterProjectChange();
        /// <summary>
        /// This is a public delegate field rather than an event, so outside code can assign it,
        /// combine handlers with it, or invoke it directly.
        /// </summary>
        public DelegateCalledAfterProjectChange CalledAfterProjectChange;

        #region events
        /// <summary>
        /// Raised only by the title click handler, with the name of the newly selected solution.
        /// </summary>
        public event CurrentSolution_ChangedEventHandler CurrentSolution_Changed;
        #endregion

        private void pnlTreeView_Click(object sender, EventArgs e)
        {
            // Heights and scroll state are recomputed only when the helper reports a single click,
            // so block size changes since the last redraw are picked up.
            if (UtilFunctions.TestIfSingleClickEvent(e))
            {
                _AdjustHeightAndScrollBar();
            }
        }

        private void btnTitle_Click(object sender, EventArgs e)
        {
            ;
        }


    }
}
