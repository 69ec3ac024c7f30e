namespace WinSSISClient
{
    partial class FRM_DtsRuntime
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
            this.GRP_Action = new System.Windows.Forms.GroupBox();
            this.RAD_Import = new System.Windows.Forms.RadioButton();
            this.RAD_Export = new System.Windows.Forms.RadioButton();
            this.CMD_Execute = new System.Windows.Forms.Button();
            this.GRP_Action.SuspendLayout();
            this.SuspendLayout();
            // 
            // GRP_Action
            // 
            this.GRP_Action.Controls.Add(this.RAD_Export);
            this.GRP_Action.Controls.Add(this.RAD_Import);
            this.GRP_Action.Location = new System.Drawing.Point(12, 12);
            this.GRP_Action.Name = "GRP_Action";
            this.GRP_Action.Size = new System.Drawing.Size(133, 50);
            this.GRP_Action.TabIndex = 0;
            this.GRP_Action.TabStop = false;
            this.GRP_Action.Text = "Action";
            // 
            // RAD_Import
            // 
            this.RAD_Import.AutoSize = true;
            this.RAD_Import.Checked = true;
            this.RAD_Import.Location = new System.Drawing.Point(6, 19);
            this.RAD_Import.Name = "RAD_Import";
            this.RAD_Import.Size = new System.Drawing.Size(54, 17);
            this.RAD_Import.TabIndex = 0;
            this.RAD_Import.TabStop = true;
            this.RAD_Import.Text = "Import";
            this.RAD_Import.UseVisualStyleBackColor = true;
            // 
            // RAD_Export
            // 
            this.RAD_Export.AutoSize = true;
            this.RAD_Export.Location = new System.Drawing.Point(66, 19);
            this.RAD_Export.Name = "RAD_Export";
            this.RAD_Export.Size = new System.Drawing.Size(55, 17);
            this.RAD_Export.TabIndex = 1;
            this.RAD_Export.Text = "Export";
            this.RAD_Export.UseVisualStyleBackColor = true;
            // 
            // CMD_Execute
            // 
            this.CMD_Execute.Location = new System.Drawing.Point(169, 31);
            this.CMD_Execute.Name = "CMD_Execute";
            this.CMD_Execute.Size = new System.Drawing.Size(75, 23);
            this.CMD_Execute.TabIndex = 1;
            this.CMD_Execute.Text = "Execute";
            this.CMD_Execute.UseVisualStyleBackColor = true;
            this.CMD_Execute.Click += new System.EventHandler(this.CMD_Execute_Click);
            // 
            // FRM_DtsRuntime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(271, 86);
            this.Controls.Add(this.CMD_Execute);
            this.Controls.Add(this.GRP_Action);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FRM_DtsRuntime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DtsRuntime";
            this.GRP_Action.ResumeLayout(false);
            this.GRP_Action.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GRP_Action;
        private System.Windows.Forms.RadioButton RAD_Export;
        private System.Windows.Forms.RadioButton RAD_Import;
        private System.Windows.Forms.Button CMD_Execute;
    }
}
