/*
 * Lets the user pick an .xlsx source and a destination file, and announces each choice through two
 * events that other parts of the program subscribe to. Set_Source reads the workbook only to list
 * its sheet names in cboSheet. Picking a sheet raises On_Signal_Excel_Changed with the source path
 * and sheet name, and Set_Dest raises On_Signal_Dest_Changed. Both setters are public, so they can
 * be called without the file dialogs.
 */
using System;
using System.Windows.Forms;

namespace LansaLia
{
    public partial class MainForm : Form
    {
        public delegate void Signal_Excel_Changed(string fname, string sheet);
        public delegate void Signal_Dest_Changed(string fname);

        public event Signal_Excel_Changed On_Signal_Excel_Changed;
        public event Signal_Dest_Changed On_Signal_Dest_Changed;

        public MainForm()
        {
            InitializeComponent();
        }

        private void btnSource_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                Set_Source(openFileDialog1.FileName);
            }
        }

        public void Set_Source(string fname)
        {
            txtSource.Text = fname;
            // Clearing the list drops any earlier selection, which also fires
            // cboSheet_SelectedIndexChanged with index -1.
            cboSheet.Items.Clear();
            try
            {
                using (var pkg = new OfficeOpenXml.ExcelPackage())
                {
                    // The stream is closed right after Load, so the file is not held open while
                    // sheet names are read from the in-memory package.
                    using (var stream = System.IO.File.OpenRead(fname))
                    {
                        pkg.Load(stream);
                    }
                    foreach (var wks in pkg.Workbook.Worksheets)
                    {
                        cboSheet.Items.Add(wks.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the path stays in txtSource but the sheet list stays empty, so no
                // sheet event can follow.
                MessageBox.Show("Read file error: " + ex.Message, "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cboSheet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips index -1, which Items.Clear produces when a new source is set.
            if (cboSheet.SelectedIndex >= 0)
            {
                On_Signal_Excel_Changed?.Invoke(txtSource.Text, cboSheet.Text);
            }
        }

        private void btnDest_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                Set_Dest(saveFileDialog1.FileName);
            }
        }

        public void Set_Dest(string fname)
        {
            txtDest.Text = fname;
            // Raised on every call, even when the same path is chosen again.
            On_Signal_Dest_Changed?.Invoke(fname);
        }
    }
}
