/*
 * Shows the stored picture of one model. The constructor reads img_mod for the given id as a
 * single value. When that value is a byte array, it is decoded into the picture box, which zooms
 * it to fit. The close button only closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;

namespace CFM.Forms
{
    public partial class model_img : Form
    {
        SqlConnection cn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CFM_DB"].ConnectionString);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        public model_img(int id)
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            try
            {
                // img_mod holds the picture add_model saved; a model without one shows none.
                SqlCommand cmd = new SqlCommand("select img_mod from models where id_mod = @id ", cn);
                cmd.Parameters.AddWithValue("@id", id);
                cn.Open();
                // ExecuteScalar returns null when no row matches and DBNull when the column is
                // empty. The as cast turns both into null, so in either case the picture box stays
                // blank.
                byte[] img = cmd.ExecuteScalar() as byte[];
                if (img != null)
                    pic_mod.Image = Image.FromStream(new MemoryStream(img));
            }
            catch (Exception)
            {
            }
            finally
            {
                cn.Close();
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
