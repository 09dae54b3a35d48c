namespace SolvoRio.RA_Login_Account
{
    partial class Login_Screen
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
            this.User_ID_Label = new System.Windows.Forms.Label();
            this.User_ID_Text = new System.Windows.Forms.TextBox();
            this.Password_Label = new System.Windows.Forms.Label();
            this.Password_Text = new System.Windows.Forms.TextBox();
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.Message_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // User_ID_Label
            // 
            this.User_ID_Label.AutoSize = true;
            this.User_ID_Label.Location = new System.Drawing.Point(20, 23);
            this.User_ID_Label.Name = "User_ID_Label";
            this.User_ID_Label.Size = new System.Drawing.Size(43, 13);
            this.User_ID_Label.TabIndex = 0;
            this.User_ID_Label.Text = "User ID";
            // 
            // User_ID_Text
            // 
            this.User_ID_Text.Location = new System.Drawing.Point(100, 20);
            this.User_ID_Text.Name = "User_ID_Text";
            this.User_ID_Text.Size = new System.Drawing.Size(180, 20);
            this.User_ID_Text.TabIndex = 1;
            // 
            // Password_Label
            // 
            this.Password_Label.AutoSize = true;
            this.Password_Label.Location = new System.Drawing.Point(20, 55);
            this.Password_Label.Name = "Password_Label";
            this.Password_Label.Size = new System.Drawing.Size(53, 13);
            this.Password_Label.TabIndex = 2;
            this.Password_Label.Text = "Password";
            // 
            // Password_Text
            // 
            this.Password_Text.Location = new System.Drawing.Point(100, 52);
            this.Password_Text.Name = "Password_Text";
            this.Password_Text.Size = new System.Drawing.Size(180, 20);
            this.Password_Text.TabIndex = 3;
            this.Password_Text.UseSystemPasswordChar = true;
            // 
            // OK_Button
            // 
            this.OK_Button.Location = new System.Drawing.Point(100, 86);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(85, 26);
            this.OK_Button.TabIndex = 4;
            this.OK_Button.Text = "Login";
            this.OK_Button.UseVisualStyleBackColor = true;
            this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Location = new System.Drawing.Point(195, 86);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(85, 26);
            this.Cancel_Button.TabIndex = 5;
            this.Cancel_Button.Text = "Cancel";
            this.Cancel_Button.UseVisualStyleBackColor = true;
            // 
            // Message_Label
            // 
            this.Message_Label.ForeColor = System.Drawing.Color.Red;
            this.Message_Label.Location = new System.Drawing.Point(20, 122);
            this.Message_Label.Name = "Message_Label";
            this.Message_Label.Size = new System.Drawing.Size(300, 34);
            this.Message_Label.TabIndex = 6;
            // 
            // Login_Screen
            // 
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(334, 166);
            this.Controls.Add(this.Message_Label);
            this.Controls.Add(this.Cancel_Button);
            this.Controls.Add(this.OK_Button);
            this.Controls.Add(this.Password_Text);
            this.Controls.Add(this.Password_Label);
            this.Controls.Add(this.User_ID_Text);
            this.Controls.Add(this.User_ID_Label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login_Screen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Office Enterprise Login";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label User_ID_Label;
        internal System.Windows.Forms.TextBox User_ID_Text;
        private System.Windows.Forms.Label Password_Label;
        internal System.Windows.Forms.TextBox Password_Text;
        internal System.Windows.Forms.Button OK_Button;
        internal System.Windows.Forms.Button Cancel_Button;
        internal System.Windows.Forms.Label Message_Label;
    }
}
