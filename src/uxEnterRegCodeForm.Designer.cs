namespace IdealBlogCreator
{
    partial class uxEnterRegCodeForm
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
            this.uxRegCodeLabel = new System.Windows.Forms.Label();
            this.uxRegCodeText = new System.Windows.Forms.TextBox();
            this.uxRegCodeOKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uxRegCodeLabel
            // 
            this.uxRegCodeLabel.AutoSize = true;
            this.uxRegCodeLabel.Location = new System.Drawing.Point(12, 15);
            this.uxRegCodeLabel.Name = "uxRegCodeLabel";
            this.uxRegCodeLabel.Size = new System.Drawing.Size(98, 13);
            this.uxRegCodeLabel.TabIndex = 0;
            this.uxRegCodeLabel.Text = "Registration code:";
            // 
            // uxRegCodeText
            // 
            this.uxRegCodeText.Location = new System.Drawing.Point(15, 35);
            this.uxRegCodeText.Name = "uxRegCodeText";
            this.uxRegCodeText.Size = new System.Drawing.Size(257, 20);
            this.uxRegCodeText.TabIndex = 1;
            // 
            // uxRegCodeOKButton
            // 
            this.uxRegCodeOKButton.Location = new System.Drawing.Point(197, 65);
            this.uxRegCodeOKButton.Name = "uxRegCodeOKButton";
            this.uxRegCodeOKButton.Size = new System.Drawing.Size(75, 23);
            this.uxRegCodeOKButton.TabIndex = 2;
            this.uxRegCodeOKButton.Text = "OK";
            this.uxRegCodeOKButton.UseVisualStyleBackColor = true;
            this.uxRegCodeOKButton.Click += new System.EventHandler(this.uxRegCodeOKButton_Click);
            // 
            // uxEnterRegCodeForm
            // 
            this.AcceptButton = this.uxRegCodeOKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 100);
            this.Controls.Add(this.uxRegCodeOKButton);
            this.Controls.Add(this.uxRegCodeText);
            this.Controls.Add(this.uxRegCodeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uxEnterRegCodeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enter Registration Code";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label uxRegCodeLabel;
        private System.Windows.Forms.TextBox uxRegCodeText;
        private System.Windows.Forms.Button uxRegCodeOKButton;
    }
}
