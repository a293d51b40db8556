using System.Drawing;
using System.Windows.Forms;

namespace CFM
{
    partial class edit_client
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            label6 = new Label();
            label5 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            em_ed_cli = new CustomControls.RJControls.RJTextBox();
            ad_ed_cli = new CustomControls.RJControls.RJTextBox();
            ph_ed_cli = new CustomControls.RJControls.RJTextBox();
            nm_ed_cli = new CustomControls.RJControls.RJTextBox();
            btn_edit_can = new CustomControls.RJControls.RJButton();
            btn_edit_cli = new CustomControls.RJControls.RJButton();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = Color.Teal;
            panel1.Controls.Add(label6);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(615, 78);
            panel1.TabIndex = 32;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Sylfaen", 28.2F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label6.ForeColor = SystemColors.Control;
            label6.Location = new Point(181, 8);
            label6.Name = "label6";
            label6.Size = new Size(252, 62);
            label6.TabIndex = 0;
            label6.Text = "Edit Client";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Sylfaen", 18F, FontStyle.Bold,GraphicsUnit.Point, (byte)0);
            label5.ForeColor = Color.Black;
            label5.Location = new Point(118, 420);
            label5.Name = "label5";
            label5.Size = new Size(96, 39);
            label5.TabIndex = 40;
            label5.Text = "Email";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(104, 329);
            label3.Name = "label3";
            label3.Size = new Size(124, 39);
            label3.TabIndex = 41;
            label3.Text = "Address";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(115, 236);
            label2.Name = "label2";
            label2.Size = new Size(103, 39);
            label2.TabIndex = 42;
            label2.Text = "Phone";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(119, 143);
            label1.Name = "label1";
            label1.Size = new Size(94, 39);
            label1.TabIndex = 43;
            label1.Text = "Name";
            // 
            // em_ed_cli
            // 
            em_ed_cli.BackColor = SystemColors.Window;
            em_ed_cli.BorderColor = Color.Teal;
            em_ed_cli.BorderFocusColor = Color.Teal;
            em_ed_cli.BorderRadius = 10;
            em_ed_cli.BorderSize = 2;
            em_ed_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            em_ed_cli.ForeColor = Color.Black;
            em_ed_cli.Location = new Point(241, 420);
            em_ed_cli.Margin = new Padding(4);
            em_ed_cli.Multiline = false;
            em_ed_cli.Name = "em_ed_cli";
            em_ed_cli.Padding = new Padding(10, 7, 10, 7);
            em_ed_cli.PasswordChar = false;
            em_ed_cli.PlaceholderColor = Color.DarkGray;
            em_ed_cli.PlaceholderText = "";
            em_ed_cli.Size = new Size(283, 41);
            em_ed_cli.TabIndex = 3;
            em_ed_cli.Texts = "";
            em_ed_cli.UnderlinedStyle = false;
            // 
            // ad_ed_cli
            // 
            ad_ed_cli.BackColor = SystemColors.Window;
            ad_ed_cli.BorderColor = Color.Teal;
            ad_ed_cli.BorderFocusColor = Color.Teal;
            ad_ed_cli.BorderRadius = 10;
            ad_ed_cli.BorderSize = 2;
            ad_ed_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            ad_ed_cli.ForeColor = Color.Black;
            ad_ed_cli.Location = new Point(241, 327);
            ad_ed_cli.Margin = new Padding(4);
            ad_ed_cli.Multiline = false;
            ad_ed_cli.Name = "ad_ed_cli";
            ad_ed_cli.Padding = new Padding(10, 7, 10, 7);
            ad_ed_cli.PasswordChar = false;
            ad_ed_cli.PlaceholderColor = Color.DarkGray;
            ad_ed_cli.PlaceholderText = "";
            ad_ed_cli.Size = new Size(283, 41);
            ad_ed_cli.TabIndex = 2;
            ad_ed_cli.Texts = "";
            ad_ed_cli.UnderlinedStyle = false;
            // 
            // ph_ed_cli
            // 
            ph_ed_cli.BackColor = SystemColors.Window;
            ph_ed_cli.BorderColor = Color.Teal;
            ph_ed_cli.BorderFocusColor = Color.Teal;
            ph_ed_cli.BorderRadius = 10;
            ph_ed_cli.BorderSize = 2;
            ph_ed_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            ph_ed_cli.ForeColor = Color.Black;
            ph_ed_cli.Location = new Point(241, 234);
            ph_ed_cli.Margin = new Padding(4);
            ph_ed_cli.Multiline = false;
            ph_ed_cli.Name = "ph_ed_cli";
            ph_ed_cli.Padding = new Padding(10, 7, 10, 7);
            ph_ed_cli.PasswordChar = false;
            ph_ed_cli.PlaceholderColor = Color.DarkGray;
            ph_ed_cli.PlaceholderText = "";
            ph_ed_cli.Size = new Size(283, 41);
            ph_ed_cli.TabIndex = 1;
            ph_ed_cli.Texts = "";
            ph_ed_cli.UnderlinedStyle = false;
            // 
            // nm_ed_cli
            // 
            nm_ed_cli.BackColor = SystemColors.Window;
            nm_ed_cli.BorderColor = Color.Teal;
            nm_ed_cli.BorderFocusColor = Color.Teal;
            nm_ed_cli.BorderRadius = 10;
            nm_ed_cli.BorderSize = 2;
            nm_ed_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            nm_ed_cli.ForeColor = Color.Black;
            nm_ed_cli.Location = new Point(241, 141);
            nm_ed_cli.Margin = new Padding(4);
            nm_ed_cli.Multiline = false;
            nm_ed_cli.Name = "nm_ed_cli";
            nm_ed_cli.Padding = new Padding(10, 7, 10, 7);
            nm_ed_cli.PasswordChar = false;
            nm_ed_cli.PlaceholderColor = Color.DarkGray;
            nm_ed_cli.PlaceholderText = "";
            nm_ed_cli.Size = new Size(283, 41);
            nm_ed_cli.TabIndex = 0;
            nm_ed_cli.Texts = "";
            nm_ed_cli.UnderlinedStyle = false;
            // 
            // btn_edit_can
            // 
            btn_edit_can.Anchor = AnchorStyles.Bottom;
            btn_edit_can.BackColor = SystemColors.Control;
            btn_edit_can.BackgroundColor = SystemColors.Control;
            btn_edit_can.BorderColor = Color.Teal;
            btn_edit_can.BorderRadius = 20;
            btn_edit_can.BorderSize = 3;
            btn_edit_can.FlatAppearance.BorderSize = 0;
            btn_edit_can.FlatStyle = FlatStyle.Flat;
            btn_edit_can.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_edit_can.ForeColor = Color.Teal;
            btn_edit_can.Location = new Point(353, 549);
            btn_edit_can.Name = "btn_edit_can";
            btn_edit_can.Size = new Size(217, 92);
            btn_edit_can.TabIndex = 38;
            btn_edit_can.Text = "Cancel";
            btn_edit_can.TextColor = Color.Teal;
            btn_edit_can.UseVisualStyleBackColor = false;
            btn_edit_can.Click += btn_edit_can_Click;
            // 
            // btn_edit_cli
            // 
            btn_edit_cli.Anchor = AnchorStyles.Bottom;
            btn_edit_cli.BackColor = SystemColors.Control;
            btn_edit_cli.BackgroundColor = SystemColors.Control;
            btn_edit_cli.BorderColor = Color.Teal;
            btn_edit_cli.BorderRadius = 20;
            btn_edit_cli.BorderSize = 3;
            btn_edit_cli.FlatAppearance.BorderSize = 0;
            btn_edit_cli.FlatStyle = FlatStyle.Flat;
            btn_edit_cli.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_edit_cli.ForeColor = Color.Teal;
            btn_edit_cli.Location = new Point(58, 549);
            btn_edit_cli.Name = "btn_edit_cli";
            btn_edit_cli.Size = new Size(217, 92);
            btn_edit_cli.TabIndex = 38;
            btn_edit_cli.Text = "Edit";
            btn_edit_cli.TextColor = Color.Teal;
            btn_edit_cli.UseVisualStyleBackColor = false;
            btn_edit_cli.Click += btn_edit_cli_Click;
            // 
            // edit_client
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(615, 653);
            Controls.Add(em_ed_cli);
            Controls.Add(label5);
            Controls.Add(ad_ed_cli);
            Controls.Add(ph_ed_cli);
            Controls.Add(label3);
            Controls.Add(nm_ed_cli);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(btn_edit_can);
            Controls.Add(btn_edit_cli);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "edit_client";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "edit_client";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private CustomControls.RJControls.RJButton btn_edit_cli;
        private Panel panel1;
        private Label label6;
        private CustomControls.RJControls.RJTextBox em_ed_cli;
        private Label label5;
        private CustomControls.RJControls.RJTextBox ad_ed_cli;
        private CustomControls.RJControls.RJTextBox ph_ed_cli;
        private Label label3;
        private CustomControls.RJControls.RJTextBox nm_ed_cli;
        private Label label2;
        private Label label1;
        private CustomControls.RJControls.RJButton btn_edit_can;
    }
}
