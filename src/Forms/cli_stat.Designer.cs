using System.Drawing;
using System.Windows.Forms;

namespace CFM.Forms
{
    partial class cli_stat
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
            dg_cli_stat = new DataGridView();
            btn_close = new CustomControls.RJControls.RJButton();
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
            panel1.Size = new Size(1000, 78);
            panel1.TabIndex = 0;
            // 
            // lb_title
            // 
            lb_title.Anchor = AnchorStyles.Top;
            lb_title.AutoSize = true;
            lb_title.Font = new Font("Sylfaen", 28.2F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lb_title.ForeColor = SystemColors.Control;
            lb_title.Location = new Point(296, 8);
            lb_title.Name = "lb_title";
            lb_title.TabIndex = 0;
            lb_title.Text = "Clients Statement";
            // 
            // dg_cli_stat
            // 
            dg_cli_stat.AllowUserToAddRows = false;
            dg_cli_stat.AllowUserToDeleteRows = false;
            dg_cli_stat.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dg_cli_stat.BackgroundColor = Color.White;
            dg_cli_stat.ColumnHeadersDefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_cli_stat.DefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_cli_stat.DefaultCellStyle.SelectionBackColor = Color.MediumTurquoise;
            dg_cli_stat.Location = new Point(20, 100);
            dg_cli_stat.Name = "dg_cli_stat";
            dg_cli_stat.ReadOnly = true;
            dg_cli_stat.RowHeadersVisible = false;
            dg_cli_stat.Size = new Size(960, 490);
            dg_cli_stat.TabIndex = 1;
            // 
            // btn_close
            // 
            btn_close.Anchor = AnchorStyles.Bottom;
            btn_close.BackColor = SystemColors.Control;
            btn_close.BackgroundColor = SystemColors.Control;
            btn_close.BorderColor = Color.Teal;
            btn_close.BorderRadius = 20;
            btn_close.BorderSize = 3;
            btn_close.FlatAppearance.BorderSize = 0;
            btn_close.FlatStyle = FlatStyle.Flat;
            btn_close.Font = new Font("Sylfaen", 24F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            btn_close.ForeColor = Color.Teal;
            btn_close.Location = new Point(392, 605);
            btn_close.Name = "btn_close";
            btn_close.Size = new Size(217, 80);
            btn_close.TabIndex = 2;
            btn_close.Text = "Close";
            btn_close.TextColor = Color.Teal;
            btn_close.UseVisualStyleBackColor = false;
            btn_close.Click += btn_close_Click;
            // 
            // cli_stat
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 700);
            Controls.Add(btn_close);
            Controls.Add(dg_cli_stat);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "cli_stat";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "cli_stat";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private DataGridView dg_cli_stat;
        private CustomControls.RJControls.RJButton btn_close;
    }
}
