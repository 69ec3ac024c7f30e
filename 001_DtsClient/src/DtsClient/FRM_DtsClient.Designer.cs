namespace WinSSISClient
{
    partial class FRM_DtsClient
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BTN_ExecutePackage = new System.Windows.Forms.Button();
            this.TXT_Results = new System.Windows.Forms.TextBox();
            this.TXT_VarValue = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // BTN_ExecutePackage
            // 
            this.BTN_ExecutePackage.Location = new System.Drawing.Point(161, 207);
            this.BTN_ExecutePackage.Name = "BTN_ExecutePackage";
            this.BTN_ExecutePackage.Size = new System.Drawing.Size(75, 23);
            this.BTN_ExecutePackage.TabIndex = 0;
            this.BTN_ExecutePackage.Text = "Execute Package";
            this.BTN_ExecutePackage.UseVisualStyleBackColor = true;
            this.BTN_ExecutePackage.Click += new System.EventHandler(this.BTN_ExecutePackage_Click);
            // 
            // TXT_Results
            // 
            this.TXT_Results.Location = new System.Drawing.Point(12, 12);
            this.TXT_Results.Multiline = true;
            this.TXT_Results.Name = "TXT_Results";
            this.TXT_Results.Size = new System.Drawing.Size(224, 189);
            this.TXT_Results.TabIndex = 1;
            // 
            // TXT_VarValue
            // 
            this.TXT_VarValue.Location = new System.Drawing.Point(15, 212);
            this.TXT_VarValue.Name = "TXT_VarValue";
            this.TXT_VarValue.Size = new System.Drawing.Size(127, 20);
            this.TXT_VarValue.TabIndex = 2;
            this.TXT_VarValue.Text = "Test Value";
            // 
            // FRM_DtsClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(253, 241);
            this.Controls.Add(this.TXT_VarValue);
            this.Controls.Add(this.TXT_Results);
            this.Controls.Add(this.BTN_ExecutePackage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FRM_DtsClient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DtsClient";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button BTN_ExecutePackage;
        private System.Windows.Forms.TextBox TXT_Results;
        private System.Windows.Forms.TextBox TXT_VarValue;
    }
}
