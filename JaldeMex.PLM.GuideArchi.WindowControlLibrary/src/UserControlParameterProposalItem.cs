/*
 * Turns a checkable, highlightable base button into one of two fixed-size proposal buttons.
 * Setting ProposalType stores the value and calls SetProposalType, which sets the label fonts and
 * colours, sizes the label, container, background picture and the control itself, and picks one
 * background image for each checked and highlighted combination. Layout is suspended while this
 * happens and resumed afterwards, and updateControlState then runs on the new settings. The
 * constructor applies Proposal3 by default, so every new instance starts at 55x36.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// A checkable, highlightable proposal button, available in two sizes.
    /// </summary>
    public partial class UserControlParameterProposalItem : UserControlCheckableHighlightable
    {
        /// <summary>
        /// Holds the last type passed to the ProposalType setter; before the constructor sets it,
        /// it is 0, which matches neither named member.
        /// </summary>
        private ProposalTypeList _proposalType;

        // Enumeration type List
        public enum ProposalTypeList
        {
            /// <summary>
            /// Proposal2 gives an 86x36 button with the Proposal2 images; Proposal3 gives a 55x36
            /// button with the Proposal3 images.
            /// </summary>
            Proposal2 = 2,
            Proposal3 = 3,
        }

        /// <summary>
        /// Both cases write the same set of properties. They differ only in width, control font
        /// size, image resources, Name and the order of a few assignments.
        /// </summary>
        private void SetProposalType(ProposalTypeList myProposalType)
        {
            // A value outside the enum, such as (ProposalTypeList)0, matches no case, so nothing
            // is changed here, but updateControlState below still runs.
            switch (myProposalType)
            {
                // MyProposal2
                case ProposalTypeList.Proposal2:
                    this.GlobalContainerControl.SuspendLayout();
                    this.SuspendLayout();

                    // Insert specifics control attributes
                    this.labelControl.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.labelControl.ForeColor = System.Drawing.Color.Black;
                    // The normal font and colour are read back from the label just set, so the
                    // normal and checked styles are both 7.5 point Arial and differ only in bold
                    // weight and colour.
                    this.LabelNormalFont = labelControl.Font;
                    this.LabelNormalForeColor = labelControl.ForeColor;
                    this.LabelCheckedColor = System.Drawing.Color.White;
                    this.LabelCheckedFont = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                    // Insert specifics global container attributes
                    this.labelControl.Location = new System.Drawing.Point(0, 0);
                    this.labelControl.Margin = new System.Windows.Forms.Padding(3);
                    this.labelControl.Size = new System.Drawing.Size(86, 36);
                    this.labelControl.TextAlign = ContentAlignment.MiddleCenter;
                    // With AutoSize off, the label keeps the full 86x36 area, so MiddleCenter
                    // centres the text on the whole button rather than the label shrinking to fit
                    // the text.
                    this.labelControl.AutoSize = false;
                    this.GlobalContainerControl.Size = new System.Drawing.Size(86, 36);

                    // Insert specifics this attributes
                    this.PictureCenterControl.Size = new System.Drawing.Size(16, 18);
                    this.PictureCenterControl.Visible = false;
                    this.PictureCheckIndicatorControl.Visible = false;
                    this.PictureBackgroundControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    this.PictureBackgroundControl.RightToLeft = RightToLeft.Yes;
                    this.PictureBackgroundControl.Size = new System.Drawing.Size(86, 36);
                    // The checked and unchecked states share the same highlighted image, so while
                    // highlighted the two look alike; only the unhighlighted images differ.
                    this.imageCheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal2_Selected_H;
                    this.imageCheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal2_Selected;
                    this.imageUncheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal2_Selected_H;
                    this.imageUncheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal2_Normal;
                    // Equal minimum and maximum sizes pin the control to 86x36, so the Size set
                    // below and any parent layout cannot change it.
                    this.MaximumSize = new System.Drawing.Size(86, 36);
                    this.MinimumSize = new System.Drawing.Size(86, 36);

                    // Insert specifics form attributes
                    this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Name = "UserControlParameterProposalItem";
                    this.Size = new System.Drawing.Size(86, 36);

                    // Launch init course
                    this.GlobalContainerControl.ResumeLayout(false);
                    this.GlobalContainerControl.PerformLayout();
                    this.CheckedOnMouseClick = false;
                    // Passing false leaves the control's own layout pending; only the inner
                    // container is laid out explicitly just above.
                    this.ResumeLayout(false);
                    break;


                // MyProposal3
                case ProposalTypeList.Proposal3:
                    this.GlobalContainerControl.SuspendLayout();
                    this.SuspendLayout();

                    // Insert specifics control attributes
                    this.labelControl.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.labelControl.ForeColor = System.Drawing.Color.Black;
                    this.LabelNormalFont = labelControl.Font;
                    this.LabelNormalForeColor = labelControl.ForeColor;
                    this.LabelCheckedColor = System.Drawing.Color.White;
                    this.LabelCheckedFont = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                    // Insert specifics global container attributes
                    this.labelControl.Location = new System.Drawing.Point(0, 0);
                    this.labelControl.Margin = new System.Windows.Forms.Padding(3);
                    this.labelControl.Size = new System.Drawing.Size(55, 36);
                    this.labelControl.TextAlign = ContentAlignment.MiddleCenter;
                    this.labelControl.AutoSize = false;
                    this.GlobalContainerControl.Size = new System.Drawing.Size(55, 36);

                    // Insert specifics this attributes
                    this.PictureCenterControl.Size = new System.Drawing.Size(16, 18);
                    this.PictureCenterControl.Visible = false;
                    this.PictureCheckIndicatorControl.Visible = false;
                    this.PictureBackgroundControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    this.PictureBackgroundControl.RightToLeft = RightToLeft.Yes;
                    this.PictureBackgroundControl.Size = new System.Drawing.Size(55, 36);
                    this.imageCheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal3_Selected_H;
                    this.imageCheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal3_Selected;
                    this.imageUncheckedHighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal3_Selected_H;
                    this.imageUncheckedUnhighlightedBackground = WindowControlLibrary.Properties.Resources.Button_Proposal3_Normal;

                    // Insert specifics form attributes
                    this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Same size pinning as the Proposal2 branch, here at 55x36; it is set after
                    // Font, but the resulting sizes are the same.
                    this.MaximumSize = new System.Drawing.Size(55, 36);
                    this.MinimumSize = new System.Drawing.Size(55, 36);
                    this.Name = "UserControlParameterProposaltem";
                    this.Size = new System.Drawing.Size(55, 36);

                    // Launch init course
                    this.GlobalContainerControl.ResumeLayout(false);
                    this.GlobalContainerControl.PerformLayout();
                    this.CheckedOnMouseClick = false;
                    this.ResumeLayout(false);
                    break;
            }

            // This runs whichever case matched, after layout resumes, so the newly assigned images
            // and label styles are used at once.
            this.updateControlState();
        }

        /// <summary>
        /// Basic constructor
        /// </summary>
        public UserControlParameterProposalItem()
        {
            // The designer step runs first, so the sizes and images chosen by the proposal type
            // are the last ones written.
            InitializeComponent();

            // Default type of proposal (3)
            ProposalType = ProposalTypeList.Proposal3;

        }

        /// <summary>
        /// ProposalType : Getter and Setter
        /// </summary>
        public ProposalTypeList ProposalType
        {
            get
            {
                return _proposalType;
            }
            set
            {
                // There is no equality check, so setting the same type again reapplies every
                // property and calls updateControlState again.
                _proposalType = value;
                SetProposalType(_proposalType);
            }
        }
    }
}
