namespace JaldeMex.CS.Registration
{
    partial class RegistrationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.Button buttonRegister;
        private System.Windows.Forms.Button buttonRequestRegistration;
        private System.Windows.Forms.Button buttonTrial;
        private System.Windows.Forms.Label labelWaitForCode;
        private System.Windows.Forms.Label labelTrialLimit;
        private System.Windows.Forms.Label labelWaitForCodeNumber;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resourceRenderer = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
            this.buttonQuit = new System.Windows.Forms.Button();
            this.buttonRegister = new System.Windows.Forms.Button();
            this.buttonRequestRegistration = new System.Windows.Forms.Button();
            this.buttonTrial = new System.Windows.Forms.Button();
            this.labelWaitForCode = new System.Windows.Forms.Label();
            this.labelTrialLimit = new System.Windows.Forms.Label();
            this.labelWaitForCodeNumber = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonQuit
            // 
            resourceRenderer.ApplyResources(this.buttonQuit, "buttonQuit");
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // buttonRegister
            // 
            resourceRenderer.ApplyResources(this.buttonRegister, "buttonRegister");
            this.buttonRegister.Name = "buttonRegister";
            this.buttonRegister.UseVisualStyleBackColor = true;
            this.buttonRegister.Click += new System.EventHandler(this.buttonRegister_Click);
            // 
            // buttonRequestRegistration
            // 
            resourceRenderer.ApplyResources(this.buttonRequestRegistration, "buttonRequestRegistration");
            this.buttonRequestRegistration.Name = "buttonRequestRegistration";
            this.buttonRequestRegistration.UseVisualStyleBackColor = true;
            this.buttonRequestRegistration.Click += new System.EventHandler(this.buttonRequestRegistration_Click);
            //
            // buttonTrial
            // 
            resourceRenderer.ApplyResources(this.buttonTrial, "buttonTrial");
            this.buttonTrial.Name = "buttonTrial";
            this.buttonTrial.UseVisualStyleBackColor = true;
            this.buttonTrial.Click += new System.EventHandler(this.buttonTrial_Click);
            // 
            // labelWaitForCode
            // 
            resourceRenderer.ApplyResources(this.labelWaitForCode, "labelWaitForCode");
            this.labelWaitForCode.Name = "labelWaitForCode";
            // 
            // labelTrialLimit
            // 
            resourceRenderer.ApplyResources(this.labelTrialLimit, "labelTrialLimit");
            this.labelTrialLimit.Name = "labelTrialLimit";
            // 
            // labelWaitForCodeNumber
            // 
            resourceRenderer.ApplyResources(this.labelWaitForCodeNumber, "labelWaitForCodeNumber");
            this.labelWaitForCodeNumber.Name = "labelWaitForCodeNumber";
            // 
            // $this
            // 
            resourceRenderer.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.labelWaitForCodeNumber);
            this.Controls.Add(this.labelTrialLimit);
            this.Controls.Add(this.labelWaitForCode);
            this.Controls.Add(this.buttonTrial);
            this.Controls.Add(this.buttonRequestRegistration);
            this.Controls.Add(this.buttonRegister);
            this.Controls.Add(this.buttonQuit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "RegistrationForm";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
