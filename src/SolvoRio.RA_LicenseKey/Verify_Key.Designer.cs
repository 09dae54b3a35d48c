namespace SolvoRio.RA_LicenseKey
{
    partial class Verify_Key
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
            this.Key_Label = new System.Windows.Forms.Label();
            this.Key_Text = new System.Windows.Forms.TextBox();
            this.Customer_Label = new System.Windows.Forms.Label();
            this.Customer_Text = new System.Windows.Forms.TextBox();
            this.Verify_Button = new System.Windows.Forms.Button();
            this.Verdict_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Key_Label
            // 
            this.Key_Label.AutoSize = true;
            this.Key_Label.Location = new System.Drawing.Point(20, 23);
            this.Key_Label.Name = "Key_Label";
            this.Key_Label.Size = new System.Drawing.Size(65, 13);
            this.Key_Label.TabIndex = 0;
            this.Key_Label.Text = "License Key";
            // 
            // Key_Text
            // 
            this.Key_Text.Location = new System.Drawing.Point(120, 20);
            this.Key_Text.Name = "Key_Text";
            this.Key_Text.Size = new System.Drawing.Size(300, 20);
            this.Key_Text.TabIndex = 1;
            // 
            // Customer_Label
            // 
            this.Customer_Label.AutoSize = true;
            this.Customer_Label.Location = new System.Drawing.Point(20, 55);
            this.Customer_Label.Name = "Customer_Label";
            this.Customer_Label.Size = new System.Drawing.Size(65, 13);
            this.Customer_Label.TabIndex = 2;
            this.Customer_Label.Text = "Customer ID";
            // 
            // Customer_Text
            // 
            this.Customer_Text.Location = new System.Drawing.Point(120, 52);
            this.Customer_Text.Name = "Customer_Text";
            this.Customer_Text.Size = new System.Drawing.Size(160, 20);
            this.Customer_Text.TabIndex = 3;
            // 
            // Verify_Button
            // 
            this.Verify_Button.Location = new System.Drawing.Point(120, 86);
            this.Verify_Button.Name = "Verify_Button";
            this.Verify_Button.Size = new System.Drawing.Size(85, 26);
            this.Verify_Button.TabIndex = 4;
            this.Verify_Button.Text = "Verify";
            this.Verify_Button.UseVisualStyleBackColor = true;
            this.Verify_Button.Click += new System.EventHandler(this.Verify_Button_Click);
            // 
            // Verdict_Label
            // 
            this.Verdict_Label.Location = new System.Drawing.Point(20, 124);
            this.Verdict_Label.Name = "Verdict_Label";
            this.Verdict_Label.Size = new System.Drawing.Size(460, 40);
            this.Verdict_Label.TabIndex = 5;
            // 
            // Verify_Key
            // 
            this.AcceptButton = this.Verify_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 180);
            this.Controls.Add(this.Verdict_Label);
            this.Controls.Add(this.Verify_Button);
            this.Controls.Add(this.Customer_Text);
            this.Controls.Add(this.Customer_Label);
            this.Controls.Add(this.Key_Text);
            this.Controls.Add(this.Key_Label);
            this.Name = "Verify_Key";
            this.Text = "Verify License Key";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Key_Label;
        internal System.Windows.Forms.TextBox Key_Text;
        private System.Windows.Forms.Label Customer_Label;
        internal System.Windows.Forms.TextBox Customer_Text;
        internal System.Windows.Forms.Button Verify_Button;
        internal System.Windows.Forms.Label Verdict_Label;
    }
}
