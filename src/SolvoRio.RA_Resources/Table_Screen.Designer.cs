namespace SolvoRio.RA_Resources
{
    partial class Table_Screen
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
            this.Refresh_Button = new System.Windows.Forms.Button();
            this.Save_Button = new System.Windows.Forms.Button();
            this.Table_Grid = new System.Windows.Forms.DataGridView();
            this.Tool_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Table_Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // Tool_Panel
            // 
            this.Tool_Panel.Controls.Add(this.Message_Label);
            this.Tool_Panel.Controls.Add(this.Refresh_Button);
            this.Tool_Panel.Controls.Add(this.Save_Button);
            this.Tool_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Tool_Panel.Location = new System.Drawing.Point(0, 0);
            this.Tool_Panel.Name = "Tool_Panel";
            this.Tool_Panel.Size = new System.Drawing.Size(800, 36);
            this.Tool_Panel.TabIndex = 0;
            // 
            // Message_Label
            // 
            this.Message_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Message_Label.Location = new System.Drawing.Point(180, 0);
            this.Message_Label.Name = "Message_Label";
            this.Message_Label.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.Message_Label.Size = new System.Drawing.Size(620, 36);
            this.Message_Label.TabIndex = 2;
            this.Message_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Refresh_Button
            // 
            this.Refresh_Button.Dock = System.Windows.Forms.DockStyle.Left;
            this.Refresh_Button.Location = new System.Drawing.Point(90, 0);
            this.Refresh_Button.Name = "Refresh_Button";
            this.Refresh_Button.Size = new System.Drawing.Size(90, 36);
            this.Refresh_Button.TabIndex = 1;
            this.Refresh_Button.Text = "Refresh";
            this.Refresh_Button.UseVisualStyleBackColor = true;
            this.Refresh_Button.Click += new System.EventHandler(this.Refresh_Button_Click);
            // 
            // Save_Button
            // 
            this.Save_Button.Dock = System.Windows.Forms.DockStyle.Left;
            this.Save_Button.Location = new System.Drawing.Point(0, 0);
            this.Save_Button.Name = "Save_Button";
            this.Save_Button.Size = new System.Drawing.Size(90, 36);
            this.Save_Button.TabIndex = 0;
            this.Save_Button.Text = "Save";
            this.Save_Button.UseVisualStyleBackColor = true;
            this.Save_Button.Click += new System.EventHandler(this.Save_Button_Click);
            // 
            // Table_Grid
            // 
            this.Table_Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Table_Grid.Location = new System.Drawing.Point(0, 36);
            this.Table_Grid.Name = "Table_Grid";
            this.Table_Grid.Size = new System.Drawing.Size(800, 414);
            this.Table_Grid.TabIndex = 1;
            // 
            // Table_Screen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Table_Grid);
            this.Controls.Add(this.Tool_Panel);
            this.Name = "Table_Screen";
            this.Text = "Table_Screen";
            this.Tool_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Table_Grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel Tool_Panel;
        internal System.Windows.Forms.Label Message_Label;
        internal System.Windows.Forms.Button Refresh_Button;
        internal System.Windows.Forms.Button Save_Button;
        internal System.Windows.Forms.DataGridView Table_Grid;
    }
}
