namespace SolvoRio.RA_ERMS_CRM
{
    partial class Customer_Transfer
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
            this.Tool_Panel = new System.Windows.Forms.Panel();
            this.Message_Label = new System.Windows.Forms.Label();
            this.Transfer_Button = new System.Windows.Forms.Button();
            this.Customer_Grid = new System.Windows.Forms.DataGridView();
            this.Tool_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Customer_Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // Tool_Panel
            // 
            this.Tool_Panel.Controls.Add(this.Message_Label);
            this.Tool_Panel.Controls.Add(this.Transfer_Button);
            this.Tool_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tool_Panel.Location = new System.Drawing.Point(0, 0);
            this.Tool_Panel.Name = "Tool_Panel";
            this.Tool_Panel.Size = new System.Drawing.Size(800, 36);
            this.Tool_Panel.TabIndex = 0;
            // 
            // Message_Label
            // 
            this.Message_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Message_Label.Location = new System.Drawing.Point(110, 0);
            this.Message_Label.Name = "Message_Label";
            this.Message_Label.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.Message_Label.Size = new System.Drawing.Size(690, 36);
            this.Message_Label.TabIndex = 1;
            this.Message_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Transfer_Button
            // 
            this.Transfer_Button.Dock = System.Windows.Forms.DockStyle.Left;
            this.Transfer_Button.Location = new System.Drawing.Point(0, 0);
            this.Transfer_Button.Name = "Transfer_Button";
            this.Transfer_Button.Size = new System.Drawing.Size(110, 36);
            this.Transfer_Button.TabIndex = 0;
            this.Transfer_Button.Text = "Transfer";
            this.Transfer_Button.UseVisualStyleBackColor = true;
            this.Transfer_Button.Click += new System.EventHandler(this.Transfer_Button_Click);
            // 
            // Customer_Grid
            // 
            this.Customer_Grid.AllowUserToAddRows = false;
            this.Customer_Grid.AllowUserToDeleteRows = false;
            this.Customer_Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Customer_Grid.Location = new System.Drawing.Point(0, 36);
            this.Customer_Grid.Name = "Customer_Grid";
            this.Customer_Grid.ReadOnly = true;
            this.Customer_Grid.Size = new System.Drawing.Size(800, 414);
            this.Customer_Grid.TabIndex = 1;
            // 
            // Customer_Transfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Customer_Grid);
            this.Controls.Add(this.Tool_Panel);
            this.Name = "Customer_Transfer";
            this.Text = "Customer Tranfer";
            this.Tool_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Customer_Grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel Tool_Panel;
        internal System.Windows.Forms.Label Message_Label;
        internal System.Windows.Forms.Button Transfer_Button;
        internal System.Windows.Forms.DataGridView Customer_Grid;
    }
}
