using System.Drawing;
using System.Windows.Forms;

namespace CFM.Forms
{
    partial class ed_mod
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
            tx_nm_mod = new CustomControls.RJControls.RJTextBox();
            label2 = new Label();
            tx_pr_mod = new CustomControls.RJControls.RJTextBox();
            label3 = new Label();
            tx_am_mod = new CustomControls.RJControls.RJTextBox();
            btn_ed_mod = new CustomControls.RJControls.RJButton();
            btn_can_mod = new CustomControls.RJControls.RJButton();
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
            lb_title.Text = "Edit Model";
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
            // tx_nm_mod
            // 
            tx_nm_mod.BackColor = SystemColors.Window;
            tx_nm_mod.BorderColor = Color.Teal;
            tx_nm_mod.BorderFocusColor = Color.Teal;
            tx_nm_mod.BorderRadius = 10;
            tx_nm_mod.BorderSize = 2;
            tx_nm_mod.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_nm_mod.ForeColor = Color.Black;
            tx_nm_mod.Location = new Point(241, 141);
            tx_nm_mod.Margin = new Padding(4);
            tx_nm_mod.Name = "tx_nm_mod";
            tx_nm_mod.Padding = new Padding(10, 7, 10, 7);
            tx_nm_mod.Size = new Size(283, 41);
            tx_nm_mod.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(115, 236);
            label2.Name = "label2";
            label2.TabIndex = 11;
            label2.Text = "Price";
            // 
            // tx_pr_mod
            // 
            tx_pr_mod.BackColor = SystemColors.Window;
            tx_pr_mod.BorderColor = Color.Teal;
            tx_pr_mod.BorderFocusColor = Color.Teal;
            tx_pr_mod.BorderRadius = 10;
            tx_pr_mod.BorderSize = 2;
            tx_pr_mod.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_pr_mod.ForeColor = Color.Black;
            tx_pr_mod.Location = new Point(241, 234);
            tx_pr_mod.Margin = new Padding(4);
            tx_pr_mod.Name = "tx_pr_mod";
            tx_pr_mod.Padding = new Padding(10, 7, 10, 7);
            tx_pr_mod.Size = new Size(283, 41);
            tx_pr_mod.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(104, 329);
            label3.Name = "label3";
            label3.TabIndex = 12;
            label3.Text = "Amount";
            // 
            // tx_am_mod
            // 
            tx_am_mod.BackColor = SystemColors.Window;
            tx_am_mod.BorderColor = Color.Teal;
            tx_am_mod.BorderFocusColor = Color.Teal;
            tx_am_mod.BorderRadius = 10;
            tx_am_mod.BorderSize = 2;
            tx_am_mod.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_am_mod.ForeColor = Color.Black;
            tx_am_mod.Location = new Point(241, 327);
            tx_am_mod.Margin = new Padding(4);
            tx_am_mod.Name = "tx_am_mod";
            tx_am_mod.Padding = new Padding(10, 7, 10, 7);
            tx_am_mod.Size = new Size(283, 41);
            tx_am_mod.TabIndex = 2;
            // 
            // btn_ed_mod
            // 
            btn_ed_mod.Anchor = AnchorStyles.Bottom;
            btn_ed_mod.BackColor = SystemColors.Control;
            btn_ed_mod.BackgroundColor = SystemColors.Control;
            btn_ed_mod.BorderColor = Color.Teal;
            btn_ed_mod.BorderRadius = 20;
            btn_ed_mod.BorderSize = 3;
            btn_ed_mod.FlatAppearance.BorderSize = 0;
            btn_ed_mod.FlatStyle = FlatStyle.Flat;
            btn_ed_mod.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_ed_mod.ForeColor = Color.Teal;
            btn_ed_mod.Location = new Point(58, 450);
            btn_ed_mod.Name = "btn_ed_mod";
            btn_ed_mod.Size = new Size(217, 80);
            btn_ed_mod.TabIndex = 3;
            btn_ed_mod.Text = "Edit";
            btn_ed_mod.TextColor = Color.Teal;
            btn_ed_mod.UseVisualStyleBackColor = false;
            btn_ed_mod.Click += btn_ed_mod_Click;
            // 
            // btn_can_mod
            // 
            btn_can_mod.Anchor = AnchorStyles.Bottom;
            btn_can_mod.BackColor = SystemColors.Control;
            btn_can_mod.BackgroundColor = SystemColors.Control;
            btn_can_mod.BorderColor = Color.Teal;
            btn_can_mod.BorderRadius = 20;
            btn_can_mod.BorderSize = 3;
            btn_can_mod.FlatAppearance.BorderSize = 0;
            btn_can_mod.FlatStyle = FlatStyle.Flat;
            btn_can_mod.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_can_mod.ForeColor = Color.Teal;
            btn_can_mod.Location = new Point(353, 450);
            btn_can_mod.Name = "btn_can_mod";
            btn_can_mod.Size = new Size(217, 80);
            btn_can_mod.TabIndex = 4;
            btn_can_mod.Text = "Cancel";
            btn_can_mod.TextColor = Color.Teal;
            btn_can_mod.UseVisualStyleBackColor = false;
            btn_can_mod.Click += btn_can_mod_Click;
            // 
            // ed_mod
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(615, 560);
            Controls.Add(btn_can_mod);
            Controls.Add(btn_ed_mod);
            Controls.Add(tx_am_mod);
            Controls.Add(label3);
            Controls.Add(tx_pr_mod);
            Controls.Add(label2);
            Controls.Add(tx_nm_mod);
            Controls.Add(label1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ed_mod";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ed_mod";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private Label label1;
        private CustomControls.RJControls.RJTextBox tx_nm_mod;
        private Label label2;
        private CustomControls.RJControls.RJTextBox tx_pr_mod;
        private Label label3;
        private CustomControls.RJControls.RJTextBox tx_am_mod;
        private CustomControls.RJControls.RJButton btn_ed_mod;
        private CustomControls.RJControls.RJButton btn_can_mod;
    }
}
