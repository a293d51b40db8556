namespace CFM
{
    partial class AddItem_sales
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbx_mod = new System.Windows.Forms.ComboBox();
            this.tx_pr = new System.Windows.Forms.TextBox();
            this.lb_tpr = new System.Windows.Forms.Label();
            this.btn_can_mod = new CustomControls.RJControls.RJButton();
            this.btn_add_mod = new CustomControls.RJControls.RJButton();
            this.tx_am = new System.Windows.Forms.TextBox();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Teal;
            panel1.Controls.Add(this.label3);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(615, 78);
            panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Sylfaen", 28F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(195, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 62);
            this.label3.TabIndex = 10;
            this.label3.Text = "Add Item";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(154, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 39);
            this.label10.TabIndex = 10;
            this.label10.Text = "Model";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(147, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 39);
            this.label1.TabIndex = 10;
            this.label1.Text = "Amount";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(154, 331);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 39);
            this.label5.TabIndex = 10;
            this.label5.Text = "Price";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(154, 465);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 39);
            this.label6.TabIndex = 10;
            this.label6.Text = "Total";
            // 
            // cmbx_mod
            // 
            this.cmbx_mod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbx_mod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbx_mod.Font = new System.Drawing.Font("Sylfaen", 12F);
            this.cmbx_mod.FormattingEnabled = true;
            this.cmbx_mod.Items.AddRange(new object[] {
            "aaa",
            "ssss",
            "mm"});
            this.cmbx_mod.Location = new System.Drawing.Point(280, 122);
            this.cmbx_mod.Name = "cmbx_mod";
            this.cmbx_mod.Size = new System.Drawing.Size(181, 34);
            this.cmbx_mod.TabIndex = 11;
            this.cmbx_mod.TabStop = false;
            this.cmbx_mod.SelectedIndexChanged += new System.EventHandler(this.cmbx_mod_SelectedIndexChanged);
            this.cmbx_mod.ValueMemberChanged += new System.EventHandler(this.cmbx_mod_ValueMemberChanged);
            // 
            // tx_pr
            // 
            this.tx_pr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tx_pr.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
            this.tx_pr.Location = new System.Drawing.Point(280, 331);
            this.tx_pr.Name = "tx_pr";
            this.tx_pr.Size = new System.Drawing.Size(181, 34);
            this.tx_pr.TabIndex = 1;
            this.tx_pr.TextChanged += new System.EventHandler(this.tx_am_TextChanged);
            // 
            // lb_tpr
            // 
            this.lb_tpr.AutoSize = true;
            this.lb_tpr.BackColor = System.Drawing.SystemColors.Control;
            this.lb_tpr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_tpr.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_tpr.ForeColor = System.Drawing.Color.Teal;
            this.lb_tpr.Location = new System.Drawing.Point(276, 465);
            this.lb_tpr.Name = "lb_tpr";
            this.lb_tpr.Size = new System.Drawing.Size(39, 29);
            this.lb_tpr.TabIndex = 21;
            this.lb_tpr.Text = "00";
            // 
            // btn_can_mod
            // 
            this.btn_can_mod.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_can_mod.BackColor = System.Drawing.SystemColors.Control;
            this.btn_can_mod.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_can_mod.BorderColor = System.Drawing.Color.Teal;
            this.btn_can_mod.BorderRadius = 15;
            this.btn_can_mod.BorderSize = 3;
            this.btn_can_mod.FlatAppearance.BorderSize = 0;
            this.btn_can_mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_can_mod.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
            this.btn_can_mod.ForeColor = System.Drawing.Color.Teal;
            this.btn_can_mod.Location = new System.Drawing.Point(334, 556);
            this.btn_can_mod.Name = "btn_can_mod";
            this.btn_can_mod.Size = new System.Drawing.Size(233, 58);
            this.btn_can_mod.TabIndex = 25;
            this.btn_can_mod.Text = "Cancel";
            this.btn_can_mod.TextColor = System.Drawing.Color.Teal;
            this.btn_can_mod.UseVisualStyleBackColor = false;
            this.btn_can_mod.Click += new System.EventHandler(this.btn_add_can_Click);
            // 
            // btn_add_mod
            // 
            this.btn_add_mod.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_add_mod.BackColor = System.Drawing.SystemColors.Control;
            this.btn_add_mod.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_add_mod.BorderColor = System.Drawing.Color.Teal;
            this.btn_add_mod.BorderRadius = 15;
            this.btn_add_mod.BorderSize = 3;
            this.btn_add_mod.FlatAppearance.BorderSize = 0;
            this.btn_add_mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add_mod.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
            this.btn_add_mod.ForeColor = System.Drawing.Color.Teal;
            this.btn_add_mod.Location = new System.Drawing.Point(38, 556);
            this.btn_add_mod.Name = "btn_add_mod";
            this.btn_add_mod.Size = new System.Drawing.Size(233, 58);
            this.btn_add_mod.TabIndex = 24;
            this.btn_add_mod.Text = "Add";
            this.btn_add_mod.TextColor = System.Drawing.Color.Teal;
            this.btn_add_mod.UseVisualStyleBackColor = false;
            this.btn_add_mod.Click += new System.EventHandler(this.btn_add_mod_Click);
            // 
            // tx_am
            // 
            this.tx_am.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tx_am.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
            this.tx_am.Location = new System.Drawing.Point(281, 241);
            this.tx_am.Name = "tx_am";
            this.tx_am.Size = new System.Drawing.Size(181, 34);
            this.tx_am.TabIndex = 0;
            this.tx_am.TextChanged += new System.EventHandler(this.tx_am_TextChanged);
            // 
            // AddItem_sales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 653);
            this.Controls.Add(this.btn_can_mod);
            this.Controls.Add(this.btn_add_mod);
            this.Controls.Add(this.lb_tpr);
            this.Controls.Add(this.tx_am);
            this.Controls.Add(this.tx_pr);
            this.Controls.Add(this.cmbx_mod);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AddItem_sales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddItem";
            this.Load += new System.EventHandler(this.AddItem_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbx_mod;
        private System.Windows.Forms.TextBox tx_pr;
        private System.Windows.Forms.Label lb_tpr;
        private CustomControls.RJControls.RJButton btn_add_mod;
        private CustomControls.RJControls.RJButton btn_can_mod;
        private System.Windows.Forms.TextBox tx_am;
    }
}
