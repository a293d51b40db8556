using System.Drawing;
using System.Windows.Forms;

namespace CFM.Forms
{
    partial class view_sup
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
            dg_view_sup = new DataGridView();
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
            lb_title.Location = new Point(332, 8);
            lb_title.Name = "lb_title";
            lb_title.TabIndex = 0;
            lb_title.Text = "Supplier Bills";
            // 
            // dg_view_sup
            // 
            dg_view_sup.AllowUserToAddRows = false;
            dg_view_sup.AllowUserToDeleteRows = false;
            dg_view_sup.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dg_view_sup.BackgroundColor = Color.White;
            dg_view_sup.ColumnHeadersDefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_view_sup.DefaultCellStyle.Font = new Font("Sylfaen", 12F, FontStyle.Bold);
            dg_view_sup.DefaultCellStyle.SelectionBackColor = Color.MediumTurquoise;
            dg_view_sup.Location = new Point(20, 100);
            dg_view_sup.Name = "dg_view_sup";
            dg_view_sup.ReadOnly = true;
            dg_view_sup.RowHeadersVisible = false;
            dg_view_sup.Size = new Size(960, 490);
            dg_view_sup.TabIndex = 1;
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
            // view_sup
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 700);
            Controls.Add(btn_close);
            Controls.Add(dg_view_sup);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "view_sup";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "view_sup";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Panel panel1;
        private Label lb_title;
        private DataGridView dg_view_sup;
        private CustomControls.RJControls.RJButton btn_close;
    }
}
