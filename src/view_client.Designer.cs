using System.Drawing;
using System.Windows.Forms;

namespace CFM
{
    partial class view_client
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
            lb_nm_cli = new Label();
            dg_view_cli = new DataGridView();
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
            lb_title.Location = new Point(356, 8);
            lb_title.Name = "lb_title";
            lb_title.TabIndex = 0;
            lb_title.Text = "Client Bills";
            // 
            // lb_nm_cli
            // 
            lb_nm_cli.AutoSize = true;
            lb_nm_cli.Font = new Font("Sylfaen", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lb_nm_cli.ForeColor = Color.Black;
            lb_nm_cli.Location = new Point(20, 90);
            lb_nm_cli.Name = "lb_nm_cli";
            lb_nm_cli.TabIndex = 3;
            lb_nm_cli.Text = "";
            // 
            // dg_view_cli
            // 
            dg_view_cli.AllowUserToAddRows = false;
            dg_view_cli.AllowUserToDeleteRows = false;
            dg_view_cli.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dg_view_cli.BackgroundColor = Color.White;
            dg_view_cli.ColumnHeadersDefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_view_cli.DefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_view_cli.DefaultCellStyle.SelectionBackColor = Color.MediumTurquoise;
            dg_view_cli.Location = new Point(20, 140);
            dg_view_cli.Name = "dg_view_cli";
            dg_view_cli.ReadOnly = true;
            dg_view_cli.RowHeadersVisible = false;
            dg_view_cli.Size = new Size(960, 450);
            dg_view_cli.TabIndex = 1;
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
            // view_client
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 700);
            Controls.Add(btn_close);
            Controls.Add(dg_view_cli);
            Controls.Add(lb_nm_cli);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "view_client";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "view_client";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private Label lb_nm_cli;
        private DataGridView dg_view_cli;
        private CustomControls.RJControls.RJButton btn_close;
    }
}
