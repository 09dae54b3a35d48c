namespace SolvoRio.RA_Login_Account
{
    partial class Change_Password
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
            this.Old_Password_Label = new System.Windows.Forms.Label();
            this.Old_Password_Text = new System.Windows.Forms.TextBox();
            this.New_Password_Label = new System.Windows.Forms.Label();
            this.New_Password_Text = new System.Windows.Forms.TextBox();
            this.Confirm_Password_Label = new System.Windows.Forms.Label();
            this.Confirm_Password_Text = new System.Windows.Forms.TextBox();
            this.Save_Button = new System.Windows.Forms.Button();
            this.Message_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Old_Password_Label
            // 
            this.Old_Password_Label.AutoSize = true;
            this.Old_Password_Label.Location = new System.Drawing.Point(20, 23);
            this.Old_Password_Label.Name = "Old_Password_Label";
            this.Old_Password_Label.Size = new System.Drawing.Size(72, 13);
            this.Old_Password_Label.TabIndex = 0;
            this.Old_Password_Label.Text = "Old Password";
            // 
            // Old_Password_Text
            // 
            this.Old_Password_Text.Location = new System.Drawing.Point(140, 20);
            this.Old_Password_Text.Name = "Old_Password_Text";
            this.Old_Password_Text.Size = new System.Drawing.Size(180, 20);
            this.Old_Password_Text.TabIndex = 1;
            this.Old_Password_Text.UseSystemPasswordChar = true;
            // 
            // New_Password_Label
            // 
            this.New_Password_Label.AutoSize = true;
            this.New_Password_Label.Location = new System.Drawing.Point(20, 55);
            this.New_Password_Label.Name = "New_Password_Label";
            this.New_Password_Label.Size = new System.Drawing.Size(78, 13);
            this.New_Password_Label.TabIndex = 2;
            this.New_Password_Label.Text = "New Password";
            // 
            // New_Password_Text
            // 
            this.New_Password_Text.Location = new System.Drawing.Point(140, 52);
            this.New_Password_Text.Name = "New_Password_Text";
            this.New_Password_Text.Size = new System.Drawing.Size(180, 20);
            this.New_Password_Text.TabIndex = 3;
            this.New_Password_Text.UseSystemPasswordChar = true;
            // 
            // Confirm_Password_Label
            // 
            this.Confirm_Password_Label.AutoSize = true;
            this.Confirm_Password_Label.Location = new System.Drawing.Point(20, 87);
            this.Confirm_Password_Label.Name = "Confirm_Password_Label";
            this.Confirm_Password_Label.Size = new System.Drawing.Size(91, 13);
            this.Confirm_Password_Label.TabIndex = 4;
            this.Confirm_Password_Label.Text = "Confirm Password";
            // 
            // Confirm_Password_Text
            // 
            this.Confirm_Password_Text.Location = new System.Drawing.Point(140, 84);
            this.Confirm_Password_Text.Name = "Confirm_Password_Text";
            this.Confirm_Password_Text.Size = new System.Drawing.Size(180, 20);
            this.Confirm_Password_Text.TabIndex = 5;
            this.Confirm_Password_Text.UseSystemPasswordChar = true;
            // 
            // Save_Button
            // 
            this.Save_Button.Location = new System.Drawing.Point(140, 118);
            this.Save_Button.Name = "Save_Button";
            this.Save_Button.Size = new System.Drawing.Size(85, 26);
            this.Save_Button.TabIndex = 6;
            this.Save_Button.Text = "Save";
            this.Save_Button.UseVisualStyleBackColor = true;
            this.Save_Button.Click += new System.EventHandler(this.Save_Button_Click);
            // 
            // Message_Label
            // 
            this.Message_Label.Location = new System.Drawing.Point(20, 154);
            this.Message_Label.Name = "Message_Label";
            this.Message_Label.Size = new System.Drawing.Size(320, 34);
            this.Message_Label.TabIndex = 7;
            // 
            // Change_Password
            // 
            this.AcceptButton = this.Save_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 200);
            this.Controls.Add(this.Message_Label);
            this.Controls.Add(this.Save_Button);
            this.Controls.Add(this.Confirm_Password_Text);
            this.Controls.Add(this.Confirm_Password_Label);
            this.Controls.Add(this.New_Password_Text);
            this.Controls.Add(this.New_Password_Label);
            this.Controls.Add(this.Old_Password_Text);
            this.Controls.Add(this.Old_Password_Label);
            this.Name = "Change_Password";
            this.Text = "Change Password";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Old_Password_Label;
        internal System.Windows.Forms.TextBox Old_Password_Text;
        private System.Windows.Forms.Label New_Password_Label;
        internal System.Windows.Forms.TextBox New_Password_Text;
        private System.Windows.Forms.Label Confirm_Password_Label;
        internal System.Windows.Forms.TextBox Confirm_Password_Text;
        internal System.Windows.Forms.Button Save_Button;
        internal System.Windows.Forms.Label Message_Label;
    }
}
