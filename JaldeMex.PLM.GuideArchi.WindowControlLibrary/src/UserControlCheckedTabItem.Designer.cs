namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    partial class UserControlCheckedTabItem
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).BeginInit();
            this.GlobalContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).BeginInit();
            this.SuspendLayout();

            // 
            // PictureCenterControl
            // 
            this.PictureCenterControl.BackgroundImage = null;
            this.PictureCenterControl.Image = null;
            // 
            // PictureCheckIndicatorControl
            // 
            this.PictureCheckIndicatorControl.BackgroundImage = null;
            this.PictureCheckIndicatorControl.Image = null;
            // 
            // UserControlCheckedTabItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserControlCheckedTabItem";
            ((System.ComponentModel.ISupportInitialize)(this.GlobalContainerControl)).EndInit();
            this.GlobalContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureCenterControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureCheckIndicatorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBackgroundControl)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
