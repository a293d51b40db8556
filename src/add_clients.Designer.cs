using System.Drawing;
using System.Windows.Forms;

namespace CFM
{
    partial class add_clients
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            panel1 = new Panel();
            lb_title = new Label();
            label1 = new Label();
            tx_nm_cli = new CustomControls.RJControls.RJTextBox();
            label2 = new Label();
            tx_ph_cli = new CustomControls.RJControls.RJTextBox();
            label3 = new Label();
            tx_ad_cli = new CustomControls.RJControls.RJTextBox();
            label5 = new Label();
            tx_em_cli = new CustomControls.RJControls.RJTextBox();
            btn_add_cli = new CustomControls.RJControls.RJButton();
            btn_can_cli = new CustomControls.RJControls.RJButton();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = Color.Teal;
            panel1.Controls.Add(lb_title);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(615, 78);
            panel1.TabIndex = 0;
            // 
            // lb_title
            // 
            lb_title.Anchor = AnchorStyles.Top;
            lb_title.AutoSize = true;
            lb_title.Font = new Font("Sylfaen", 28.2F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lb_title.ForeColor = SystemColors.Control;
            lb_title.Location = new Point(187, 8);
            lb_title.Name = "lb_title";
            lb_title.TabIndex = 0;
            lb_title.Text = "Add Client";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(119, 143);
            label1.Name = "label1";
            label1.TabIndex = 10;
            label1.Text = "Name";
            // 
            // tx_nm_cli
            // 
            tx_nm_cli.BackColor = SystemColors.Window;
            tx_nm_cli.BorderColor = Color.Teal;
            tx_nm_cli.BorderFocusColor = Color.Teal;
            tx_nm_cli.BorderRadius = 10;
            tx_nm_cli.BorderSize = 2;
            tx_nm_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_nm_cli.ForeColor = Color.Black;
            tx_nm_cli.Location = new Point(241, 141);
            tx_nm_cli.Margin = new Padding(4);
            tx_nm_cli.Name = "tx_nm_cli";
            tx_nm_cli.Padding = new Padding(10, 7, 10, 7);
            tx_nm_cli.Size = new Size(283, 41);
            tx_nm_cli.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(115, 236);
            label2.Name = "label2";
            label2.TabIndex = 11;
            label2.Text = "Phone";
            // 
            // tx_ph_cli
            // 
            tx_ph_cli.BackColor = SystemColors.Window;
            tx_ph_cli.BorderColor = Color.Teal;
            tx_ph_cli.BorderFocusColor = Color.Teal;
            tx_ph_cli.BorderRadius = 10;
            tx_ph_cli.BorderSize = 2;
            tx_ph_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_ph_cli.ForeColor = Color.Black;
            tx_ph_cli.Location = new Point(241, 234);
            tx_ph_cli.Margin = new Padding(4);
            tx_ph_cli.Name = "tx_ph_cli";
            tx_ph_cli.Padding = new Padding(10, 7, 10, 7);
            tx_ph_cli.Size = new Size(283, 41);
            tx_ph_cli.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(104, 329);
            label3.Name = "label3";
            label3.TabIndex = 12;
            label3.Text = "Address";
            // 
            // tx_ad_cli
            // 
            tx_ad_cli.BackColor = SystemColors.Window;
            tx_ad_cli.BorderColor = Color.Teal;
            tx_ad_cli.BorderFocusColor = Color.Teal;
            tx_ad_cli.BorderRadius = 10;
            tx_ad_cli.BorderSize = 2;
            tx_ad_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_ad_cli.ForeColor = Color.Black;
            tx_ad_cli.Location = new Point(241, 327);
            tx_ad_cli.Margin = new Padding(4);
            tx_ad_cli.Name = "tx_ad_cli";
            tx_ad_cli.Padding = new Padding(10, 7, 10, 7);
            tx_ad_cli.Size = new Size(283, 41);
            tx_ad_cli.TabIndex = 2;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label5.ForeColor = Color.Black;
            label5.Location = new Point(118, 420);
            label5.Name = "label5";
            label5.TabIndex = 13;
            label5.Text = "Email";
            // 
            // tx_em_cli
            // 
            tx_em_cli.BackColor = SystemColors.Window;
            tx_em_cli.BorderColor = Color.Teal;
            tx_em_cli.BorderFocusColor = Color.Teal;
            tx_em_cli.BorderRadius = 10;
            tx_em_cli.BorderSize = 2;
            tx_em_cli.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_em_cli.ForeColor = Color.Black;
            tx_em_cli.Location = new Point(241, 420);
            tx_em_cli.Margin = new Padding(4);
            tx_em_cli.Name = "tx_em_cli";
            tx_em_cli.Padding = new Padding(10, 7, 10, 7);
            tx_em_cli.Size = new Size(283, 41);
            tx_em_cli.TabIndex = 3;
            // 
            // btn_add_cli
            // 
            btn_add_cli.Anchor = AnchorStyles.Bottom;
            btn_add_cli.BackColor = SystemColors.Control;
            btn_add_cli.BackgroundColor = SystemColors.Control;
            btn_add_cli.BorderColor = Color.Teal;
            btn_add_cli.BorderRadius = 20;
            btn_add_cli.BorderSize = 3;
            btn_add_cli.FlatAppearance.BorderSize = 0;
            btn_add_cli.FlatStyle = FlatStyle.Flat;
            btn_add_cli.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_add_cli.ForeColor = Color.Teal;
            btn_add_cli.Location = new Point(58, 549);
            btn_add_cli.Name = "btn_add_cli";
            btn_add_cli.Size = new Size(217, 80);
            btn_add_cli.TabIndex = 4;
            btn_add_cli.Text = "Add";
            btn_add_cli.TextColor = Color.Teal;
            btn_add_cli.UseVisualStyleBackColor = false;
            btn_add_cli.Click += btn_add_cli_Click;
            // 
            // btn_can_cli
            // 
            btn_can_cli.Anchor = AnchorStyles.Bottom;
            btn_can_cli.BackColor = SystemColors.Control;
            btn_can_cli.BackgroundColor = SystemColors.Control;
            btn_can_cli.BorderColor = Color.Teal;
            btn_can_cli.BorderRadius = 20;
            btn_can_cli.BorderSize = 3;
            btn_can_cli.FlatAppearance.BorderSize = 0;
            btn_can_cli.FlatStyle = FlatStyle.Flat;
            btn_can_cli.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_can_cli.ForeColor = Color.Teal;
            btn_can_cli.Location = new Point(353, 549);
            btn_can_cli.Name = "btn_can_cli";
            btn_can_cli.Size = new Size(217, 80);
            btn_can_cli.TabIndex = 5;
            btn_can_cli.Text = "Cancel";
            btn_can_cli.TextColor = Color.Teal;
            btn_can_cli.UseVisualStyleBackColor = false;
            btn_can_cli.Click += btn_can_cli_Click;
            // 
            // add_clients
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(615, 653);
            Controls.Add(btn_can_cli);
            Controls.Add(btn_add_cli);
            Controls.Add(tx_em_cli);
            Controls.Add(label5);
            Controls.Add(tx_ad_cli);
            Controls.Add(label3);
            Controls.Add(tx_ph_cli);
            Controls.Add(label2);
            Controls.Add(tx_nm_cli);
            Controls.Add(label1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "add_clients";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "add_clients";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private Label label1;
        private CustomControls.RJControls.RJTextBox tx_nm_cli;
        private Label label2;
        private CustomControls.RJControls.RJTextBox tx_ph_cli;
        private Label label3;
        private CustomControls.RJControls.RJTextBox tx_ad_cli;
        private Label label5;
        private CustomControls.RJControls.RJTextBox tx_em_cli;
        private CustomControls.RJControls.RJButton btn_add_cli;
        private CustomControls.RJControls.RJButton btn_can_cli;
    }
}
