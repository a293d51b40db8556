namespace CFM.Forms
{
    partial class additem_pur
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

        private void InitializeComponent()
        {
            this.lb_tpr_adit_pur = new System.Windows.Forms.Label();
            this.tx_pritem_pur = new System.Windows.Forms.TextBox();
            this.cmbx_additem_mat_pur = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.chbx_new = new System.Windows.Forms.CheckBox();
            this.tx_mat_additem = new System.Windows.Forms.TextBox();
            this.am_additem_pur = new System.Windows.Forms.TextBox();
            this.btn_add_pur_can = new CustomControls.RJControls.RJButton();
            this.btn_add_item_pur = new CustomControls.RJControls.RJButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_tpr_adit_pur
            // 
            this.lb_tpr_adit_pur.AutoSize = true;
            this.lb_tpr_adit_pur.BackColor = System.Drawing.SystemColors.Control;
            this.lb_tpr_adit_pur.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_tpr_adit_pur.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.lb_tpr_adit_pur.ForeColor = System.Drawing.Color.Teal;
            this.lb_tpr_adit_pur.Location = new System.Drawing.Point(307, 466);
            this.lb_tpr_adit_pur.Name = "lb_tpr_adit_pur";
            this.lb_tpr_adit_pur.Size = new System.Drawing.Size(39, 29);
            this.lb_tpr_adit_pur.TabIndex = 38;
            this.lb_tpr_adit_pur.Text = "00";
            // 
            // tx_pritem_pur
            // 
            this.tx_pritem_pur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tx_pritem_pur.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
            this.tx_pritem_pur.Location = new System.Drawing.Point(312, 354);
            this.tx_pritem_pur.Name = "tx_pritem_pur";
            this.tx_pritem_pur.Size = new System.Drawing.Size(181, 34);
            this.tx_pritem_pur.TabIndex = 2;
            this.tx_pritem_pur.TextChanged += new System.EventHandler(this.tx_pritem_pur_TextChanged);
            // 
            // cmbx_additem_mat_pur
            // 
            this.cmbx_additem_mat_pur.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbx_additem_mat_pur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbx_additem_mat_pur.Font = new System.Drawing.Font("Sylfaen", 12F);
            this.cmbx_additem_mat_pur.FormattingEnabled = true;
            this.cmbx_additem_mat_pur.Items.AddRange(new object[] {
            "   "});
            this.cmbx_additem_mat_pur.Location = new System.Drawing.Point(312, 131);
            this.cmbx_additem_mat_pur.Name = "cmbx_additem_mat_pur";
            this.cmbx_additem_mat_pur.Size = new System.Drawing.Size(181, 34);
            this.cmbx_additem_mat_pur.TabIndex = 35;
            this.cmbx_additem_mat_pur.TabStop = false;
            this.cmbx_additem_mat_pur.SelectedIndexChanged += new System.EventHandler(this.cmbx_additem_mat_pur_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(158, 458);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 39);
            this.label6.TabIndex = 27;
            this.label6.Text = "Total";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(158, 349);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 39);
            this.label5.TabIndex = 28;
            this.label5.Text = "Price";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(130, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 39);
            this.label1.TabIndex = 31;
            this.label1.Text = "Amount(m)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(144, 131);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 39);
            this.label10.TabIndex = 32;
            this.label10.Text = "Matrial";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(615, 78);
            this.panel1.TabIndex = 26;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Sylfaen", 28F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(207, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 62);
            this.label3.TabIndex = 10;
            this.label3.Text = "Add Item";
            // 
            // chbx_new
            // 
            this.chbx_new.AutoSize = true;
            this.chbx_new.Cursor = System.Windows.Forms.Cursors.Default;
            this.chbx_new.Font = new System.Drawing.Font("Sylfaen", 16.2F);
            this.chbx_new.Location = new System.Drawing.Point(12, 94);
            this.chbx_new.Name = "chbx_new";
            this.chbx_new.Size = new System.Drawing.Size(88, 40);
            this.chbx_new.TabIndex = 41;
            this.chbx_new.Text = "new";
            this.chbx_new.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbx_new.UseVisualStyleBackColor = true;
            this.chbx_new.CheckedChanged += new System.EventHandler(this.chbx_new_CheckedChanged);
            // 
            // tx_mat_additem
            // 
            this.tx_mat_additem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tx_mat_additem.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
            this.tx_mat_additem.Location = new System.Drawing.Point(312, 131);
            this.tx_mat_additem.Name = "tx_mat_additem";
            this.tx_mat_additem.Size = new System.Drawing.Size(181, 34);
            this.tx_mat_additem.TabIndex = 0;
            this.tx_mat_additem.Visible = false;
            // 
            // am_additem_pur
            // 
            this.am_additem_pur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.am_additem_pur.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
            this.am_additem_pur.Location = new System.Drawing.Point(312, 245);
            this.am_additem_pur.Name = "am_additem_pur";
            this.am_additem_pur.Size = new System.Drawing.Size(181, 34);
            this.am_additem_pur.TabIndex = 1;
            this.am_additem_pur.TextChanged += new System.EventHandler(this.tx_pritem_pur_TextChanged);
            // 
            // btn_add_pur_can
            // 
            this.btn_add_pur_can.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_add_pur_can.BackColor = System.Drawing.SystemColors.Control;
            this.btn_add_pur_can.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_add_pur_can.BorderColor = System.Drawing.Color.Teal;
            this.btn_add_pur_can.BorderRadius = 15;
            this.btn_add_pur_can.BorderSize = 3;
            this.btn_add_pur_can.FlatAppearance.BorderSize = 0;
            this.btn_add_pur_can.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add_pur_can.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
            this.btn_add_pur_can.ForeColor = System.Drawing.Color.Teal;
            this.btn_add_pur_can.Location = new System.Drawing.Point(334, 575);
            this.btn_add_pur_can.Name = "btn_add_pur_can";
            this.btn_add_pur_can.Size = new System.Drawing.Size(233, 58);
            this.btn_add_pur_can.TabIndex = 40;
            this.btn_add_pur_can.Text = "Cancel";
            this.btn_add_pur_can.TextColor = System.Drawing.Color.Teal;
            this.btn_add_pur_can.UseVisualStyleBackColor = false;
            this.btn_add_pur_can.Click += new System.EventHandler(this.btn_add_pur_can_Click);
            // 
            // btn_add_item_pur
            // 
            this.btn_add_item_pur.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_add_item_pur.BackColor = System.Drawing.SystemColors.Control;
            this.btn_add_item_pur.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_add_item_pur.BorderColor = System.Drawing.Color.Teal;
            this.btn_add_item_pur.BorderRadius = 15;
            this.btn_add_item_pur.BorderSize = 3;
            this.btn_add_item_pur.FlatAppearance.BorderSize = 0;
            this.btn_add_item_pur.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add_item_pur.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
            this.btn_add_item_pur.ForeColor = System.Drawing.Color.Teal;
            this.btn_add_item_pur.Location = new System.Drawing.Point(38, 575);
            this.btn_add_item_pur.Name = "btn_add_item_pur";
            this.btn_add_item_pur.Size = new System.Drawing.Size(233, 58);
            this.btn_add_item_pur.TabIndex = 39;
            this.btn_add_item_pur.Text = "Add";
            this.btn_add_item_pur.TextColor = System.Drawing.Color.Teal;
            this.btn_add_item_pur.UseVisualStyleBackColor = false;
            this.btn_add_item_pur.Click += new System.EventHandler(this.btn_add_add_Click);
            // 
            // additem_pur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 653);
            this.Controls.Add(this.tx_mat_additem);
            this.Controls.Add(this.chbx_new);
            this.Controls.Add(this.btn_add_pur_can);
            this.Controls.Add(this.btn_add_item_pur);
            this.Controls.Add(this.lb_tpr_adit_pur);
            this.Controls.Add(this.am_additem_pur);
            this.Controls.Add(this.tx_pritem_pur);
            this.Controls.Add(this.cmbx_additem_mat_pur);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "additem_pur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "additem_pur";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomControls.RJControls.RJButton btn_add_pur_can;
        private CustomControls.RJControls.RJButton btn_add_item_pur;
        private System.Windows.Forms.Label lb_tpr_adit_pur;
        private System.Windows.Forms.TextBox tx_pritem_pur;
        private System.Windows.Forms.ComboBox cmbx_additem_mat_pur;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chbx_new;
        private System.Windows.Forms.TextBox tx_mat_additem;
        private System.Windows.Forms.TextBox am_additem_pur;
    }
}
