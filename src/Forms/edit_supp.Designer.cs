using System.Drawing;
using System.Windows.Forms;

namespace CFM.Forms
{
    partial class edit_supp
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
            tx_nm_sup = new CustomControls.RJControls.RJTextBox();
            label2 = new Label();
            tx_ph_sup = new CustomControls.RJControls.RJTextBox();
            label3 = new Label();
            tx_ad_sup = new CustomControls.RJControls.RJTextBox();
            label5 = new Label();
            tx_em_sup = new CustomControls.RJControls.RJTextBox();
            btn_edit_sup = new CustomControls.RJControls.RJButton();
            btn_can_sup = new CustomControls.RJControls.RJButton();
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
            lb_title.Location = new Point(151, 8);
            lb_title.Name = "lb_title";
            lb_title.TabIndex = 0;
            lb_title.Text = "Edit Supplier";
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
            // tx_nm_sup
            // 
            tx_nm_sup.BackColor = SystemColors.Window;
            tx_nm_sup.BorderColor = Color.Teal;
            tx_nm_sup.BorderFocusColor = Color.Teal;
            tx_nm_sup.BorderRadius = 10;
            tx_nm_sup.BorderSize = 2;
            tx_nm_sup.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_nm_sup.ForeColor = Color.Black;
            tx_nm_sup.Location = new Point(241, 141);
            tx_nm_sup.Margin = new Padding(4);
            tx_nm_sup.Name = "tx_nm_sup";
            tx_nm_sup.Padding = new Padding(10, 7, 10, 7);
            tx_nm_sup.Size = new Size(283, 41);
            tx_nm_sup.TabIndex = 0;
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
            // tx_ph_sup
            // 
            tx_ph_sup.BackColor = SystemColors.Window;
            tx_ph_sup.BorderColor = Color.Teal;
            tx_ph_sup.BorderFocusColor = Color.Teal;
            tx_ph_sup.BorderRadius = 10;
            tx_ph_sup.BorderSize = 2;
            tx_ph_sup.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_ph_sup.ForeColor = Color.Black;
            tx_ph_sup.Location = new Point(241, 234);
            tx_ph_sup.Margin = new Padding(4);
            tx_ph_sup.Name = "tx_ph_sup";
            tx_ph_sup.Padding = new Padding(10, 7, 10, 7);
            tx_ph_sup.Size = new Size(283, 41);
            tx_ph_sup.TabIndex = 1;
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
            // tx_ad_sup
            // 
            tx_ad_sup.BackColor = SystemColors.Window;
            tx_ad_sup.BorderColor = Color.Teal;
            tx_ad_sup.BorderFocusColor = Color.Teal;
            tx_ad_sup.BorderRadius = 10;
            tx_ad_sup.BorderSize = 2;
            tx_ad_sup.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_ad_sup.ForeColor = Color.Black;
            tx_ad_sup.Location = new Point(241, 327);
            tx_ad_sup.Margin = new Padding(4);
            tx_ad_sup.Name = "tx_ad_sup";
            tx_ad_sup.Padding = new Padding(10, 7, 10, 7);
            tx_ad_sup.Size = new Size(283, 41);
            tx_ad_sup.TabIndex = 2;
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
            // tx_em_sup
            // 
            tx_em_sup.BackColor = SystemColors.Window;
            tx_em_sup.BorderColor = Color.Teal;
            tx_em_sup.BorderFocusColor = Color.Teal;
            tx_em_sup.BorderRadius = 10;
            tx_em_sup.BorderSize = 2;
            tx_em_sup.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            tx_em_sup.ForeColor = Color.Black;
            tx_em_sup.Location = new Point(241, 420);
            tx_em_sup.Margin = new Padding(4);
            tx_em_sup.Name = "tx_em_sup";
            tx_em_sup.Padding = new Padding(10, 7, 10, 7);
            tx_em_sup.Size = new Size(283, 41);
            tx_em_sup.TabIndex = 3;
            // 
            // btn_edit_sup
            // 
            btn_edit_sup.Anchor = AnchorStyles.Bottom;
            btn_edit_sup.BackColor = SystemColors.Control;
            btn_edit_sup.BackgroundColor = SystemColors.Control;
            btn_edit_sup.BorderColor = Color.Teal;
            btn_edit_sup.BorderRadius = 20;
            btn_edit_sup.BorderSize = 3;
            btn_edit_sup.FlatAppearance.BorderSize = 0;
            btn_edit_sup.FlatStyle = FlatStyle.Flat;
            btn_edit_sup.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_edit_sup.ForeColor = Color.Teal;
            btn_edit_sup.Location = new Point(58, 549);
            btn_edit_sup.Name = "btn_edit_sup";
            btn_edit_sup.Size = new Size(217, 80);
            btn_edit_sup.TabIndex = 4;
            btn_edit_sup.Text = "Edit";
            btn_edit_sup.TextColor = Color.Teal;
            btn_edit_sup.UseVisualStyleBackColor = false;
            btn_edit_sup.Click += btn_edit_sup_Click;
            // 
            // btn_can_sup
            // 
            btn_can_sup.Anchor = AnchorStyles.Bottom;
            btn_can_sup.BackColor = SystemColors.Control;
            btn_can_sup.BackgroundColor = SystemColors.Control;
            btn_can_sup.BorderColor = Color.Teal;
            btn_can_sup.BorderRadius = 20;
            btn_can_sup.BorderSize = 3;
            btn_can_sup.FlatAppearance.BorderSize = 0;
            btn_can_sup.FlatStyle = FlatStyle.Flat;
            btn_can_sup.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_can_sup.ForeColor = Color.Teal;
            btn_can_sup.Location = new Point(353, 549);
            btn_can_sup.Name = "btn_can_sup";
            btn_can_sup.Size = new Size(217, 80);
            btn_can_sup.TabIndex = 5;
            btn_can_sup.Text = "Cancel";
            btn_can_sup.TextColor = Color.Teal;
            btn_can_sup.UseVisualStyleBackColor = false;
            btn_can_sup.Click += btn_can_sup_Click;
            // 
            // edit_supp
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(615, 653);
            Controls.Add(btn_can_sup);
            Controls.Add(btn_edit_sup);
            Controls.Add(tx_em_sup);
            Controls.Add(label5);
            Controls.Add(tx_ad_sup);
            Controls.Add(label3);
            Controls.Add(tx_ph_sup);
            Controls.Add(label2);
            Controls.Add(tx_nm_sup);
            Controls.Add(label1);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "edit_supp";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "edit_supp";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private Label label1;
        private CustomControls.RJControls.RJTextBox tx_nm_sup;
        private Label label2;
        private CustomControls.RJControls.RJTextBox tx_ph_sup;
        private Label label3;
        private CustomControls.RJControls.RJTextBox tx_ad_sup;
        private Label label5;
        private CustomControls.RJControls.RJTextBox tx_em_sup;
        private CustomControls.RJControls.RJButton btn_edit_sup;
        private CustomControls.RJControls.RJButton btn_can_sup;
    }
}
