namespace CFM
{
    partial class Home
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_home = new DevExpress.XtraEditors.SimpleButton();
            this.btn_sales = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cli = new DevExpress.XtraEditors.SimpleButton();
            this.btn_pur = new DevExpress.XtraEditors.SimpleButton();
            this.btn_sup = new DevExpress.XtraEditors.SimpleButton();
            this.btn_mat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_modl = new DevExpress.XtraEditors.SimpleButton();
            this.btn_bill = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_min = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.pn_home = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pn_client = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.dg_cli = new System.Windows.Forms.DataGridView();
            this.id_cli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_cli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ph_cli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ad_cli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.em_cli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ed_cli = new System.Windows.Forms.DataGridViewButtonColumn();
            this.vi_cli = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.btn_clista = new CustomControls.RJControls.RJButton();
            this.btn_addclie = new CustomControls.RJControls.RJButton();
            this.pn_bill = new System.Windows.Forms.Panel();
            this.btn_pure = new CustomControls.RJControls.RJButton();
            this.btn_sold = new CustomControls.RJControls.RJButton();
            this.pn_mod = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.dg_mod = new System.Windows.Forms.DataGridView();
            this.id_mod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.am = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.img = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ed = new System.Windows.Forms.DataGridViewButtonColumn();
            this.det_mod = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.addmodel = new CustomControls.RJControls.RJButton();
            this.pn_mat = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.dg_mat = new System.Windows.Forms.DataGridView();
            this.id_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pr_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.am_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpr_mat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.det_mat = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lb_tpr_mat = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pn_sales = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.dg_sale_items = new System.Windows.Forms.DataGridView();
            this.idmod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mod_sale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pr_sale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.am_sale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpr_sale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.del_item_sale = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cmbx_cli_sale = new System.Windows.Forms.ComboBox();
            this.date_sale_bill = new CustomControls.RJControls.RJDatePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_additem_sale = new CustomControls.RJControls.RJButton();
            this.label6 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel40 = new System.Windows.Forms.Panel();
            this.btn_can_sale = new CustomControls.RJControls.RJButton();
            this.btn_fin_sale = new CustomControls.RJControls.RJButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_rem_sale = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.tx_paid_sale = new CustomControls.RJControls.RJTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_tpr_sale = new System.Windows.Forms.Label();
            this.pn_supp = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.dg_sup = new System.Windows.Forms.DataGridView();
            this.id_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ph_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ad_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.em_sup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ed_sup = new System.Windows.Forms.DataGridViewButtonColumn();
            this.vi_sup = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btn_sup_sta = new CustomControls.RJControls.RJButton();
            this.btn_add_supp = new CustomControls.RJControls.RJButton();
            this.pn_pur = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.dg_pur_items = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.del_item = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel28 = new System.Windows.Forms.Panel();
            this.cmbx_supp_pur = new System.Windows.Forms.ComboBox();
            this.date_purbill = new CustomControls.RJControls.RJDatePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_additem_sup = new CustomControls.RJControls.RJButton();
            this.label20 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.can_pur_bill = new CustomControls.RJControls.RJButton();
            this.btn_fir_pur_bill = new CustomControls.RJControls.RJButton();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_rem_purbill = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.tx_pd_purbill = new CustomControls.RJControls.RJTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.lb_to_purbill = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pn_home.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pn_client.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_cli)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.pn_bill.SuspendLayout();
            this.pn_mod.SuspendLayout();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_mod)).BeginInit();
            this.panel32.SuspendLayout();
            this.panel29.SuspendLayout();
            this.pn_mat.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_mat)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pn_sales.SuspendLayout();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_sale_items)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.pn_supp.SuspendLayout();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_sup)).BeginInit();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.pn_pur.SuspendLayout();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_pur_items)).BeginInit();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(230, 1102);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.flowLayoutPanel1);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(230, 1102);
            this.panel4.TabIndex = 3;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btn_home);
            this.flowLayoutPanel1.Controls.Add(this.btn_sales);
            this.flowLayoutPanel1.Controls.Add(this.btn_cli);
            this.flowLayoutPanel1.Controls.Add(this.btn_pur);
            this.flowLayoutPanel1.Controls.Add(this.btn_sup);
            this.flowLayoutPanel1.Controls.Add(this.btn_mat);
            this.flowLayoutPanel1.Controls.Add(this.btn_modl);
            this.flowLayoutPanel1.Controls.Add(this.btn_bill);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 51);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(230, 1051);
            this.flowLayoutPanel1.TabIndex = 12;
            // 
            // btn_home
            // 
            this.btn_home.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_home.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_home.Appearance.Options.UseFont = true;
            this.btn_home.Appearance.Options.UseForeColor = true;
            this.btn_home.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_home.ImageOptions.Image")));
            this.btn_home.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_home.Location = new System.Drawing.Point(0, 10);
            this.btn_home.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_home.Name = "btn_home";
            this.btn_home.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_home.Size = new System.Drawing.Size(227, 108);
            this.btn_home.TabIndex = 2;
            this.btn_home.TabStop = false;
            this.btn_home.Text = "Home";
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // btn_sales
            // 
            this.btn_sales.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sales.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_sales.Appearance.Options.UseFont = true;
            this.btn_sales.Appearance.Options.UseForeColor = true;
            this.btn_sales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_sales.ImageOptions.Image")));
            this.btn_sales.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_sales.Location = new System.Drawing.Point(0, 128);
            this.btn_sales.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_sales.Name = "btn_sales";
            this.btn_sales.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_sales.Size = new System.Drawing.Size(227, 108);
            this.btn_sales.TabIndex = 3;
            this.btn_sales.TabStop = false;
            this.btn_sales.Text = "Sales";
            this.btn_sales.Click += new System.EventHandler(this.btn_sales_Click);
            // 
            // btn_cli
            // 
            this.btn_cli.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cli.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_cli.Appearance.Options.UseFont = true;
            this.btn_cli.Appearance.Options.UseForeColor = true;
            this.btn_cli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_cli.ImageOptions.Image")));
            this.btn_cli.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_cli.Location = new System.Drawing.Point(0, 246);
            this.btn_cli.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_cli.Name = "btn_cli";
            this.btn_cli.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_cli.Size = new System.Drawing.Size(227, 108);
            this.btn_cli.TabIndex = 4;
            this.btn_cli.TabStop = false;
            this.btn_cli.Text = "Clients";
            this.btn_cli.Click += new System.EventHandler(this.btn_cli_Click);
            // 
            // btn_pur
            // 
            this.btn_pur.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_pur.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_pur.Appearance.Options.UseFont = true;
            this.btn_pur.Appearance.Options.UseForeColor = true;
            this.btn_pur.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_pur.ImageOptions.Image")));
            this.btn_pur.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_pur.Location = new System.Drawing.Point(0, 364);
            this.btn_pur.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_pur.Name = "btn_pur";
            this.btn_pur.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_pur.Size = new System.Drawing.Size(227, 108);
            this.btn_pur.TabIndex = 5;
            this.btn_pur.TabStop = false;
            this.btn_pur.Text = "Purchases";
            this.btn_pur.Click += new System.EventHandler(this.btn_pur_Click);
            // 
            // btn_sup
            // 
            this.btn_sup.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sup.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_sup.Appearance.Options.UseFont = true;
            this.btn_sup.Appearance.Options.UseForeColor = true;
            this.btn_sup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_sup.ImageOptions.Image")));
            this.btn_sup.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_sup.Location = new System.Drawing.Point(0, 482);
            this.btn_sup.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_sup.Name = "btn_sup";
            this.btn_sup.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_sup.Size = new System.Drawing.Size(227, 117);
            this.btn_sup.TabIndex = 9;
            this.btn_sup.TabStop = false;
            this.btn_sup.Text = "Supplier";
            this.btn_sup.Click += new System.EventHandler(this.btn_sup_Click);
            // 
            // btn_mat
            // 
            this.btn_mat.Appearance.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_mat.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_mat.Appearance.Options.UseFont = true;
            this.btn_mat.Appearance.Options.UseForeColor = true;
            this.btn_mat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_mat.ImageOptions.Image")));
            this.btn_mat.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_mat.Location = new System.Drawing.Point(0, 609);
            this.btn_mat.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_mat.Name = "btn_mat";
            this.btn_mat.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_mat.Size = new System.Drawing.Size(227, 123);
            this.btn_mat.TabIndex = 6;
            this.btn_mat.TabStop = false;
            this.btn_mat.Text = "Materials";
            this.btn_mat.Click += new System.EventHandler(this.btn_mat_Click);
            // 
            // btn_modl
            // 
            this.btn_modl.Appearance.Font = new System.Drawing.Font("Sylfaen", 22.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_modl.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_modl.Appearance.Options.UseFont = true;
            this.btn_modl.Appearance.Options.UseForeColor = true;
            this.btn_modl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_modl.ImageOptions.Image")));
            this.btn_modl.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_modl.Location = new System.Drawing.Point(0, 742);
            this.btn_modl.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_modl.Name = "btn_modl";
            this.btn_modl.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_modl.Size = new System.Drawing.Size(227, 121);
            this.btn_modl.TabIndex = 7;
            this.btn_modl.TabStop = false;
            this.btn_modl.Text = "Models";
            this.btn_modl.Click += new System.EventHandler(this.btn_modl_Click);
            // 
            // btn_bill
            // 
            this.btn_bill.Appearance.Font = new System.Drawing.Font("Sylfaen", 22.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_bill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_bill.Appearance.Options.UseFont = true;
            this.btn_bill.Appearance.Options.UseForeColor = true;
            this.btn_bill.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_bill.ImageOptions.Image")));
            this.btn_bill.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btn_bill.Location = new System.Drawing.Point(0, 873);
            this.btn_bill.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btn_bill.Name = "btn_bill";
            this.btn_bill.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn_bill.Size = new System.Drawing.Size(227, 122);
            this.btn_bill.TabIndex = 10;
            this.btn_bill.TabStop = false;
            this.btn_bill.Text = "Biils";
            this.btn_bill.Click += new System.EventHandler(this.btn_bill_Click);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(230, 51);
            this.panel3.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Teal;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btn_min);
            this.panel2.Controls.Add(this.btn_exit);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(230, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1509, 51);
            this.panel2.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(351, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(453, 43);
            this.label1.TabIndex = 3;
            this.label1.Text = "Clothes Factory Management";
            // 
            // btn_min
            // 
            this.btn_min.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_min.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_min.BackgroundImage")));
            this.btn_min.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_min.Location = new System.Drawing.Point(1393, 1);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new System.Drawing.Size(59, 48);
            this.btn_min.TabIndex = 2;
            this.btn_min.TabStop = false;
            this.btn_min.UseVisualStyleBackColor = true;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_exit.BackgroundImage")));
            this.btn_exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_exit.FlatAppearance.BorderSize = 0;
            this.btn_exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_exit.Location = new System.Drawing.Point(1452, 3);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(50, 43);
            this.btn_exit.TabIndex = 2;
            this.btn_exit.TabStop = false;
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // pn_home
            // 
            this.pn_home.Controls.Add(this.label13);
            this.pn_home.Controls.Add(this.pictureBox1);
            this.pn_home.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_home.Location = new System.Drawing.Point(230, 51);
            this.pn_home.Name = "pn_home";
            this.pn_home.Size = new System.Drawing.Size(1509, 1051);
            this.pn_home.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe Script", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label13.Location = new System.Drawing.Point(122, 799);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1276, 133);
            this.label13.TabIndex = 3;
            this.label13.Text = "Clothes Factory Management";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(434, 68);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(677, 686);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // pn_client
            // 
            this.pn_client.Controls.Add(this.panel33);
            this.pn_client.Controls.Add(this.panel18);
            this.pn_client.Controls.Add(this.panel17);
            this.pn_client.Controls.Add(this.panel16);
            this.pn_client.Controls.Add(this.panel15);
            this.pn_client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_client.Location = new System.Drawing.Point(230, 51);
            this.pn_client.Name = "pn_client";
            this.pn_client.Size = new System.Drawing.Size(1509, 1051);
            this.pn_client.TabIndex = 3;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Teal;
            this.panel33.Controls.Add(this.dg_cli);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(138, 77);
            this.panel33.Name = "panel33";
            this.panel33.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel33.Size = new System.Drawing.Size(1233, 837);
            this.panel33.TabIndex = 5;
            // 
            // dg_cli
            // 
            this.dg_cli.AllowUserToAddRows = false;
            this.dg_cli.AllowUserToDeleteRows = false;
            this.dg_cli.AllowUserToResizeColumns = false;
            this.dg_cli.AllowUserToResizeRows = false;
            this.dg_cli.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_cli.BackgroundColor = System.Drawing.Color.White;
            this.dg_cli.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_cli.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_cli.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_cli.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_cli.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_cli,
            this.nm_cli,
            this.ph_cli,
            this.ad_cli,
            this.em_cli,
            this.ed_cli,
            this.vi_cli});
            this.dg_cli.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_cli.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg_cli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_cli.EnableHeadersVisualStyles = false;
            this.dg_cli.Location = new System.Drawing.Point(7, 0);
            this.dg_cli.MultiSelect = false;
            this.dg_cli.Name = "dg_cli";
            this.dg_cli.ReadOnly = true;
            this.dg_cli.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_cli.RowHeadersVisible = false;
            this.dg_cli.RowHeadersWidth = 51;
            this.dg_cli.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_cli.RowTemplate.Height = 24;
            this.dg_cli.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_cli.Size = new System.Drawing.Size(1219, 830);
            this.dg_cli.TabIndex = 0;
            this.dg_cli.TabStop = false;
            this.dg_cli.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_cli_CellContentClick);
            // 
            // id_cli
            // 
            this.id_cli.DataPropertyName = "id_cli";
            this.id_cli.HeaderText = "Column1";
            this.id_cli.MinimumWidth = 6;
            this.id_cli.Name = "id_cli";
            this.id_cli.ReadOnly = true;
            this.id_cli.Visible = false;
            // 
            // nm_cli
            // 
            this.nm_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nm_cli.DataPropertyName = "nm_cli";
            this.nm_cli.FillWeight = 120F;
            this.nm_cli.HeaderText = "NAME";
            this.nm_cli.MinimumWidth = 6;
            this.nm_cli.Name = "nm_cli";
            this.nm_cli.ReadOnly = true;
            // 
            // ph_cli
            // 
            this.ph_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ph_cli.DataPropertyName = "ph_cli";
            this.ph_cli.FillWeight = 120F;
            this.ph_cli.HeaderText = "PHONE";
            this.ph_cli.MinimumWidth = 6;
            this.ph_cli.Name = "ph_cli";
            this.ph_cli.ReadOnly = true;
            // 
            // ad_cli
            // 
            this.ad_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ad_cli.DataPropertyName = "add_cli";
            this.ad_cli.FillWeight = 120F;
            this.ad_cli.HeaderText = "ADDRESS";
            this.ad_cli.MinimumWidth = 6;
            this.ad_cli.Name = "ad_cli";
            this.ad_cli.ReadOnly = true;
            // 
            // em_cli
            // 
            this.em_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.em_cli.DataPropertyName = "email_cli";
            this.em_cli.FillWeight = 120F;
            this.em_cli.HeaderText = "EMAIL";
            this.em_cli.MinimumWidth = 6;
            this.em_cli.Name = "em_cli";
            this.em_cli.ReadOnly = true;
            // 
            // ed_cli
            // 
            this.ed_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ed_cli.DefaultCellStyle = dataGridViewCellStyle3;
            this.ed_cli.FillWeight = 30F;
            this.ed_cli.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ed_cli.HeaderText = "";
            this.ed_cli.MinimumWidth = 6;
            this.ed_cli.Name = "ed_cli";
            this.ed_cli.ReadOnly = true;
            this.ed_cli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ed_cli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ed_cli.Text = "EDIT";
            this.ed_cli.UseColumnTextForButtonValue = true;
            // 
            // vi_cli
            // 
            this.vi_cli.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold);
            this.vi_cli.DefaultCellStyle = dataGridViewCellStyle4;
            this.vi_cli.FillWeight = 30F;
            this.vi_cli.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.vi_cli.HeaderText = "";
            this.vi_cli.MinimumWidth = 6;
            this.vi_cli.Name = "vi_cli";
            this.vi_cli.ReadOnly = true;
            this.vi_cli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vi_cli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.vi_cli.Text = "VIEW";
            this.vi_cli.UseColumnTextForButtonValue = true;
            // 
            // panel18
            // 
            this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel18.Location = new System.Drawing.Point(1371, 77);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(138, 837);
            this.panel18.TabIndex = 3;
            // 
            // panel17
            // 
            this.panel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel17.Location = new System.Drawing.Point(0, 77);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(138, 837);
            this.panel17.TabIndex = 3;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label5);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1509, 77);
            this.panel16.TabIndex = 1;
            this.panel16.Paint += new System.Windows.Forms.PaintEventHandler(this.panel16_Paint);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Teal;
            this.label5.Location = new System.Drawing.Point(668, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(172, 62);
            this.label5.TabIndex = 13;
            this.label5.Text = "Clients";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btn_clista);
            this.panel15.Controls.Add(this.btn_addclie);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel15.Location = new System.Drawing.Point(0, 914);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1509, 137);
            this.panel15.TabIndex = 0;
            // 
            // btn_clista
            // 
            this.btn_clista.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_clista.BackColor = System.Drawing.SystemColors.Control;
            this.btn_clista.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_clista.BorderColor = System.Drawing.Color.Teal;
            this.btn_clista.BorderRadius = 20;
            this.btn_clista.BorderSize = 3;
            this.btn_clista.FlatAppearance.BorderSize = 0;
            this.btn_clista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_clista.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_clista.ForeColor = System.Drawing.Color.Teal;
            this.btn_clista.Location = new System.Drawing.Point(910, 17);
            this.btn_clista.Name = "btn_clista";
            this.btn_clista.Size = new System.Drawing.Size(252, 99);
            this.btn_clista.TabIndex = 28;
            this.btn_clista.Text = "Clients Statement ";
            this.btn_clista.TextColor = System.Drawing.Color.Teal;
            this.btn_clista.UseVisualStyleBackColor = false;
            this.btn_clista.Click += new System.EventHandler(this.btn_clista_Click);
            // 
            // btn_addclie
            // 
            this.btn_addclie.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_addclie.BackColor = System.Drawing.SystemColors.Control;
            this.btn_addclie.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_addclie.BorderColor = System.Drawing.Color.Teal;
            this.btn_addclie.BorderRadius = 20;
            this.btn_addclie.BorderSize = 3;
            this.btn_addclie.FlatAppearance.BorderSize = 0;
            this.btn_addclie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_addclie.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_addclie.ForeColor = System.Drawing.Color.Teal;
            this.btn_addclie.Location = new System.Drawing.Point(346, 17);
            this.btn_addclie.Name = "btn_addclie";
            this.btn_addclie.Size = new System.Drawing.Size(252, 99);
            this.btn_addclie.TabIndex = 27;
            this.btn_addclie.Text = "Add Client";
            this.btn_addclie.TextColor = System.Drawing.Color.Teal;
            this.btn_addclie.UseVisualStyleBackColor = false;
            this.btn_addclie.Click += new System.EventHandler(this.btn_addclie_Click);
            // 
            // pn_bill
            // 
            this.pn_bill.Controls.Add(this.btn_pure);
            this.pn_bill.Controls.Add(this.btn_sold);
            this.pn_bill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_bill.Location = new System.Drawing.Point(230, 51);
            this.pn_bill.Name = "pn_bill";
            this.pn_bill.Size = new System.Drawing.Size(1509, 1051);
            this.pn_bill.TabIndex = 7;
            // 
            // btn_pure
            // 
            this.btn_pure.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_pure.BackColor = System.Drawing.SystemColors.Control;
            this.btn_pure.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_pure.BorderColor = System.Drawing.Color.Teal;
            this.btn_pure.BorderRadius = 50;
            this.btn_pure.BorderSize = 5;
            this.btn_pure.FlatAppearance.BorderSize = 0;
            this.btn_pure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pure.Font = new System.Drawing.Font("Sylfaen", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_pure.ForeColor = System.Drawing.Color.Teal;
            this.btn_pure.Location = new System.Drawing.Point(177, 283);
            this.btn_pure.Name = "btn_pure";
            this.btn_pure.Size = new System.Drawing.Size(595, 475);
            this.btn_pure.TabIndex = 30;
            this.btn_pure.Text = "Purchase Bills";
            this.btn_pure.TextColor = System.Drawing.Color.Teal;
            this.btn_pure.UseVisualStyleBackColor = false;
            this.btn_pure.Click += new System.EventHandler(this.rjButton1_Click);
            // 
            // btn_sold
            // 
            this.btn_sold.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_sold.BackColor = System.Drawing.SystemColors.Control;
            this.btn_sold.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_sold.BorderColor = System.Drawing.Color.Teal;
            this.btn_sold.BorderRadius = 50;
            this.btn_sold.BorderSize = 5;
            this.btn_sold.FlatAppearance.BorderSize = 0;
            this.btn_sold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sold.Font = new System.Drawing.Font("Sylfaen", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sold.ForeColor = System.Drawing.Color.Teal;
            this.btn_sold.Location = new System.Drawing.Point(896, 293);
            this.btn_sold.Name = "btn_sold";
            this.btn_sold.Size = new System.Drawing.Size(595, 475);
            this.btn_sold.TabIndex = 29;
            this.btn_sold.Text = "Sale\nBills";
            this.btn_sold.TextColor = System.Drawing.Color.Teal;
            this.btn_sold.UseVisualStyleBackColor = false;
            this.btn_sold.Click += new System.EventHandler(this.btn_sold_Click);
            // 
            // pn_mod
            // 
            this.pn_mod.Controls.Add(this.panel38);
            this.pn_mod.Controls.Add(this.panel32);
            this.pn_mod.Controls.Add(this.panel31);
            this.pn_mod.Controls.Add(this.panel30);
            this.pn_mod.Controls.Add(this.panel29);
            this.pn_mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_mod.Location = new System.Drawing.Point(230, 51);
            this.pn_mod.Name = "pn_mod";
            this.pn_mod.Size = new System.Drawing.Size(1509, 1051);
            this.pn_mod.TabIndex = 8;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Teal;
            this.panel38.Controls.Add(this.dg_mod);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(125, 77);
            this.panel38.Name = "panel38";
            this.panel38.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel38.Size = new System.Drawing.Size(1259, 837);
            this.panel38.TabIndex = 10;
            // 
            // dg_mod
            // 
            this.dg_mod.AllowUserToAddRows = false;
            this.dg_mod.AllowUserToDeleteRows = false;
            this.dg_mod.AllowUserToResizeColumns = false;
            this.dg_mod.AllowUserToResizeRows = false;
            this.dg_mod.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_mod.BackgroundColor = System.Drawing.Color.White;
            this.dg_mod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_mod.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_mod.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dg_mod.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_mod.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_mod,
            this.nm,
            this.pr,
            this.am,
            this.dataGridViewTextBoxColumn18,
            this.img,
            this.ed,
            this.det_mod});
            this.dg_mod.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_mod.DefaultCellStyle = dataGridViewCellStyle6;
            this.dg_mod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_mod.EnableHeadersVisualStyles = false;
            this.dg_mod.Location = new System.Drawing.Point(7, 0);
            this.dg_mod.MultiSelect = false;
            this.dg_mod.Name = "dg_mod";
            this.dg_mod.ReadOnly = true;
            this.dg_mod.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_mod.RowHeadersVisible = false;
            this.dg_mod.RowHeadersWidth = 51;
            this.dg_mod.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_mod.RowTemplate.Height = 24;
            this.dg_mod.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_mod.Size = new System.Drawing.Size(1245, 830);
            this.dg_mod.TabIndex = 0;
            this.dg_mod.TabStop = false;
            this.dg_mod.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_mod_CellContentClick);
            // 
            // id_mod
            // 
            this.id_mod.DataPropertyName = "id_mod";
            this.id_mod.HeaderText = "ID";
            this.id_mod.MinimumWidth = 6;
            this.id_mod.Name = "id_mod";
            this.id_mod.ReadOnly = true;
            this.id_mod.Visible = false;
            // 
            // nm
            // 
            this.nm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nm.DataPropertyName = "nm_mod";
            this.nm.HeaderText = "MODEL";
            this.nm.MinimumWidth = 6;
            this.nm.Name = "nm";
            this.nm.ReadOnly = true;
            // 
            // pr
            // 
            this.pr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pr.DataPropertyName = "pr_mod";
            this.pr.FillWeight = 80F;
            this.pr.HeaderText = "PRICE";
            this.pr.MinimumWidth = 6;
            this.pr.Name = "pr";
            this.pr.ReadOnly = true;
            // 
            // am
            // 
            this.am.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.am.DataPropertyName = "am_mod";
            this.am.FillWeight = 80F;
            this.am.HeaderText = "AMOUNT";
            this.am.MinimumWidth = 6;
            this.am.Name = "am";
            this.am.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn18.DataPropertyName = "tpr_mod";
            this.dataGridViewTextBoxColumn18.FillWeight = 80F;
            this.dataGridViewTextBoxColumn18.HeaderText = "TOTAL";
            this.dataGridViewTextBoxColumn18.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // img
            // 
            this.img.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img.DefaultCellStyle = dataGridViewCellStyle7;
            this.img.FillWeight = 30F;
            this.img.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.img.HeaderText = "";
            this.img.MinimumWidth = 6;
            this.img.Name = "img";
            this.img.ReadOnly = true;
            this.img.Text = "Image";
            this.img.UseColumnTextForButtonValue = true;
            // 
            // ed
            // 
            this.ed.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ed.DefaultCellStyle = dataGridViewCellStyle8;
            this.ed.FillWeight = 30F;
            this.ed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ed.HeaderText = "";
            this.ed.MinimumWidth = 6;
            this.ed.Name = "ed";
            this.ed.ReadOnly = true;
            this.ed.Text = "Edit";
            this.ed.UseColumnTextForButtonValue = true;
            // 
            // det_mod
            // 
            this.det_mod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.det_mod.DefaultCellStyle = dataGridViewCellStyle9;
            this.det_mod.FillWeight = 30F;
            this.det_mod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.det_mod.HeaderText = "";
            this.det_mod.MinimumWidth = 6;
            this.det_mod.Name = "det_mod";
            this.det_mod.ReadOnly = true;
            this.det_mod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.det_mod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.det_mod.Text = "DETAILS";
            this.det_mod.UseColumnTextForButtonValue = true;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.label9);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(125, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1259, 77);
            this.panel32.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label9.AutoSize = true;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Teal;
            this.label9.Location = new System.Drawing.Point(487, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(285, 62);
            this.label9.TabIndex = 12;
            this.label9.Text = "Model Stock";
            // 
            // panel31
            // 
            this.panel31.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel31.Location = new System.Drawing.Point(1384, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(125, 914);
            this.panel31.TabIndex = 2;
            // 
            // panel30
            // 
            this.panel30.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(125, 914);
            this.panel30.TabIndex = 1;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.addmodel);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel29.Location = new System.Drawing.Point(0, 914);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(1509, 137);
            this.panel29.TabIndex = 0;
            // 
            // addmodel
            // 
            this.addmodel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.addmodel.BackColor = System.Drawing.SystemColors.Control;
            this.addmodel.BackgroundColor = System.Drawing.SystemColors.Control;
            this.addmodel.BorderColor = System.Drawing.Color.Teal;
            this.addmodel.BorderRadius = 15;
            this.addmodel.BorderSize = 3;
            this.addmodel.FlatAppearance.BorderSize = 0;
            this.addmodel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addmodel.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addmodel.ForeColor = System.Drawing.Color.Teal;
            this.addmodel.Location = new System.Drawing.Point(596, 21);
            this.addmodel.Name = "addmodel";
            this.addmodel.Size = new System.Drawing.Size(287, 99);
            this.addmodel.TabIndex = 16;
            this.addmodel.Text = "Add Model";
            this.addmodel.TextColor = System.Drawing.Color.Teal;
            this.addmodel.UseVisualStyleBackColor = false;
            this.addmodel.Click += new System.EventHandler(this.addmodel_Click);
            // 
            // pn_mat
            // 
            this.pn_mat.Controls.Add(this.panel37);
            this.pn_mat.Controls.Add(this.panel13);
            this.pn_mat.Controls.Add(this.panel12);
            this.pn_mat.Controls.Add(this.panel8);
            this.pn_mat.Controls.Add(this.panel6);
            this.pn_mat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_mat.Location = new System.Drawing.Point(230, 51);
            this.pn_mat.Name = "pn_mat";
            this.pn_mat.Size = new System.Drawing.Size(1509, 1051);
            this.pn_mat.TabIndex = 9;
            this.pn_mat.Paint += new System.Windows.Forms.PaintEventHandler(this.pn_mat_Paint);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Teal;
            this.panel37.Controls.Add(this.dg_mat);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel37.Location = new System.Drawing.Point(138, 77);
            this.panel37.Name = "panel37";
            this.panel37.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel37.Size = new System.Drawing.Size(1233, 850);
            this.panel37.TabIndex = 9;
            // 
            // dg_mat
            // 
            this.dg_mat.AllowUserToAddRows = false;
            this.dg_mat.AllowUserToDeleteRows = false;
            this.dg_mat.AllowUserToResizeColumns = false;
            this.dg_mat.AllowUserToResizeRows = false;
            this.dg_mat.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_mat.BackgroundColor = System.Drawing.Color.White;
            this.dg_mat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_mat.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_mat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dg_mat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_mat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_mat,
            this.nm_mat,
            this.pr_mat,
            this.am_mat,
            this.tpr_mat,
            this.det_mat});
            this.dg_mat.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_mat.DefaultCellStyle = dataGridViewCellStyle11;
            this.dg_mat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_mat.EnableHeadersVisualStyles = false;
            this.dg_mat.Location = new System.Drawing.Point(7, 0);
            this.dg_mat.MultiSelect = false;
            this.dg_mat.Name = "dg_mat";
            this.dg_mat.ReadOnly = true;
            this.dg_mat.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_mat.RowHeadersVisible = false;
            this.dg_mat.RowHeadersWidth = 51;
            this.dg_mat.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_mat.RowTemplate.Height = 24;
            this.dg_mat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_mat.Size = new System.Drawing.Size(1219, 843);
            this.dg_mat.TabIndex = 0;
            this.dg_mat.TabStop = false;
            this.dg_mat.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_mat_CellContentClick);
            // 
            // id_mat
            // 
            this.id_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.id_mat.DataPropertyName = "id_matr";
            this.id_mat.HeaderText = "ID";
            this.id_mat.MinimumWidth = 6;
            this.id_mat.Name = "id_mat";
            this.id_mat.ReadOnly = true;
            this.id_mat.Visible = false;
            // 
            // nm_mat
            // 
            this.nm_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nm_mat.DataPropertyName = "nm_matr";
            this.nm_mat.HeaderText = "MATERIAL";
            this.nm_mat.MinimumWidth = 6;
            this.nm_mat.Name = "nm_mat";
            this.nm_mat.ReadOnly = true;
            // 
            // pr_mat
            // 
            this.pr_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pr_mat.DataPropertyName = "pr_matr";
            this.pr_mat.HeaderText = "PRICE";
            this.pr_mat.MinimumWidth = 6;
            this.pr_mat.Name = "pr_mat";
            this.pr_mat.ReadOnly = true;
            // 
            // am_mat
            // 
            this.am_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.am_mat.DataPropertyName = "am_matr";
            this.am_mat.HeaderText = "AMOUNT";
            this.am_mat.MinimumWidth = 6;
            this.am_mat.Name = "am_mat";
            this.am_mat.ReadOnly = true;
            // 
            // tpr_mat
            // 
            this.tpr_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tpr_mat.DataPropertyName = "tpr_matr";
            this.tpr_mat.HeaderText = "TOTAL";
            this.tpr_mat.MinimumWidth = 6;
            this.tpr_mat.Name = "tpr_mat";
            this.tpr_mat.ReadOnly = true;
            // 
            // det_mat
            // 
            this.det_mat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.det_mat.FillWeight = 50F;
            this.det_mat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.det_mat.HeaderText = "";
            this.det_mat.MinimumWidth = 6;
            this.det_mat.Name = "det_mat";
            this.det_mat.ReadOnly = true;
            this.det_mat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.det_mat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.det_mat.Text = "DETAILS";
            this.det_mat.UseColumnTextForButtonValue = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label11);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(138, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1233, 77);
            this.panel13.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label11.AutoSize = true;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Teal;
            this.label11.Location = new System.Drawing.Point(464, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(305, 62);
            this.label11.TabIndex = 11;
            this.label11.Text = "Matrial Stock";
            // 
            // panel12
            // 
            this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel12.Location = new System.Drawing.Point(1371, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(138, 927);
            this.panel12.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(138, 927);
            this.panel8.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lb_tpr_mat);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 927);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1509, 124);
            this.panel6.TabIndex = 0;
            // 
            // lb_tpr_mat
            // 
            this.lb_tpr_mat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_tpr_mat.AutoSize = true;
            this.lb_tpr_mat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_tpr_mat.Font = new System.Drawing.Font("Sylfaen", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_tpr_mat.ForeColor = System.Drawing.Color.Black;
            this.lb_tpr_mat.Location = new System.Drawing.Point(573, 41);
            this.lb_tpr_mat.Name = "lb_tpr_mat";
            this.lb_tpr_mat.Size = new System.Drawing.Size(55, 44);
            this.lb_tpr_mat.TabIndex = 10;
            this.lb_tpr_mat.Text = "00";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Teal;
            this.label8.Location = new System.Drawing.Point(162, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(388, 52);
            this.label8.TabIndex = 10;
            this.label8.Text = "Total Matrial Price : ";
            // 
            // pn_sales
            // 
            this.pn_sales.Controls.Add(this.panel35);
            this.pn_sales.Controls.Add(this.panel7);
            this.pn_sales.Controls.Add(this.panel14);
            this.pn_sales.Controls.Add(this.panel5);
            this.pn_sales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_sales.Location = new System.Drawing.Point(230, 51);
            this.pn_sales.Name = "pn_sales";
            this.pn_sales.Size = new System.Drawing.Size(1509, 1051);
            this.pn_sales.TabIndex = 6;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Teal;
            this.panel35.Controls.Add(this.dg_sale_items);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel35.Location = new System.Drawing.Point(386, 70);
            this.panel35.Name = "panel35";
            this.panel35.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel35.Size = new System.Drawing.Size(1123, 831);
            this.panel35.TabIndex = 8;
            // 
            // dg_sale_items
            // 
            this.dg_sale_items.AllowUserToAddRows = false;
            this.dg_sale_items.AllowUserToDeleteRows = false;
            this.dg_sale_items.AllowUserToResizeColumns = false;
            this.dg_sale_items.AllowUserToResizeRows = false;
            this.dg_sale_items.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_sale_items.BackgroundColor = System.Drawing.Color.White;
            this.dg_sale_items.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_sale_items.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_sale_items.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dg_sale_items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_sale_items.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idmod,
            this.mod_sale,
            this.pr_sale,
            this.am_sale,
            this.tpr_sale,
            this.del_item_sale});
            this.dg_sale_items.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_sale_items.DefaultCellStyle = dataGridViewCellStyle13;
            this.dg_sale_items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_sale_items.EnableHeadersVisualStyles = false;
            this.dg_sale_items.Location = new System.Drawing.Point(7, 0);
            this.dg_sale_items.MultiSelect = false;
            this.dg_sale_items.Name = "dg_sale_items";
            this.dg_sale_items.ReadOnly = true;
            this.dg_sale_items.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_sale_items.RowHeadersVisible = false;
            this.dg_sale_items.RowHeadersWidth = 51;
            this.dg_sale_items.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_sale_items.RowTemplate.Height = 24;
            this.dg_sale_items.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_sale_items.Size = new System.Drawing.Size(1109, 824);
            this.dg_sale_items.TabIndex = 0;
            this.dg_sale_items.TabStop = false;
            this.dg_sale_items.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_sale_items_CellContentClick);
            // 
            // idmod
            // 
            this.idmod.DataPropertyName = "id_item_sale_bill";
            this.idmod.HeaderText = "idmod";
            this.idmod.MinimumWidth = 6;
            this.idmod.Name = "idmod";
            this.idmod.ReadOnly = true;
            this.idmod.Visible = false;
            // 
            // mod_sale
            // 
            this.mod_sale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mod_sale.DataPropertyName = "nm_mod";
            this.mod_sale.HeaderText = "MODEL";
            this.mod_sale.MinimumWidth = 6;
            this.mod_sale.Name = "mod_sale";
            this.mod_sale.ReadOnly = true;
            // 
            // pr_sale
            // 
            this.pr_sale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pr_sale.DataPropertyName = "pr_sale_bill_item";
            this.pr_sale.HeaderText = "PRICE";
            this.pr_sale.MinimumWidth = 6;
            this.pr_sale.Name = "pr_sale";
            this.pr_sale.ReadOnly = true;
            // 
            // am_sale
            // 
            this.am_sale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.am_sale.DataPropertyName = "am_sale_bill_item";
            this.am_sale.HeaderText = "AMOUNT";
            this.am_sale.MinimumWidth = 6;
            this.am_sale.Name = "am_sale";
            this.am_sale.ReadOnly = true;
            // 
            // tpr_sale
            // 
            this.tpr_sale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tpr_sale.DataPropertyName = "itempr_sale_bill_item";
            this.tpr_sale.HeaderText = "TOTAL";
            this.tpr_sale.MinimumWidth = 6;
            this.tpr_sale.Name = "tpr_sale";
            this.tpr_sale.ReadOnly = true;
            // 
            // del_item_sale
            // 
            this.del_item_sale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Sylfaen", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.del_item_sale.DefaultCellStyle = dataGridViewCellStyle14;
            this.del_item_sale.FillWeight = 30F;
            this.del_item_sale.HeaderText = "";
            this.del_item_sale.MinimumWidth = 6;
            this.del_item_sale.Name = "del_item_sale";
            this.del_item_sale.ReadOnly = true;
            this.del_item_sale.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.del_item_sale.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.del_item_sale.Text = "DELETE";
            this.del_item_sale.UseColumnTextForButtonValue = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cmbx_cli_sale);
            this.panel7.Controls.Add(this.date_sale_bill);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Controls.Add(this.btn_additem_sale);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 70);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(386, 831);
            this.panel7.TabIndex = 7;
            // 
            // cmbx_cli_sale
            // 
            this.cmbx_cli_sale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbx_cli_sale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbx_cli_sale.Font = new System.Drawing.Font("Sylfaen", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbx_cli_sale.FormattingEnabled = true;
            this.cmbx_cli_sale.Location = new System.Drawing.Point(13, 244);
            this.cmbx_cli_sale.Name = "cmbx_cli_sale";
            this.cmbx_cli_sale.Size = new System.Drawing.Size(360, 41);
            this.cmbx_cli_sale.TabIndex = 12;
            this.cmbx_cli_sale.TabStop = false;
            // 
            // date_sale_bill
            // 
            this.date_sale_bill.BorderColor = System.Drawing.Color.Teal;
            this.date_sale_bill.BorderSize = 2;
            this.date_sale_bill.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_sale_bill.Location = new System.Drawing.Point(13, 72);
            this.date_sale_bill.MinimumSize = new System.Drawing.Size(4, 35);
            this.date_sale_bill.Name = "date_sale_bill";
            this.date_sale_bill.Size = new System.Drawing.Size(360, 35);
            this.date_sale_bill.SkinColor = System.Drawing.SystemColors.Window;
            this.date_sale_bill.TabIndex = 16;
            this.date_sale_bill.TextColor = System.Drawing.Color.Black;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Teal;
            this.label3.Location = new System.Drawing.Point(145, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 39);
            this.label3.TabIndex = 13;
            this.label3.Text = "Client";
            // 
            // btn_additem_sale
            // 
            this.btn_additem_sale.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_additem_sale.BackColor = System.Drawing.SystemColors.Control;
            this.btn_additem_sale.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_additem_sale.BorderColor = System.Drawing.Color.Teal;
            this.btn_additem_sale.BorderRadius = 15;
            this.btn_additem_sale.BorderSize = 3;
            this.btn_additem_sale.FlatAppearance.BorderSize = 0;
            this.btn_additem_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_additem_sale.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_additem_sale.ForeColor = System.Drawing.Color.Teal;
            this.btn_additem_sale.Location = new System.Drawing.Point(70, 704);
            this.btn_additem_sale.Name = "btn_additem_sale";
            this.btn_additem_sale.Size = new System.Drawing.Size(247, 58);
            this.btn_additem_sale.TabIndex = 15;
            this.btn_additem_sale.Text = "Add Item";
            this.btn_additem_sale.TextColor = System.Drawing.Color.Teal;
            this.btn_additem_sale.UseVisualStyleBackColor = false;
            this.btn_additem_sale.Click += new System.EventHandler(this.btn_additem_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Teal;
            this.label6.Location = new System.Drawing.Point(159, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 39);
            this.label6.TabIndex = 14;
            this.label6.Text = "Date";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label19);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1509, 70);
            this.panel14.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Teal;
            this.label19.Location = new System.Drawing.Point(875, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(128, 62);
            this.label19.TabIndex = 12;
            this.label19.Text = "Sales";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel40);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Controls.Add(this.panel9);
            this.panel5.Controls.Add(this.panel11);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 901);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1509, 150);
            this.panel5.TabIndex = 5;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.btn_can_sale);
            this.panel40.Controls.Add(this.btn_fin_sale);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel40.Location = new System.Drawing.Point(987, 0);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(522, 150);
            this.panel40.TabIndex = 21;
            // 
            // btn_can_sale
            // 
            this.btn_can_sale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_can_sale.BackColor = System.Drawing.SystemColors.Control;
            this.btn_can_sale.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_can_sale.BorderColor = System.Drawing.Color.Teal;
            this.btn_can_sale.BorderRadius = 15;
            this.btn_can_sale.BorderSize = 3;
            this.btn_can_sale.FlatAppearance.BorderSize = 0;
            this.btn_can_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_can_sale.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_can_sale.ForeColor = System.Drawing.Color.Teal;
            this.btn_can_sale.Location = new System.Drawing.Point(260, 28);
            this.btn_can_sale.Name = "btn_can_sale";
            this.btn_can_sale.Size = new System.Drawing.Size(202, 92);
            this.btn_can_sale.TabIndex = 17;
            this.btn_can_sale.Text = "Cancel";
            this.btn_can_sale.TextColor = System.Drawing.Color.Teal;
            this.btn_can_sale.UseVisualStyleBackColor = false;
            this.btn_can_sale.Click += new System.EventHandler(this.btn_can_sale_Click);
            // 
            // btn_fin_sale
            // 
            this.btn_fin_sale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_fin_sale.BackColor = System.Drawing.SystemColors.Control;
            this.btn_fin_sale.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_fin_sale.BorderColor = System.Drawing.Color.Teal;
            this.btn_fin_sale.BorderRadius = 15;
            this.btn_fin_sale.BorderSize = 3;
            this.btn_fin_sale.FlatAppearance.BorderSize = 0;
            this.btn_fin_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_fin_sale.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_fin_sale.ForeColor = System.Drawing.Color.Teal;
            this.btn_fin_sale.Location = new System.Drawing.Point(46, 29);
            this.btn_fin_sale.Name = "btn_fin_sale";
            this.btn_fin_sale.Size = new System.Drawing.Size(202, 92);
            this.btn_fin_sale.TabIndex = 17;
            this.btn_fin_sale.Text = "Finish Bill";
            this.btn_fin_sale.TextColor = System.Drawing.Color.Teal;
            this.btn_fin_sale.UseVisualStyleBackColor = false;
            this.btn_fin_sale.Click += new System.EventHandler(this.btn_fin_sale_Click);
            // 
            // panel10
            // 
            this.panel10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.label4);
            this.panel10.Controls.Add(this.lb_rem_sale);
            this.panel10.Location = new System.Drawing.Point(669, 28);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(200, 98);
            this.panel10.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Teal;
            this.label4.Location = new System.Drawing.Point(23, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(151, 36);
            this.label4.TabIndex = 9;
            this.label4.Text = "Remaining";
            // 
            // lb_rem_sale
            // 
            this.lb_rem_sale.AutoSize = true;
            this.lb_rem_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_rem_sale.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_rem_sale.Location = new System.Drawing.Point(31, 46);
            this.lb_rem_sale.Name = "lb_rem_sale";
            this.lb_rem_sale.Size = new System.Drawing.Size(26, 29);
            this.lb_rem_sale.TabIndex = 15;
            this.lb_rem_sale.Text = "0";
            // 
            // panel9
            // 
            this.panel9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.tx_paid_sale);
            this.panel9.Controls.Add(this.label2);
            this.panel9.Location = new System.Drawing.Point(113, 30);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(262, 98);
            this.panel9.TabIndex = 19;
            // 
            // tx_paid_sale
            // 
            this.tx_paid_sale.BackColor = System.Drawing.SystemColors.Window;
            this.tx_paid_sale.BorderColor = System.Drawing.Color.Teal;
            this.tx_paid_sale.BorderFocusColor = System.Drawing.Color.Teal;
            this.tx_paid_sale.BorderRadius = 0;
            this.tx_paid_sale.BorderSize = 3;
            this.tx_paid_sale.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tx_paid_sale.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tx_paid_sale.Location = new System.Drawing.Point(16, 46);
            this.tx_paid_sale.Margin = new System.Windows.Forms.Padding(4);
            this.tx_paid_sale.Multiline = false;
            this.tx_paid_sale.Name = "tx_paid_sale";
            this.tx_paid_sale.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tx_paid_sale.PasswordChar = false;
            this.tx_paid_sale.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tx_paid_sale.PlaceholderText = "";
            this.tx_paid_sale.Size = new System.Drawing.Size(226, 45);
            this.tx_paid_sale.TabIndex = 10;
            this.tx_paid_sale.TabStop = false;
            this.tx_paid_sale.Texts = "";
            this.tx_paid_sale.UnderlinedStyle = true;
            this.tx_paid_sale._TextChanged += new System.EventHandler(this.tx_paid_sale__TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Teal;
            this.label2.Location = new System.Drawing.Point(94, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 36);
            this.label2.TabIndex = 9;
            this.label2.Text = "Paid";
            // 
            // panel11
            // 
            this.panel11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Controls.Add(this.label10);
            this.panel11.Controls.Add(this.lb_tpr_sale);
            this.panel11.Location = new System.Drawing.Point(423, 31);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(200, 98);
            this.panel11.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Teal;
            this.label10.Location = new System.Drawing.Point(32, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(133, 36);
            this.label10.TabIndex = 9;
            this.label10.Text = "Total Bill";
            // 
            // lb_tpr_sale
            // 
            this.lb_tpr_sale.AutoSize = true;
            this.lb_tpr_sale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_tpr_sale.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_tpr_sale.Location = new System.Drawing.Point(32, 46);
            this.lb_tpr_sale.Name = "lb_tpr_sale";
            this.lb_tpr_sale.Size = new System.Drawing.Size(26, 29);
            this.lb_tpr_sale.TabIndex = 15;
            this.lb_tpr_sale.Text = "0";
            // 
            // pn_supp
            // 
            this.pn_supp.Controls.Add(this.panel34);
            this.pn_supp.Controls.Add(this.panel20);
            this.pn_supp.Controls.Add(this.panel21);
            this.pn_supp.Controls.Add(this.panel22);
            this.pn_supp.Controls.Add(this.panel23);
            this.pn_supp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_supp.Location = new System.Drawing.Point(230, 51);
            this.pn_supp.Name = "pn_supp";
            this.pn_supp.Size = new System.Drawing.Size(1509, 1051);
            this.pn_supp.TabIndex = 10;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Teal;
            this.panel34.Controls.Add(this.dg_sup);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(138, 77);
            this.panel34.Name = "panel34";
            this.panel34.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel34.Size = new System.Drawing.Size(1233, 837);
            this.panel34.TabIndex = 6;
            // 
            // dg_sup
            // 
            this.dg_sup.AllowUserToAddRows = false;
            this.dg_sup.AllowUserToDeleteRows = false;
            this.dg_sup.AllowUserToResizeColumns = false;
            this.dg_sup.AllowUserToResizeRows = false;
            this.dg_sup.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_sup.BackgroundColor = System.Drawing.Color.White;
            this.dg_sup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_sup.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_sup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dg_sup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_sup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_sup,
            this.nm_sup,
            this.ph_sup,
            this.ad_sup,
            this.em_sup,
            this.ed_sup,
            this.vi_sup});
            this.dg_sup.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_sup.DefaultCellStyle = dataGridViewCellStyle16;
            this.dg_sup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_sup.EnableHeadersVisualStyles = false;
            this.dg_sup.Location = new System.Drawing.Point(7, 0);
            this.dg_sup.MultiSelect = false;
            this.dg_sup.Name = "dg_sup";
            this.dg_sup.ReadOnly = true;
            this.dg_sup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_sup.RowHeadersVisible = false;
            this.dg_sup.RowHeadersWidth = 51;
            this.dg_sup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_sup.RowTemplate.Height = 24;
            this.dg_sup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_sup.Size = new System.Drawing.Size(1219, 830);
            this.dg_sup.TabIndex = 0;
            this.dg_sup.TabStop = false;
            this.dg_sup.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_sup_CellContentClick);
            // 
            // id_sup
            // 
            this.id_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.id_sup.DataPropertyName = "id_supp";
            this.id_sup.FillWeight = 50F;
            this.id_sup.HeaderText = "ID";
            this.id_sup.MinimumWidth = 6;
            this.id_sup.Name = "id_sup";
            this.id_sup.ReadOnly = true;
            this.id_sup.Visible = false;
            // 
            // nm_sup
            // 
            this.nm_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nm_sup.DataPropertyName = "nm_supp";
            this.nm_sup.FillWeight = 120F;
            this.nm_sup.HeaderText = "NAME";
            this.nm_sup.MinimumWidth = 6;
            this.nm_sup.Name = "nm_sup";
            this.nm_sup.ReadOnly = true;
            // 
            // ph_sup
            // 
            this.ph_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ph_sup.DataPropertyName = "ph_supp";
            this.ph_sup.FillWeight = 120F;
            this.ph_sup.HeaderText = "PHONE";
            this.ph_sup.MinimumWidth = 6;
            this.ph_sup.Name = "ph_sup";
            this.ph_sup.ReadOnly = true;
            // 
            // ad_sup
            // 
            this.ad_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ad_sup.DataPropertyName = "add_supp";
            this.ad_sup.FillWeight = 120F;
            this.ad_sup.HeaderText = "ADDRESS";
            this.ad_sup.MinimumWidth = 6;
            this.ad_sup.Name = "ad_sup";
            this.ad_sup.ReadOnly = true;
            // 
            // em_sup
            // 
            this.em_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.em_sup.DataPropertyName = "email_supp";
            this.em_sup.FillWeight = 120F;
            this.em_sup.HeaderText = "EMAIL";
            this.em_sup.MinimumWidth = 6;
            this.em_sup.Name = "em_sup";
            this.em_sup.ReadOnly = true;
            // 
            // ed_sup
            // 
            this.ed_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ed_sup.DefaultCellStyle = dataGridViewCellStyle17;
            this.ed_sup.FillWeight = 30F;
            this.ed_sup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ed_sup.HeaderText = "";
            this.ed_sup.MinimumWidth = 6;
            this.ed_sup.Name = "ed_sup";
            this.ed_sup.ReadOnly = true;
            this.ed_sup.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ed_sup.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ed_sup.Text = "EDIT";
            this.ed_sup.UseColumnTextForButtonValue = true;
            // 
            // vi_sup
            // 
            this.vi_sup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Sylfaen", 10.2F, System.Drawing.FontStyle.Bold);
            this.vi_sup.DefaultCellStyle = dataGridViewCellStyle18;
            this.vi_sup.FillWeight = 30F;
            this.vi_sup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.vi_sup.HeaderText = "";
            this.vi_sup.MinimumWidth = 6;
            this.vi_sup.Name = "vi_sup";
            this.vi_sup.ReadOnly = true;
            this.vi_sup.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vi_sup.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.vi_sup.Text = "VIEW";
            this.vi_sup.UseColumnTextForButtonValue = true;
            // 
            // panel20
            // 
            this.panel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel20.Location = new System.Drawing.Point(1371, 77);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(138, 837);
            this.panel20.TabIndex = 3;
            // 
            // panel21
            // 
            this.panel21.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel21.Location = new System.Drawing.Point(0, 77);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(138, 837);
            this.panel21.TabIndex = 2;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label7);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1509, 77);
            this.panel22.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Teal;
            this.label7.Location = new System.Drawing.Point(646, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(217, 62);
            this.label7.TabIndex = 14;
            this.label7.Text = "Suppliers";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.btn_sup_sta);
            this.panel23.Controls.Add(this.btn_add_supp);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel23.Location = new System.Drawing.Point(0, 914);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1509, 137);
            this.panel23.TabIndex = 0;
            // 
            // btn_sup_sta
            // 
            this.btn_sup_sta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_sup_sta.BackColor = System.Drawing.SystemColors.Control;
            this.btn_sup_sta.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_sup_sta.BorderColor = System.Drawing.Color.Teal;
            this.btn_sup_sta.BorderRadius = 20;
            this.btn_sup_sta.BorderSize = 3;
            this.btn_sup_sta.FlatAppearance.BorderSize = 0;
            this.btn_sup_sta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sup_sta.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sup_sta.ForeColor = System.Drawing.Color.Teal;
            this.btn_sup_sta.Location = new System.Drawing.Point(910, 17);
            this.btn_sup_sta.Name = "btn_sup_sta";
            this.btn_sup_sta.Size = new System.Drawing.Size(252, 99);
            this.btn_sup_sta.TabIndex = 28;
            this.btn_sup_sta.Text = "Supplier Statement ";
            this.btn_sup_sta.TextColor = System.Drawing.Color.Teal;
            this.btn_sup_sta.UseVisualStyleBackColor = false;
            this.btn_sup_sta.Click += new System.EventHandler(this.btn_sup_sta_Click);
            // 
            // btn_add_supp
            // 
            this.btn_add_supp.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_add_supp.BackColor = System.Drawing.SystemColors.Control;
            this.btn_add_supp.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_add_supp.BorderColor = System.Drawing.Color.Teal;
            this.btn_add_supp.BorderRadius = 20;
            this.btn_add_supp.BorderSize = 3;
            this.btn_add_supp.FlatAppearance.BorderSize = 0;
            this.btn_add_supp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_add_supp.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_add_supp.ForeColor = System.Drawing.Color.Teal;
            this.btn_add_supp.Location = new System.Drawing.Point(346, 17);
            this.btn_add_supp.Name = "btn_add_supp";
            this.btn_add_supp.Size = new System.Drawing.Size(287, 99);
            this.btn_add_supp.TabIndex = 27;
            this.btn_add_supp.Text = "Add Supplier";
            this.btn_add_supp.TextColor = System.Drawing.Color.Teal;
            this.btn_add_supp.UseVisualStyleBackColor = false;
            this.btn_add_supp.Click += new System.EventHandler(this.btn_add_supp_Click);
            // 
            // pn_pur
            // 
            this.pn_pur.Controls.Add(this.panel36);
            this.pn_pur.Controls.Add(this.panel28);
            this.pn_pur.Controls.Add(this.panel27);
            this.pn_pur.Controls.Add(this.panel19);
            this.pn_pur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_pur.Location = new System.Drawing.Point(230, 51);
            this.pn_pur.Name = "pn_pur";
            this.pn_pur.Size = new System.Drawing.Size(1509, 1051);
            this.pn_pur.TabIndex = 11;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Teal;
            this.panel36.Controls.Add(this.dg_pur_items);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(386, 70);
            this.panel36.Name = "panel36";
            this.panel36.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
            this.panel36.Size = new System.Drawing.Size(1123, 831);
            this.panel36.TabIndex = 9;
            // 
            // dg_pur_items
            // 
            this.dg_pur_items.AllowUserToAddRows = false;
            this.dg_pur_items.AllowUserToDeleteRows = false;
            this.dg_pur_items.AllowUserToResizeColumns = false;
            this.dg_pur_items.AllowUserToResizeRows = false;
            this.dg_pur_items.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_pur_items.BackgroundColor = System.Drawing.Color.White;
            this.dg_pur_items.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dg_pur_items.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Teal;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_pur_items.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dg_pur_items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_pur_items.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.del_item});
            this.dg_pur_items.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.MediumTurquoise;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_pur_items.DefaultCellStyle = dataGridViewCellStyle20;
            this.dg_pur_items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_pur_items.EnableHeadersVisualStyles = false;
            this.dg_pur_items.Location = new System.Drawing.Point(7, 0);
            this.dg_pur_items.MultiSelect = false;
            this.dg_pur_items.Name = "dg_pur_items";
            this.dg_pur_items.ReadOnly = true;
            this.dg_pur_items.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg_pur_items.RowHeadersVisible = false;
            this.dg_pur_items.RowHeadersWidth = 51;
            this.dg_pur_items.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dg_pur_items.RowTemplate.Height = 24;
            this.dg_pur_items.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_pur_items.Size = new System.Drawing.Size(1109, 824);
            this.dg_pur_items.TabIndex = 0;
            this.dg_pur_items.TabStop = false;
            this.dg_pur_items.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_pur_items_CellContentClick);
            // 
            // id
            // 
            this.id.DataPropertyName = "id_item_pur_bill";
            this.id.HeaderText = "Column1";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "nm_matr";
            this.dataGridViewTextBoxColumn6.HeaderText = "MATERIAL";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "pr_pur_bill_item";
            this.dataGridViewTextBoxColumn7.HeaderText = "PRICE";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "am_pur_bill_item";
            this.dataGridViewTextBoxColumn8.HeaderText = "AMOUNT";
            this.dataGridViewTextBoxColumn8.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "itempr_pur_bill_item";
            this.dataGridViewTextBoxColumn9.HeaderText = "TOTAL";
            this.dataGridViewTextBoxColumn9.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // del_item
            // 
            this.del_item.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Sylfaen", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.del_item.DefaultCellStyle = dataGridViewCellStyle21;
            this.del_item.FillWeight = 30F;
            this.del_item.HeaderText = "";
            this.del_item.MinimumWidth = 6;
            this.del_item.Name = "del_item";
            this.del_item.ReadOnly = true;
            this.del_item.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.del_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.del_item.Text = "Delete";
            this.del_item.UseColumnTextForButtonValue = true;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.cmbx_supp_pur);
            this.panel28.Controls.Add(this.date_purbill);
            this.panel28.Controls.Add(this.label18);
            this.panel28.Controls.Add(this.btn_additem_sup);
            this.panel28.Controls.Add(this.label20);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel28.Location = new System.Drawing.Point(0, 70);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(386, 831);
            this.panel28.TabIndex = 7;
            // 
            // cmbx_supp_pur
            // 
            this.cmbx_supp_pur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbx_supp_pur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbx_supp_pur.Font = new System.Drawing.Font("Sylfaen", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbx_supp_pur.FormattingEnabled = true;
            this.cmbx_supp_pur.Location = new System.Drawing.Point(13, 244);
            this.cmbx_supp_pur.Name = "cmbx_supp_pur";
            this.cmbx_supp_pur.Size = new System.Drawing.Size(360, 41);
            this.cmbx_supp_pur.TabIndex = 17;
            this.cmbx_supp_pur.TabStop = false;
            this.cmbx_supp_pur.SelectedIndexChanged += new System.EventHandler(this.cmbx_supp_pur_SelectedIndexChanged);
            // 
            // date_purbill
            // 
            this.date_purbill.BorderColor = System.Drawing.Color.Teal;
            this.date_purbill.BorderSize = 2;
            this.date_purbill.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.date_purbill.Location = new System.Drawing.Point(13, 72);
            this.date_purbill.MinimumSize = new System.Drawing.Size(4, 35);
            this.date_purbill.Name = "date_purbill";
            this.date_purbill.Size = new System.Drawing.Size(360, 35);
            this.date_purbill.SkinColor = System.Drawing.SystemColors.Window;
            this.date_purbill.TabIndex = 21;
            this.date_purbill.TextColor = System.Drawing.Color.Black;
            this.date_purbill.ValueChanged += new System.EventHandler(this.date_purbill_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Teal;
            this.label18.Location = new System.Drawing.Point(132, 195);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(131, 39);
            this.label18.TabIndex = 18;
            this.label18.Text = "Supplier";
            // 
            // btn_additem_sup
            // 
            this.btn_additem_sup.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_additem_sup.BackColor = System.Drawing.SystemColors.Control;
            this.btn_additem_sup.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_additem_sup.BorderColor = System.Drawing.Color.Teal;
            this.btn_additem_sup.BorderRadius = 15;
            this.btn_additem_sup.BorderSize = 3;
            this.btn_additem_sup.FlatAppearance.BorderSize = 0;
            this.btn_additem_sup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_additem_sup.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_additem_sup.ForeColor = System.Drawing.Color.Teal;
            this.btn_additem_sup.Location = new System.Drawing.Point(75, 704);
            this.btn_additem_sup.Name = "btn_additem_sup";
            this.btn_additem_sup.Size = new System.Drawing.Size(247, 58);
            this.btn_additem_sup.TabIndex = 20;
            this.btn_additem_sup.Text = "Add Item";
            this.btn_additem_sup.TextColor = System.Drawing.Color.Teal;
            this.btn_additem_sup.UseVisualStyleBackColor = false;
            this.btn_additem_sup.Click += new System.EventHandler(this.btn_additem_sup_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Teal;
            this.label20.Location = new System.Drawing.Point(159, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 39);
            this.label20.TabIndex = 19;
            this.label20.Text = "Date";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label17);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(0, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1509, 70);
            this.panel27.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Sylfaen", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Teal;
            this.label17.Location = new System.Drawing.Point(797, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(232, 62);
            this.label17.TabIndex = 13;
            this.label17.Text = "Purchases";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel39);
            this.panel19.Controls.Add(this.panel24);
            this.panel19.Controls.Add(this.panel25);
            this.panel19.Controls.Add(this.panel26);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel19.Location = new System.Drawing.Point(0, 901);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1509, 150);
            this.panel19.TabIndex = 5;
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.can_pur_bill);
            this.panel39.Controls.Add(this.btn_fir_pur_bill);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel39.Location = new System.Drawing.Point(987, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(522, 150);
            this.panel39.TabIndex = 24;
            // 
            // can_pur_bill
            // 
            this.can_pur_bill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.can_pur_bill.BackColor = System.Drawing.SystemColors.Control;
            this.can_pur_bill.BackgroundColor = System.Drawing.SystemColors.Control;
            this.can_pur_bill.BorderColor = System.Drawing.Color.Teal;
            this.can_pur_bill.BorderRadius = 15;
            this.can_pur_bill.BorderSize = 3;
            this.can_pur_bill.FlatAppearance.BorderSize = 0;
            this.can_pur_bill.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.can_pur_bill.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.can_pur_bill.ForeColor = System.Drawing.Color.Teal;
            this.can_pur_bill.Location = new System.Drawing.Point(260, 28);
            this.can_pur_bill.Name = "can_pur_bill";
            this.can_pur_bill.Size = new System.Drawing.Size(202, 92);
            this.can_pur_bill.TabIndex = 25;
            this.can_pur_bill.Text = "Cancel";
            this.can_pur_bill.TextColor = System.Drawing.Color.Teal;
            this.can_pur_bill.UseVisualStyleBackColor = false;
            this.can_pur_bill.Click += new System.EventHandler(this.can_pur_bill_Click);
            this.can_pur_bill.MouseCaptureChanged += new System.EventHandler(this.can_pur_bill_MouseCaptureChanged);
            // 
            // btn_fir_pur_bill
            // 
            this.btn_fir_pur_bill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_fir_pur_bill.BackColor = System.Drawing.SystemColors.Control;
            this.btn_fir_pur_bill.BackgroundColor = System.Drawing.SystemColors.Control;
            this.btn_fir_pur_bill.BorderColor = System.Drawing.Color.Teal;
            this.btn_fir_pur_bill.BorderRadius = 15;
            this.btn_fir_pur_bill.BorderSize = 3;
            this.btn_fir_pur_bill.FlatAppearance.BorderSize = 0;
            this.btn_fir_pur_bill.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_fir_pur_bill.Font = new System.Drawing.Font("Sylfaen", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_fir_pur_bill.ForeColor = System.Drawing.Color.Teal;
            this.btn_fir_pur_bill.Location = new System.Drawing.Point(46, 31);
            this.btn_fir_pur_bill.Name = "btn_fir_pur_bill";
            this.btn_fir_pur_bill.Size = new System.Drawing.Size(202, 92);
            this.btn_fir_pur_bill.TabIndex = 24;
            this.btn_fir_pur_bill.Text = "Finish Bill";
            this.btn_fir_pur_bill.TextColor = System.Drawing.Color.Teal;
            this.btn_fir_pur_bill.UseVisualStyleBackColor = false;
            this.btn_fir_pur_bill.Click += new System.EventHandler(this.btn_fir_pur_bill_Click);
            // 
            // panel24
            // 
            this.panel24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel24.Controls.Add(this.label12);
            this.panel24.Controls.Add(this.lb_rem_purbill);
            this.panel24.Location = new System.Drawing.Point(664, 29);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(200, 98);
            this.panel24.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Teal;
            this.label12.Location = new System.Drawing.Point(23, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(151, 36);
            this.label12.TabIndex = 9;
            this.label12.Text = "Remaining";
            // 
            // lb_rem_purbill
            // 
            this.lb_rem_purbill.AutoSize = true;
            this.lb_rem_purbill.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_rem_purbill.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_rem_purbill.Location = new System.Drawing.Point(34, 46);
            this.lb_rem_purbill.Name = "lb_rem_purbill";
            this.lb_rem_purbill.Size = new System.Drawing.Size(26, 29);
            this.lb_rem_purbill.TabIndex = 15;
            this.lb_rem_purbill.Text = "0";
            // 
            // panel25
            // 
            this.panel25.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel25.Controls.Add(this.tx_pd_purbill);
            this.panel25.Controls.Add(this.label14);
            this.panel25.Location = new System.Drawing.Point(124, 29);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(262, 98);
            this.panel25.TabIndex = 22;
            // 
            // tx_pd_purbill
            // 
            this.tx_pd_purbill.BackColor = System.Drawing.SystemColors.Window;
            this.tx_pd_purbill.BorderColor = System.Drawing.Color.Teal;
            this.tx_pd_purbill.BorderFocusColor = System.Drawing.Color.Teal;
            this.tx_pd_purbill.BorderRadius = 0;
            this.tx_pd_purbill.BorderSize = 3;
            this.tx_pd_purbill.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tx_pd_purbill.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tx_pd_purbill.Location = new System.Drawing.Point(16, 46);
            this.tx_pd_purbill.Margin = new System.Windows.Forms.Padding(4);
            this.tx_pd_purbill.Multiline = false;
            this.tx_pd_purbill.Name = "tx_pd_purbill";
            this.tx_pd_purbill.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tx_pd_purbill.PasswordChar = false;
            this.tx_pd_purbill.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tx_pd_purbill.PlaceholderText = "";
            this.tx_pd_purbill.Size = new System.Drawing.Size(226, 45);
            this.tx_pd_purbill.TabIndex = 10;
            this.tx_pd_purbill.TabStop = false;
            this.tx_pd_purbill.Texts = "";
            this.tx_pd_purbill.UnderlinedStyle = true;
            this.tx_pd_purbill._TextChanged += new System.EventHandler(this.tx_pd_purbill__TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Teal;
            this.label14.Location = new System.Drawing.Point(94, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 36);
            this.label14.TabIndex = 9;
            this.label14.Text = "Paid";
            // 
            // panel26
            // 
            this.panel26.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel26.Controls.Add(this.label15);
            this.panel26.Controls.Add(this.lb_to_purbill);
            this.panel26.Location = new System.Drawing.Point(428, 29);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(200, 98);
            this.panel26.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Sylfaen", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Teal;
            this.label15.Location = new System.Drawing.Point(32, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(133, 36);
            this.label15.TabIndex = 9;
            this.label15.Text = "Total Bill";
            // 
            // lb_to_purbill
            // 
            this.lb_to_purbill.AutoSize = true;
            this.lb_to_purbill.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lb_to_purbill.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_to_purbill.Location = new System.Drawing.Point(27, 46);
            this.lb_to_purbill.Name = "lb_to_purbill";
            this.lb_to_purbill.Size = new System.Drawing.Size(26, 29);
            this.lb_to_purbill.TabIndex = 15;
            this.lb_to_purbill.Text = "0";
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1739, 1102);
            this.Controls.Add(this.pn_home);
            this.Controls.Add(this.pn_pur);
            this.Controls.Add(this.pn_sales);
            this.Controls.Add(this.pn_mat);
            this.Controls.Add(this.pn_supp);
            this.Controls.Add(this.pn_client);
            this.Controls.Add(this.pn_bill);
            this.Controls.Add(this.pn_mod);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Home";
            this.Text = "CFM";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Home_Activated);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pn_home.ResumeLayout(false);
            this.pn_home.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pn_client.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_cli)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.pn_bill.ResumeLayout(false);
            this.pn_mod.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_mod)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.pn_mat.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_mat)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pn_sales.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_sale_items)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.pn_supp.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_sup)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.pn_pur.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_pur_items)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Panel pn_home;
        private System.Windows.Forms.Panel pn_client;
        private System.Windows.Forms.Panel pn_bill;
        private System.Windows.Forms.Panel pn_mod;
        private System.Windows.Forms.Panel pn_mat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pn_sales;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private CustomControls.RJControls.RJButton btn_clista;
        private CustomControls.RJControls.RJButton btn_addclie;
        private System.Windows.Forms.Panel pn_supp;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private CustomControls.RJControls.RJButton btn_sup_sta;
        private CustomControls.RJControls.RJButton btn_add_supp;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_rem_sale;
        private System.Windows.Forms.Panel panel9;
        private CustomControls.RJControls.RJTextBox tx_paid_sale;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_tpr_sale;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lb_tpr_mat;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pn_pur;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox cmbx_cli_sale;
        private CustomControls.RJControls.RJDatePicker date_sale_bill;
        private System.Windows.Forms.Label label3;
        private CustomControls.RJControls.RJButton btn_additem_sale;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.ComboBox cmbx_supp_pur;
        private CustomControls.RJControls.RJDatePicker date_purbill;
        private System.Windows.Forms.Label label18;
        private CustomControls.RJControls.RJButton btn_additem_sup;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lb_rem_purbill;
        private System.Windows.Forms.Panel panel25;
        private CustomControls.RJControls.RJTextBox tx_pd_purbill;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lb_to_purbill;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel29;
        private CustomControls.RJControls.RJButton addmodel;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.DataGridView dg_sup;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.DataGridView dg_sale_items;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.DataGridView dg_pur_items;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.DataGridView dg_mat;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.DataGridView dg_mod;
        public System.Windows.Forms.DataGridView dg_cli;
        private CustomControls.RJControls.RJButton btn_fin_sale;
        private CustomControls.RJControls.RJButton can_pur_bill;
        private CustomControls.RJControls.RJButton btn_fir_pur_bill;
        private CustomControls.RJControls.RJButton btn_can_sale;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewButtonColumn del_item;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.DataGridViewTextBoxColumn idmod;
        private System.Windows.Forms.DataGridViewTextBoxColumn mod_sale;
        private System.Windows.Forms.DataGridViewTextBoxColumn pr_sale;
        private System.Windows.Forms.DataGridViewTextBoxColumn am_sale;
        private System.Windows.Forms.DataGridViewTextBoxColumn tpr_sale;
        private System.Windows.Forms.DataGridViewButtonColumn del_item_sale;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_cli;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_cli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ph_cli;
        private System.Windows.Forms.DataGridViewTextBoxColumn ad_cli;
        private System.Windows.Forms.DataGridViewTextBoxColumn em_cli;
        private System.Windows.Forms.DataGridViewButtonColumn ed_cli;
        private System.Windows.Forms.DataGridViewButtonColumn vi_cli;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_sup;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_sup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ph_sup;
        private System.Windows.Forms.DataGridViewTextBoxColumn ad_sup;
        private System.Windows.Forms.DataGridViewTextBoxColumn em_sup;
        private System.Windows.Forms.DataGridViewButtonColumn ed_sup;
        private System.Windows.Forms.DataGridViewButtonColumn vi_sup;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_mat;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_mat;
        private System.Windows.Forms.DataGridViewTextBoxColumn pr_mat;
        private System.Windows.Forms.DataGridViewTextBoxColumn am_mat;
        private System.Windows.Forms.DataGridViewTextBoxColumn tpr_mat;
        private System.Windows.Forms.DataGridViewButtonColumn det_mat;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_mod;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn pr;
        private System.Windows.Forms.DataGridViewTextBoxColumn am;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewButtonColumn img;
        private System.Windows.Forms.DataGridViewButtonColumn ed;
        private System.Windows.Forms.DataGridViewButtonColumn det_mod;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btn_home;
        private DevExpress.XtraEditors.SimpleButton btn_sales;
        private DevExpress.XtraEditors.SimpleButton btn_cli;
        private DevExpress.XtraEditors.SimpleButton btn_pur;
        private DevExpress.XtraEditors.SimpleButton btn_sup;
        private DevExpress.XtraEditors.SimpleButton btn_mat;
        private DevExpress.XtraEditors.SimpleButton btn_modl;
        private DevExpress.XtraEditors.SimpleButton btn_bill;
        private System.Windows.Forms.Panel panel3;
        private CustomControls.RJControls.RJButton btn_pure;
        private CustomControls.RJControls.RJButton btn_sold;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
