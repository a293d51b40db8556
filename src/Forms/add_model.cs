/*
 * A Windows Forms dialog that records a batch of models made from one material, either for a new
 * model or for one already in the database. The constructor fills two combo boxes from the
 * materials and models tables. As amounts and price are typed, tx_mod_am__TextChanged recomputes
 * the material per unit, the cost and the profit labels. btn_add_add_Click then writes the batch
 * to model_cost, creates or updates the model row, may store an image, and subtracts the material
 * used from stock. All database work goes through the one connection cn, and every step closes it
 * in a finally block.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
namespace CFM.Forms
{
	public class add_model : System.Windows.Forms.Form
	{
		private CustomControls.RJControls.RJButton btn_add_add;

		private Panel panel1;

		private Label label3;

		private CustomControls.RJControls.RJButton btn_add_can;

		private Label label6;

		private Label label5;

		private Label label4;

		private Label label2;

		private Label label1;

		private Label label10;

		private Label label8;

		private Label label9;

		private CheckBox chbx_new;

		private ComboBox cmbx_add_mod;

		private ComboBox cmbx_mat_add_mod;

		private TextBox tx_mod_nm;

		private TextBox tx_matr;

		private TextBox tx_mat_am;

		private TextBox tx_mod_am;

		private TextBox tx_mod_pr;

		private Label lb_mat_am_one;

		private Panel panel2;

		private Panel panel3;

		private Label lb_mod_cost;

		private Panel panel4;

		private Label lb_mod_pro;

		private PictureBox pic_mod;

		private CustomControls.RJControls.RJButton add_img;
		/// <summary>
		/// GDI call that builds a rounded-rectangle region; the constructor uses it to shape the
		/// borderless window with corners of radius 20.
		/// </summary>
		[DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
		private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

		/// <summary>
		/// Shared by every method. SqlDataAdapter.Fill opens and closes a closed connection by
		/// itself, so handlers that only call Fill never call Open. The connection string is read
		/// from the CFM_DB configuration entry when the form is constructed.
		/// </summary>
		SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);
		/// <summary>
		/// Path picked in add_img_Click; an empty string means no image. It is read only on the
		/// new-model path and reset after each add.
		/// </summary>
		private string imgloc = "";

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The region is built from Width and Height as they are at this point, so it has to come
		/// after InitializeComponent sets the client size.
		/// </summary>
		public add_model()
		{
			this.InitializeComponent();
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));


			// The form starts in existing-model mode, where the model comes from cmbx_add_mod and
			// its material is shown read-only in tx_matr. The image button stays off because only
			// the new-model path stores an image.
			this.chbx_new.Checked = false;
			this.tx_mod_nm.Visible = false;
			this.cmbx_add_mod.Visible = true;
			this.cmbx_mat_add_mod.Visible = false;
			this.tx_matr.Visible = true;
			this.add_img.Enabled = false;

			// A failed load is ignored. DataSource is set only after Fill succeeds, so on failure
			// the combo keeps its designer placeholder item.
			try
			{
				SqlDataAdapter ad_Mat = new SqlDataAdapter("select id_matr , nm_matr from materials order by nm_matr  ", cn);
				DataTable dt_Mat = new DataTable();
				cn.Open();
				ad_Mat.Fill(dt_Mat);
				cmbx_mat_add_mod.DataSource = dt_Mat;
				cmbx_mat_add_mod.DisplayMember = "nm_matr";
				cmbx_mat_add_mod.ValueMember = "id_matr";
			}
			catch (Exception)
			{
			}
			finally
			{
				cn.Close();
			}
			// Binding cmbx_add_mod can fire cmbx_add_mod_SelectedIndexChanged, which is wired to
			// both SelectedIndexChanged and ValueMemberChanged. That handler fills tx_matr and
			// catches its own errors.
			try
			{
				SqlDataAdapter ad_mod = new SqlDataAdapter("select id_mod , nm_mod from models order by nm_mod  ", cn);
				DataTable dt_mod = new DataTable();
				cn.Open();
				ad_mod.Fill(dt_mod);
				cmbx_add_mod.DataSource = dt_mod;
				cmbx_add_mod.DisplayMember = "nm_mod";
				cmbx_add_mod.ValueMember = "id_mod";
			}
			catch (Exception)
			{
			}
			finally
			{
				cn.Close();
			}
		}

		private void btn_add_can_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Switches between the two modes; the same visibility settings are repeated at the end of
		/// btn_add_add_Click.
		/// </summary>
		private void chbx_new_CheckedChanged(object sender, EventArgs e)
		{

			if (this.chbx_new.Checked)
			{
				this.tx_mod_nm.Visible = true;
				this.cmbx_add_mod.Visible = false;
				this.cmbx_mat_add_mod.Visible = true;
				this.tx_matr.Visible = false;
				add_img.Enabled = true;
			}
			else if (!this.chbx_new.Checked)
			{
				this.tx_mod_nm.Visible = false;
				this.cmbx_add_mod.Visible = true;
				this.cmbx_mat_add_mod.Visible = false;
				this.tx_matr.Visible = true;
				add_img.Enabled = false;
			}
		}

		private void btn_add_add_Click(object sender, EventArgs e)
		{
			// Only the three typed fields are checked here. The computed labels are parsed later,
			// inside the database try blocks.
			if (tx_mat_am.Text == "" || tx_mod_am.Text == "" || tx_mod_pr.Text == "")
				MessageBox.Show("Please Enter Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			else
			{
				if (checkd(tx_mat_am.Text) && checkd(tx_mod_am.Text) && checkd(tx_mod_pr.Text))
				{
					if (chbx_new.Checked)
					{
						// The success message appears only when both flags reach 1, so a failed
						// stock update stays silent in this branch.
						int mod_added = 0;
						int mat_taken = 0;
						try
						{
							cn.Open();
							// Total value of the new stock. For example, a price of 15 and an
							// amount of 10 give 150.
							double tpr_mod = Convert.ToDouble(tx_mod_pr.Text) * Convert.ToDouble(tx_mod_am.Text);

							SqlCommand cmd = new SqlCommand("insert into models (nm_mod,am_mod,pr_mod, tpr_mod ,id_matr) values ( @nm_mod , @am_mod , @pr_mod , @tpr_mod , @id_matr ) ", cn);
							cmd.Parameters.AddWithValue("@nm_mod", tx_mod_nm.Text);
							cmd.Parameters.AddWithValue("@am_mod", Convert.ToDouble(tx_mod_am.Text));
							cmd.Parameters.AddWithValue("@pr_mod", Convert.ToDouble(tx_mod_pr.Text));
							cmd.Parameters.AddWithValue("@tpr_mod", tpr_mod);
							cmd.Parameters.AddWithValue("@id_matr", cmbx_mat_add_mod.SelectedValue.ToString());
							// The batch is linked to the model through max(id_mod), so cmd must
							// run before cmd1. Both run with no transaction and take the newest
							// models row to be the one just inserted.
							SqlCommand cmd1 = new SqlCommand("insert into model_cost (am_mat , am_mat_one , cost_mod , am_mod , pr_mod , prof_mod , id_mod ) values ( @am_mat , @am_mat_one , @cost_mod , @am_mod , @pr_mod , @prof_mod , (select max(id_mod) from models) ) ", cn);
							cmd1.Parameters.AddWithValue("@am_mat", Convert.ToDouble(tx_mat_am.Text));
							cmd1.Parameters.AddWithValue("@am_mat_one", Convert.ToDouble(lb_mat_am_one.Text));
							cmd1.Parameters.AddWithValue("@cost_mod", Convert.ToDouble(lb_mod_cost.Text));
							cmd1.Parameters.AddWithValue("@am_mod", Convert.ToDouble(tx_mod_am.Text));
							cmd1.Parameters.AddWithValue("@pr_mod", Convert.ToDouble(tx_mod_pr.Text));
							cmd1.Parameters.AddWithValue("@prof_mod", Convert.ToDouble(lb_mod_pro.Text));
							cmd.ExecuteNonQuery();
							cmd1.ExecuteNonQuery();
							mod_added = 1;
						}
						catch (Exception ex)
						{
							MessageBox.Show("Error" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// No model was added, so neither its image nor its material is stored.
							return;
						}
						finally
						{
							cn.Close();
						}

						// Stored as a separate step after the model exists. It targets max(id_mod)
						// again, and any error here is ignored.
						if (imgloc != "")
						{
							try
							{
								byte[] images = null;
								cn.Open();
								FileStream stream = new FileStream(imgloc, FileMode.Open, FileAccess.Read);
								BinaryReader brs = new BinaryReader(stream);
								// Reads the whole file into memory in one call, with its length
								// cast to int.
								images = brs.ReadBytes((int)stream.Length);
								brs.Close();
								SqlCommand cmd = new SqlCommand("update models set img_mod= @img where id_mod = (select max(id_mod) from models ) ", cn);
								cmd.Parameters.Add(new SqlParameter("@img", images));
								cmd.ExecuteNonQuery();
							}
							catch (Exception)
							{
							}
							finally
							{
								cn.Close();
							}
						}
						// Takes the material used off stock. For example, a stock of 100 minus 30
						// used leaves 70, and at a price of 2 the new total value is 140.
						// Dt.Rows[0] throws if the id has no row, and that error is swallowed.
						try
						{
							int id_matr = Convert.ToInt32(cmbx_mat_add_mod.SelectedValue.ToString());
							SqlDataAdapter ad = new SqlDataAdapter("select am_matr , pr_matr from materials where id_matr = @id_matr  ", cn);
							ad.SelectCommand.Parameters.AddWithValue("@id_matr", id_matr);
							DataTable dt = new DataTable();
							cn.Open();
							ad.Fill(dt);
							double am_matr = Convert.ToDouble(dt.Rows[0][0].ToString()) - Convert.ToDouble(tx_mat_am.Text);
							double pr_matr = Convert.ToDouble(dt.Rows[0][1].ToString());
							SqlCommand cmd = new SqlCommand("update materials set am_matr = @am_matr , tpr_matr = @tpr_matr where id_matr= @id_matr ", cn);
							cmd.Parameters.AddWithValue("@am_matr", am_matr);
							cmd.Parameters.AddWithValue("@tpr_matr", (am_matr * pr_matr));
							cmd.Parameters.AddWithValue("@id_matr", id_matr);
							cmd.ExecuteNonQuery();
							mat_taken = 1;
						}
						catch (Exception)
						{
						}
						finally
						{
							cn.Close();
						}

						if (mat_taken == 1 && mod_added == 1)
							MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);

					}
					else if (!chbx_new.Checked)
					{
						int mod_added = 0;
						int mat_taken = 0;

						try
						{
							cn.Open();
							// Parsing the selected value throws if no model is selected; the catch
							// below then shows Error and stops.
							int id_mod = Convert.ToInt32(cmbx_add_mod.SelectedValue.ToString());

							SqlCommand cmd1 = new SqlCommand("insert into model_cost (am_mat , am_mat_one , cost_mod , am_mod , pr_mod , prof_mod , id_mod ) values ( @am_mat , @am_mat_one , @cost_mod , @am_mod , @pr_mod , @prof_mod , @id_mod ) ", cn);
							cmd1.Parameters.AddWithValue("@am_mat", Convert.ToDouble(tx_mat_am.Text));
							cmd1.Parameters.AddWithValue("@am_mat_one", Convert.ToDouble(lb_mat_am_one.Text));
							cmd1.Parameters.AddWithValue("@cost_mod", Convert.ToDouble(lb_mod_cost.Text));
							cmd1.Parameters.AddWithValue("@am_mod", Convert.ToDouble(tx_mod_am.Text));
							cmd1.Parameters.AddWithValue("@pr_mod", Convert.ToDouble(tx_mod_pr.Text));
							cmd1.Parameters.AddWithValue("@prof_mod", Convert.ToDouble(lb_mod_pro.Text));
							cmd1.Parameters.AddWithValue("@id_mod", id_mod);

							SqlDataAdapter ad = new SqlDataAdapter("select am_mod , pr_mod from models where id_mod = @id_mod ", cn);
							ad.SelectCommand.Parameters.AddWithValue("@id_mod", id_mod);
							DataTable dt = new DataTable();
							ad.Fill(dt);
							// The new batch is added to the stored amount. For example, 20 in
							// stock plus 10 gives 30.
							double am_mod = Convert.ToDouble(dt.Rows[0][0].ToString()) + Convert.ToDouble(tx_mod_am.Text);
							double pr_mod = Convert.ToDouble(dt.Rows[0][1].ToString());

							double pr2 = Convert.ToDouble(tx_mod_pr.Text);
							double newpr;
							// The model keeps the higher of its stored price and the new price.
							// For example, stored 12 and new 15 give 15, while new 10 keeps 12.
							// The total is then 15 × 30 = 450.
							if (pr2 > pr_mod)
							{
								newpr = pr2;
							}
							else
							{
								newpr = pr_mod;
							}

							double tpr = newpr * am_mod;
							SqlCommand cmd = new SqlCommand("update models set pr_mod = @pr_mod , am_mod = @am_mod , tpr_mod = @tpr_mod where id_mod = @id_mod  ", cn);
							cmd.Parameters.AddWithValue("@pr_mod", newpr);
							cmd.Parameters.AddWithValue("@am_mod", am_mod);
							cmd.Parameters.AddWithValue("@tpr_mod", tpr);
							cmd.Parameters.AddWithValue("@id_mod", id_mod);
							// The batch and the model's new amount are stored together or not at all.
							SqlTransaction tr = cn.BeginTransaction();
							cmd1.Transaction = tr;
							cmd.Transaction = tr;
							cmd1.ExecuteNonQuery();
							cmd.ExecuteNonQuery();
							tr.Commit();
							mod_added = 1;
						}
						catch (Exception)
						{
							MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// The model's amount was not raised, so no material is taken off stock.
							return;
						}
						finally
						{
							cn.Close();

						}

						try
						{
							// The material is found by the name shown in tx_matr, not by id, so
							// that text must match materials.nm_matr exactly.
							string nm_mat = tx_matr.Text;
							SqlDataAdapter ad = new SqlDataAdapter("select am_matr , pr_matr from materials where nm_matr = @nm_matr  ", cn);
							ad.SelectCommand.Parameters.AddWithValue("@nm_matr", nm_mat);
							DataTable dt = new DataTable();
							cn.Open();
							ad.Fill(dt);
							double am_matr = Convert.ToDouble(dt.Rows[0][0].ToString()) - Convert.ToDouble(tx_mat_am.Text);
							double pr_matr = Convert.ToDouble(dt.Rows[0][1].ToString());
							SqlCommand cmd = new SqlCommand("update materials set am_matr = @am_matr , tpr_matr = @tpr_matr where nm_matr= @nm_matr ", cn);
							cmd.Parameters.AddWithValue("@am_matr", am_matr);
							cmd.Parameters.AddWithValue("@tpr_matr", (am_matr * pr_matr));
							cmd.Parameters.AddWithValue("@nm_matr", nm_mat);
							cmd.ExecuteNonQuery();
							mat_taken = 1;
						}
						catch (Exception)
						{
							MessageBox.Show("Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						finally
						{
							cn.Close();
						}

						if (mat_taken == 1 && mod_added == 1)
							MessageBox.Show("Added", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}


					// Reloads the model list so a model added just now can be picked. It runs
					// after either branch unless that branch returned early.
					try
					{
						SqlDataAdapter ad_mod = new SqlDataAdapter("select id_mod , nm_mod from models order by nm_mod  ", cn);
						DataTable dt_mod = new DataTable();
						cn.Open();
						ad_mod.Fill(dt_mod);
						cmbx_add_mod.DataSource = dt_mod;
						cmbx_add_mod.DisplayMember = "nm_mod";
						cmbx_add_mod.ValueMember = "id_mod";
					}
					catch (Exception)
					{
					}
					finally
					{
						cn.Close();
					}

					// Unchecking fires chbx_new_CheckedChanged when the box was checked. Clearing
					// the text boxes fires tx_mod_am__TextChanged, whose trailing checks blank the
					// labels.
					chbx_new.Checked = false;
					this.tx_mod_nm.Visible = false;
					this.cmbx_add_mod.Visible = true;
					this.cmbx_mat_add_mod.Visible = false;
					this.tx_matr.Visible = true;
					tx_mat_am.Text = "";
					tx_mod_am.Text = "";
					tx_mod_pr.Text = "";
					lb_mod_pro.Text = "";
					lb_mod_cost.Text = "";
					lb_mat_am_one.Text = " ";
					tx_matr.Text = "";
					tx_mod_nm.Text = " ";
					// Setting -1 before 0 forces a selection change even when index 0 was already
					// selected. That refills tx_matr, cleared just above, with the first model's
					// material.
					cmbx_add_mod.SelectedIndex = -1;
					cmbx_add_mod.SelectedIndex = 0;
					cmbx_mat_add_mod.SelectedIndex = 0;
					imgloc = "";
					pic_mod.ImageLocation = "";
					pic_mod.Image = null;


				}

				else
					MessageBox.Show("Please Enter Correct Data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);


			}
		}

		private void tx_mod_am__TextChanged(object sender, EventArgs e)
		{
			try
			{
				// tx_mat_am, tx_mod_am and tx_mod_pr all share this handler. Example: 30 material
				// over 10 units gives 3 per unit. At a material price of 2 the cost is 6, and with
				// a final price of 15 the profit is 9. Any empty or non-numeric field throws, and
				// the remaining labels are left as they were. For an existing model the price is
				// that of its own material, the one tx_matr names.
				if (!chbx_new.Checked)
					cmbx_mat_add_mod.SelectedIndex = cmbx_mat_add_mod.FindStringExact(tx_matr.Text);
				// Double division does not throw on a zero model amount; it yields Infinity or NaN
				// instead.
				lb_mat_am_one.Text = (Convert.ToDouble(tx_mat_am.Text) / Convert.ToDouble(tx_mod_am.Text)).ToString();
				// Uses the id of the cmbx_mat_add_mod selection. If FindStringExact found no
				// match, SelectedIndex is -1 and this lookup throws, which the catch below
				// swallows.
				SqlDataAdapter ad_matr = new SqlDataAdapter("select pr_matr from materials where id_matr = @id_matr  ", cn);
				ad_matr.SelectCommand.Parameters.AddWithValue("@id_matr", cmbx_mat_add_mod.SelectedValue.ToString());
				DataTable dt = new DataTable();
				ad_matr.Fill(dt);
				double pr_matr = Convert.ToDouble(dt.Rows[0][0]);
				lb_mod_cost.Text = (Convert.ToDouble(lb_mat_am_one.Text) * pr_matr).ToString();

				// Profit is the final price minus the cost per unit.
				lb_mod_pro.Text = (Convert.ToDouble(tx_mod_pr.Text) - Convert.ToDouble(lb_mod_cost.Text)).ToString();
			}
			catch (Exception)
			{

			}
			finally
			{
				cn.Close();

			}
			// These run after the catch, so labels left stale by a parse failure are blanked when
			// their inputs are empty.
			if (tx_mod_pr.Text == "")
				lb_mod_pro.Text = "";
			if (tx_mod_am.Text == "" || tx_mat_am.Text == "")
			{
				lb_mod_cost.Text = "";
				lb_mat_am_one.Text = " ";
			}
		}

		/// <summary>
		/// The Items.Count guard skips lookups on an empty list. After the material name is loaded,
		/// the labels are recomputed against that material's price.
		/// </summary>
		private void cmbx_add_mod_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbx_add_mod.Items.Count > 0)
			{
				try
				{
					SqlDataAdapter ad = new SqlDataAdapter("select nm_matr from models d , materials m where d.id_matr= m.id_matr    and     id_mod = @id_mod ", cn);
					ad.SelectCommand.Parameters.AddWithValue("@id_mod", cmbx_add_mod.SelectedValue.ToString());
					DataTable dt = new DataTable();
					ad.Fill(dt);
					tx_matr.Text = dt.Rows[0][0].ToString();
					tx_mod_am__TextChanged(sender, e);
				}

				catch (Exception)
				{
				}
				finally
				{
					cn.Close();
				}
			}
		}
		/// <summary>
		/// Reports whether the text parses as a double under the current culture; the parsed value
		/// itself is discarded.
		/// </summary>
		private static bool checkd(string input)
		{
			double output = 0;
			return Double.TryParse(input, out output);
		}

		/// <summary>
		/// Only the path is kept here; the file is read when a new model is added. The picture box
		/// loads the preview from the same path.
		/// </summary>
		private void add_img_Click(object sender, EventArgs e)
		{
			OpenFileDialog opf = new OpenFileDialog();
			opf.Filter = "All Files(*.*)|*.*";
			opf.Title = "Select Model Image ";
			if (opf.ShowDialog() == DialogResult.OK)
			{
				imgloc = opf.FileName;
				pic_mod.ImageLocation = imgloc;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires all three amount and price text boxes to tx_mod_am__TextChanged, and cmbx_add_mod
		/// to cmbx_add_mod_SelectedIndexChanged through two events. Each combo box starts with a
		/// placeholder item, which stays until data is bound.
		/// </summary>
		private void InitializeComponent()
		{
			this.btn_add_add = new CustomControls.RJControls.RJButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.btn_add_can = new CustomControls.RJControls.RJButton();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.chbx_new = new System.Windows.Forms.CheckBox();
			this.cmbx_add_mod = new System.Windows.Forms.ComboBox();
			this.cmbx_mat_add_mod = new System.Windows.Forms.ComboBox();
			this.tx_mod_nm = new System.Windows.Forms.TextBox();
			this.tx_matr = new System.Windows.Forms.TextBox();
			this.tx_mat_am = new System.Windows.Forms.TextBox();
			this.tx_mod_am = new System.Windows.Forms.TextBox();
			this.tx_mod_pr = new System.Windows.Forms.TextBox();
			this.lb_mat_am_one = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lb_mod_cost = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.lb_mod_pro = new System.Windows.Forms.Label();
			this.pic_mod = new System.Windows.Forms.PictureBox();
			this.add_img = new CustomControls.RJControls.RJButton();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_mod)).BeginInit();
			this.SuspendLayout();
			// 
			// btn_add_add
			// 
			this.btn_add_add.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btn_add_add.BackColor = System.Drawing.SystemColors.Control;
			this.btn_add_add.BackgroundColor = System.Drawing.SystemColors.Control;
			this.btn_add_add.BorderColor = System.Drawing.Color.Teal;
			this.btn_add_add.BorderRadius = 15;
			this.btn_add_add.BorderSize = 3;
			this.btn_add_add.FlatAppearance.BorderSize = 0;
			this.btn_add_add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_add_add.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
			this.btn_add_add.ForeColor = System.Drawing.Color.Teal;
			this.btn_add_add.Location = new System.Drawing.Point(292, 621);
			this.btn_add_add.Name = "btn_add_add";
			this.btn_add_add.Size = new System.Drawing.Size(246, 56);
			this.btn_add_add.TabIndex = 39;
			this.btn_add_add.Text = "Add";
			this.btn_add_add.TextColor = System.Drawing.Color.Teal;
			this.btn_add_add.UseVisualStyleBackColor = false;
			this.btn_add_add.Click += new System.EventHandler(this.btn_add_add_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Teal;
			this.panel1.Controls.Add(this.label3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1112, 78);
			this.panel1.TabIndex = 26;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label3.Font = new System.Drawing.Font("Sylfaen", 28F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.SystemColors.Control;
			this.label3.Location = new System.Drawing.Point(428, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(257, 62);
			this.label3.TabIndex = 10;
			this.label3.Text = "Add Model";
			// 
			// btn_add_can
			// 
			this.btn_add_can.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btn_add_can.BackColor = System.Drawing.SystemColors.Control;
			this.btn_add_can.BackgroundColor = System.Drawing.SystemColors.Control;
			this.btn_add_can.BorderColor = System.Drawing.Color.Teal;
			this.btn_add_can.BorderRadius = 15;
			this.btn_add_can.BorderSize = 3;
			this.btn_add_can.FlatAppearance.BorderSize = 0;
			this.btn_add_can.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_add_can.Font = new System.Drawing.Font("Sylfaen", 24F, System.Drawing.FontStyle.Bold);
			this.btn_add_can.ForeColor = System.Drawing.Color.Teal;
			this.btn_add_can.Location = new System.Drawing.Point(588, 621);
			this.btn_add_can.Name = "btn_add_can";
			this.btn_add_can.Size = new System.Drawing.Size(233, 56);
			this.btn_add_can.TabIndex = 40;
			this.btn_add_can.Text = "Cancel";
			this.btn_add_can.TextColor = System.Drawing.Color.Teal;
			this.btn_add_can.UseVisualStyleBackColor = false;
			this.btn_add_can.Click += new System.EventHandler(this.btn_add_can_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label6.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(411, 520);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(74, 29);
			this.label6.TabIndex = 27;
			this.label6.Text = "Profit";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label5.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(156, 372);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(165, 39);
			this.label5.TabIndex = 28;
			this.label5.Text = "Final Price";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label4.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(135, 238);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(236, 39);
			this.label4.TabIndex = 29;
			this.label4.Text = "Matrial Amount";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label2.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(184, 178);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(116, 39);
			this.label2.TabIndex = 30;
			this.label2.Text = "Matrial";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(149, 311);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(223, 39);
			this.label1.TabIndex = 31;
			this.label1.Text = "Model Amount";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label10.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(198, 113);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(103, 39);
			this.label10.TabIndex = 32;
			this.label10.Text = "Model";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label8.Font = new System.Drawing.Font("Sylfaen", 18F, System.Drawing.FontStyle.Bold);
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(79, 445);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(349, 39);
			this.label8.TabIndex = 41;
			this.label8.Text = "Matrial Amount Per one";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label9.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(12, 520);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(129, 29);
			this.label9.TabIndex = 43;
			this.label9.Text = "Model cost";
			// 
			// chbx_new
			// 
			this.chbx_new.AutoSize = true;
			this.chbx_new.Cursor = System.Windows.Forms.Cursors.Default;
			this.chbx_new.Font = new System.Drawing.Font("Sylfaen", 16.2F);
			this.chbx_new.Location = new System.Drawing.Point(17, 95);
			this.chbx_new.Name = "chbx_new";
			this.chbx_new.Size = new System.Drawing.Size(88, 40);
			this.chbx_new.TabIndex = 51;
			this.chbx_new.Text = "new";
			this.chbx_new.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbx_new.UseVisualStyleBackColor = true;
			this.chbx_new.CheckedChanged += new System.EventHandler(this.chbx_new_CheckedChanged);
			// 
			// cmbx_add_mod
			// 
			this.cmbx_add_mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmbx_add_mod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbx_add_mod.Font = new System.Drawing.Font("Sylfaen", 15F);
			this.cmbx_add_mod.FormattingEnabled = true;
			this.cmbx_add_mod.Items.AddRange(new object[] {
            "   "});
			this.cmbx_add_mod.Location = new System.Drawing.Point(448, 113);
			this.cmbx_add_mod.Name = "cmbx_add_mod";
			this.cmbx_add_mod.Size = new System.Drawing.Size(225, 41);
			this.cmbx_add_mod.TabIndex = 52;
			this.cmbx_add_mod.TabStop = false;
			this.cmbx_add_mod.SelectedIndexChanged += new System.EventHandler(this.cmbx_add_mod_SelectedIndexChanged);
			this.cmbx_add_mod.ValueMemberChanged += new System.EventHandler(this.cmbx_add_mod_SelectedIndexChanged);
			// 
			// cmbx_mat_add_mod
			// 
			this.cmbx_mat_add_mod.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmbx_mat_add_mod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbx_mat_add_mod.Font = new System.Drawing.Font("Sylfaen", 15F);
			this.cmbx_mat_add_mod.FormattingEnabled = true;
			this.cmbx_mat_add_mod.Items.AddRange(new object[] {
            "   "});
			this.cmbx_mat_add_mod.Location = new System.Drawing.Point(449, 178);
			this.cmbx_mat_add_mod.Name = "cmbx_mat_add_mod";
			this.cmbx_mat_add_mod.Size = new System.Drawing.Size(225, 41);
			this.cmbx_mat_add_mod.TabIndex = 52;
			this.cmbx_mat_add_mod.TabStop = false;
			// 
			// tx_mod_nm
			// 
			this.tx_mod_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tx_mod_nm.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tx_mod_nm.Location = new System.Drawing.Point(448, 113);
			this.tx_mod_nm.Name = "tx_mod_nm";
			this.tx_mod_nm.Size = new System.Drawing.Size(225, 38);
			this.tx_mod_nm.TabIndex = 0;
			this.tx_mod_nm.Visible = false;
			// 
			// tx_matr
			// 
			this.tx_matr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tx_matr.Enabled = false;
			this.tx_matr.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tx_matr.Location = new System.Drawing.Point(449, 178);
			this.tx_matr.Name = "tx_matr";
			this.tx_matr.Size = new System.Drawing.Size(225, 38);
			this.tx_matr.TabIndex = 1;
			this.tx_matr.Visible = false;
			// 
			// tx_mat_am
			// 
			this.tx_mat_am.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tx_mat_am.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tx_mat_am.Location = new System.Drawing.Point(447, 240);
			this.tx_mat_am.Name = "tx_mat_am";
			this.tx_mat_am.Size = new System.Drawing.Size(226, 38);
			this.tx_mat_am.TabIndex = 2;
			this.tx_mat_am.TextChanged += new System.EventHandler(this.tx_mod_am__TextChanged);
			// 
			// tx_mod_am
			// 
			this.tx_mod_am.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tx_mod_am.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tx_mod_am.Location = new System.Drawing.Point(447, 312);
			this.tx_mod_am.Name = "tx_mod_am";
			this.tx_mod_am.Size = new System.Drawing.Size(226, 38);
			this.tx_mod_am.TabIndex = 3;
			this.tx_mod_am.TextChanged += new System.EventHandler(this.tx_mod_am__TextChanged);
			// 
			// tx_mod_pr
			// 
			this.tx_mod_pr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tx_mod_pr.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tx_mod_pr.Location = new System.Drawing.Point(447, 374);
			this.tx_mod_pr.Name = "tx_mod_pr";
			this.tx_mod_pr.Size = new System.Drawing.Size(226, 38);
			this.tx_mod_pr.TabIndex = 4;
			this.tx_mod_pr.TextChanged += new System.EventHandler(this.tx_mod_am__TextChanged);
			// 
			// lb_mat_am_one
			// 
			this.lb_mat_am_one.AutoSize = true;
			this.lb_mat_am_one.BackColor = System.Drawing.SystemColors.Control;
			this.lb_mat_am_one.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lb_mat_am_one.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lb_mat_am_one.ForeColor = System.Drawing.Color.Teal;
			this.lb_mat_am_one.Location = new System.Drawing.Point(3, 7);
			this.lb_mat_am_one.Name = "lb_mat_am_one";
			this.lb_mat_am_one.Size = new System.Drawing.Size(0, 29);
			this.lb_mat_am_one.TabIndex = 54;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.lb_mat_am_one);
			this.panel2.Location = new System.Drawing.Point(447, 444);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(226, 44);
			this.panel2.TabIndex = 55;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.lb_mod_cost);
			this.panel3.Location = new System.Drawing.Point(187, 513);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(179, 44);
			this.panel3.TabIndex = 55;
			// 
			// lb_mod_cost
			// 
			this.lb_mod_cost.AutoSize = true;
			this.lb_mod_cost.BackColor = System.Drawing.SystemColors.Control;
			this.lb_mod_cost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lb_mod_cost.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lb_mod_cost.ForeColor = System.Drawing.Color.Teal;
			this.lb_mod_cost.Location = new System.Drawing.Point(3, 7);
			this.lb_mod_cost.Name = "lb_mod_cost";
			this.lb_mod_cost.Size = new System.Drawing.Size(0, 29);
			this.lb_mod_cost.TabIndex = 54;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.lb_mod_pro);
			this.panel4.Location = new System.Drawing.Point(528, 513);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(179, 44);
			this.panel4.TabIndex = 55;
			// 
			// lb_mod_pro
			// 
			this.lb_mod_pro.AutoSize = true;
			this.lb_mod_pro.BackColor = System.Drawing.SystemColors.Control;
			this.lb_mod_pro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lb_mod_pro.Font = new System.Drawing.Font("Sylfaen", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lb_mod_pro.ForeColor = System.Drawing.Color.Teal;
			this.lb_mod_pro.Location = new System.Drawing.Point(3, 7);
			this.lb_mod_pro.Name = "lb_mod_pro";
			this.lb_mod_pro.Size = new System.Drawing.Size(0, 29);
			this.lb_mod_pro.TabIndex = 54;
			// 
			// pic_mod
			// 
			this.pic_mod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pic_mod.Location = new System.Drawing.Point(752, 113);
			this.pic_mod.Name = "pic_mod";
			this.pic_mod.Size = new System.Drawing.Size(313, 304);
			this.pic_mod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_mod.TabIndex = 56;
			this.pic_mod.TabStop = false;
			// 
			// add_img
			// 
			this.add_img.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.add_img.BackColor = System.Drawing.SystemColors.Control;
			this.add_img.BackgroundColor = System.Drawing.SystemColors.Control;
			this.add_img.BorderColor = System.Drawing.Color.Teal;
			this.add_img.BorderRadius = 15;
			this.add_img.BorderSize = 3;
			this.add_img.FlatAppearance.BorderSize = 0;
			this.add_img.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.add_img.Font = new System.Drawing.Font("Sylfaen", 12F, System.Drawing.FontStyle.Bold);
			this.add_img.ForeColor = System.Drawing.Color.Teal;
			this.add_img.Location = new System.Drawing.Point(852, 431);
			this.add_img.Name = "add_img";
			this.add_img.Size = new System.Drawing.Size(132, 57);
			this.add_img.TabIndex = 40;
			this.add_img.Text = "Add Image";
			this.add_img.TextColor = System.Drawing.Color.Teal;
			this.add_img.UseVisualStyleBackColor = false;
			this.add_img.Click += new System.EventHandler(this.add_img_Click);
			// 
			// add_model
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1112, 697);
			this.Controls.Add(this.pic_mod);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.tx_mod_pr);
			this.Controls.Add(this.tx_mod_am);
			this.Controls.Add(this.tx_mat_am);
			this.Controls.Add(this.tx_matr);
			this.Controls.Add(this.tx_mod_nm);
			this.Controls.Add(this.cmbx_mat_add_mod);
			this.Controls.Add(this.cmbx_add_mod);
			this.Controls.Add(this.chbx_new);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.btn_add_add);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.add_img);
			this.Controls.Add(this.btn_add_can);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label10);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "add_model";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "add_model";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_mod)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
