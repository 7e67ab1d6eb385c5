/*
 * Turns rows of a chosen Excel worksheet into a fixed-width credit transfer file. The user first
 * maps sheet columns to fields, picks one source account, and filters by date and transfer type.
 * MainForm signals put the workbook path, sheet name and destination path into fields, and the
 * workbook handler fills the mapping combo boxes. btnExport_Click reads the sheet through
 * OfficeOpenXml, checks each row into dgvTrx and a temporary .details file, and writes a header
 * plus those details only when no row has an error. Mappings, source accounts and LLG/RTGS limits
 * persist through ImportSettings.Default: btnSave_Click writes them, and the constructor,
 * Read_Settings and the workbook handler read them.
 */
using LansaLia.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LansaLia
{
    public partial class CreditControl : UserControl
    {
        /// <summary>
        /// Workbook path, set by Signal_Excel_Changed_Handler; btnExport_Click refuses to run while
        /// it is null.
        /// </summary>
        private string srcFile;
        /// <summary>
        /// Destination path from Signal_Dest_Changed_Handler; the export also writes a temporary
        /// sibling file named this path plus ".details".
        /// </summary>
        private string dstFile;
        /// <summary>
        /// Worksheet name that arrives together with srcFile; both the mapping handler and the
        /// export use it to pick the sheet.
        /// </summary>
        private string sheetName;

        /// <summary>
        /// Limits normalized by Read_Settings from ImportSettings; cboOthers_SelectedIndexChanged
        /// shows either the LLG or the RTGS pair in txtMin and txtMax.
        /// </summary>
        private long minLLG;
        private long maxLLG;
        private long minRTGS;
        private long maxRTGS;

        /// <summary>
        /// Culture captured once at construction; its separators drive amount formatting in the
        /// export and its short date pattern is shown in the date label.
        /// </summary>
        private System.Globalization.CultureInfo currentCulture;

        /// <summary>
        /// Builds the source-account grid: a check column for the single account to use, the
        /// account number and a company code. It then restores saved accounts, sets button icons
        /// and default selections, and makes the mapping combo boxes stretch.
        /// </summary>
        public CreditControl()
        {
            InitializeComponent();
            // Unbound check column; the CellValueChanged handler keeps at most one row checked,
            // and the export uses the first checked row as the source account.
            DataGridViewCheckBoxColumn chkColumn = new DataGridViewCheckBoxColumn();
            chkColumn.HeaderText = " ";
            chkColumn.FalseValue = false;
            chkColumn.TrueValue = true;
            
            dataGridView1.Columns.Add(chkColumn);
            dataGridView1.Columns.Add("SourceAcc", "Source Acc #");
            dataGridView1.Columns.Add("CompID", "Company Code  (9999/99999/XXXX)");

            // Indexes 0, 1 and 2 are the check, SourceAcc and CompID columns; every other method
            // here addresses the cells by these positions.
            dataGridView1.Columns[0].Width = 50;
            dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // btnSave_Click always ends the saved account list with one empty entry, so a count of
            // 2 or more means at least one real account.
            if (ImportSettings.Default.CreditAccount != null &&
                ImportSettings.Default.CreditAccount.Count >= 2)
            {
                // Adds Count - 1 rows; with AllowUserToAddRows on there is also the new-row slot,
                // so indexes 0 to Count - 1 all exist. Example: two saved accounts give [acc1,
                // acc2, ""], two rows are added and the trailing empty entry lands on the new-row
                // slot.
                dataGridView1.Rows.Add(ImportSettings.Default.CreditAccount.Count - 1);

                dataGridView1.AllowUserToAddRows = true;
                for (int i = 0; i < ImportSettings.Default.CreditAccount.Count; i++)
                {
                    dataGridView1.Rows[i].Cells[1].Value = ImportSettings.Default.CreditAccount[i];
                    // The company list is indexed alongside the account list; if it is shorter or
                    // missing, the remaining company cells stay empty.
                    if (ImportSettings.Default.CreditCompany != null && i < ImportSettings.Default.CreditCompany.Count)
                    {
                        dataGridView1.Rows[i].Cells[2].Value = ImportSettings.Default.CreditCompany[i];
                    }
                }
                // Turning the setting off removes the new-row slot, so rows are added only through
                // btnAdd_Click.
                dataGridView1.AllowUserToAddRows = false;
            }

            // Tag 0 means locked with the text box disabled; btnMin_Click toggles Tag between 0
            // and 1 and unboxes it as int, so it must stay an int.
            Icon iconLock = Resources.Lock;
            btnMin.Image = iconLock.ToBitmap();
            btnMin.Tag = 0;
            btnMax.Image = iconLock.ToBitmap();
            btnMax.Tag = 0;

            btnExport.Image = Resources.Notes.ToBitmap();
            btnSave.Image = Resources.Save.ToBitmap();

            // Both pickers start at their first item: one-to-one for BCA and LLG for the other
            // transfer types.
            cboBCA.SelectedIndex = 0;

            cboOthers.SelectedIndex = 0;

            // If this changes the value, chkHeaders_CheckedChanged runs and returns at once,
            // because srcFile is still null.
            chkHeaders.Checked = ImportSettings.Default.CreditHasHeader;

            srcFile = dstFile = null;

            // Adding Right to the anchor makes each mapping combo box widen with gbColMap, which
            // is docked to fill.
            foreach (var cbo in gbColMap.Controls.OfType<ComboBox>())
            {
                cbo.Anchor |= AnchorStyles.Right;
            }

            currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // DateTime.TryParse in the export parses non-numeric date cells with this culture, so
            // the label shows the expected pattern.
            lblTrxDate.Text = "Date (" + currentCulture.DateTimeFormat.ShortDatePattern + ")";
        }

        /// <summary>
        /// Makes the check column act like a radio group: when the current check cell becomes true,
        /// every other row's check cell is set to false. Clearing those cells raises this event
        /// again, but the current-cell test skips them. The IsHandleCreated test keeps it from
        /// acting while the constructor fills the grid.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (IsHandleCreated && dataGridView1.CurrentCell == dataGridView1.Rows[e.RowIndex].Cells[0] &&
                Convert.ToBoolean(dataGridView1.CurrentCell.Value))
            {
                for (int i = 0; i < dataGridView1.RowCount; i++)
                {
                    if (dataGridView1.Rows[i].Cells[0] != dataGridView1.CurrentCell)
                    {
                        dataGridView1.Rows[i].Cells[0].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Commits a check box click at once, so CellValueChanged fires on the click rather than
        /// only when the cell loses focus.
        /// </summary>
        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridView1.IsCurrentCellDirty)
            {
                dataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Saves only after Validate_Settings passes. Non-blank accounts are stored with their
        /// company codes at the same index, and an empty pair is appended for the constructor's row
        /// count. Each mapping combo's SelectedIndex is stored, then the limit pair for the current
        /// cboOthers item is parsed. A failed limit parse returns before Save, so nothing reaches
        /// disk.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validate_Settings())
            {
                return;
            }

            System.Collections.Specialized.StringCollection colAcc = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.StringCollection colComp = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.StringCollection colIdx = new System.Collections.Specialized.StringCollection();

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                var cellAcc = dataGridView1.Rows[i].Cells[1];
                var cellComp = dataGridView1.Rows[i].Cells[2];
                // Blank account rows are dropped together with their company code, so both lists
                // keep matching indexes.
                if (cellAcc != null && cellAcc.Value != null && cellAcc.Value.ToString().Trim().Length > 0)
                {
                    colAcc.Add(cellAcc.Value.ToString());
                    colComp.Add(Convert.ToString(cellComp.Value)); // keep each company code beside its account
                }
            }
            colAcc.Add("");
            colComp.Add("");

            // The order comes from gbColMap's Controls collection as built in InitializeComponent.
            // Signal_Excel_Changed_Handler restores by the same enumeration, so reordering those
            // Controls.Add calls would move saved mappings onto other combo boxes. A combo with no
            // selection stores -1.
            foreach (ComboBox cbo in gbColMap.Controls.OfType<ComboBox>())
            {
                colIdx.Add(cbo.SelectedIndex.ToString());
            }

            ImportSettings.Default.CreditAccount = colAcc;
            ImportSettings.Default.CreditCompany = colComp;

            ImportSettings.Default.CreditColumns = colIdx;
            ImportSettings.Default.CreditHasHeader = chkHeaders.Checked;

            // Min and Max are stored as LLG or RTGS limits according to the cboOthers item, which
            // keeps its last value even in BCA mode. Dots are stripped because the boxes show dots
            // as group marks: "500.000.000" parses as 500000000.
            if (cboOthers.SelectedIndex == 0)
            {
                if (long.TryParse(txtMin.Text.Replace(".", ""), out var min))
                {
                    ImportSettings.Default.MinLLG = min;
                }
                else
                {
                    MessageBox.Show("Invalid number at Min Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (long.TryParse(txtMax.Text.Replace(".", ""), out var max))
                {
                    ImportSettings.Default.MaxLLG = max;
                }
                else
                {
                    MessageBox.Show("Invalid number at Max Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            else if (cboOthers.SelectedIndex == 1)
            {
                if (long.TryParse(txtMin.Text.Replace(".", ""), out var min))
                {
                    ImportSettings.Default.MinRTGS = min;
                }
                else
                {
                    MessageBox.Show("Invalid number at Min Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (long.TryParse(txtMax.Text.Replace(".", ""), out var max))
                {
                    ImportSettings.Default.MaxRTGS = max;
                }
                else
                {
                    MessageBox.Show("Invalid number at Max Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            // Only this call persists the settings; the assignments above change the in-memory
            // values.
            ImportSettings.Default.Save();
            MessageBox.Show("Settings have been saved", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Removes the row of the first selected cell; does nothing with no selection, or when that
        /// row is the new-row slot.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedCells.Count == 0)
            {
                return;
            }

            if (dataGridView1.Rows[dataGridView1.SelectedCells[0].RowIndex].IsNewRow)
            {
                return;
            }

            dataGridView1.Rows.RemoveAt(dataGridView1.SelectedCells[0].RowIndex);
        }

        /// <summary>
        /// Checks the paths, source account, company code, header remarks and column mapping, then
        /// reads the worksheet row by row. Each kept row is shown in dgvTrx and written as a detail
        /// record to dstFile + ".details"; errors and warnings are counted and listed in txtLog.
        /// Any error deletes the temp file and stops. Otherwise dstFile gets one header line
        /// followed by the temp file's lines, and the temp file is removed.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            bool hasSourceAcc = false;
            string SourceAcc = null, CompanyID = null;

            if (srcFile == null)
            {
                MessageBox.Show("Source can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (dstFile == null)
            {
                MessageBox.Show("Dest can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The first checked row wins. Convert.ToString turns an empty cell into an empty
            // string, which then fails the numeric test below.
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                if (Convert.ToBoolean(dataGridView1.Rows[i].Cells[0].Value))
                {
                    hasSourceAcc = true;
                    SourceAcc = Convert.ToString(dataGridView1.Rows[i].Cells[1].Value);
                    CompanyID = Convert.ToString(dataGridView1.Rows[i].Cells[2].Value);
                    break;
                }
            }
            if (!hasSourceAcc)
            {
                MessageBox.Show("Source Account has not been defined", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Also reused for every beneficiary account. It needs at least one digit and nothing
            // else: "0123456789" passes, "0123-456" and "" fail.
            Regex rgxNumeric = new Regex(@"^[0-9]+$");
            if (SourceAcc != null && !rgxNumeric.IsMatch(SourceAcc))
            {
                MessageBox.Show("Source Acc contains invalid chars", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Exactly ten digits, so the padded 10-character header field holds the account
            // exactly.
            if (SourceAcc.Length != 10)
            {
                MessageBox.Show("Source Acc must be 10 chars", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // "1234/56789/ABCD" matches; the header later keeps only characters 0-3 and 6-9 of the
            // code.
            Regex rgxCompanyCode = new Regex(@"^[0-9]{4,4}/[0-9]{5,5}/[A-Za-z]{4,4}$");
            if (CompanyID != null && !rgxCompanyCode.IsMatch(CompanyID))
            {
                MessageBox.Show("Company Code must be in the format 1234/56789/ABCD\n" +
                    "(4 numeric / 5 numeric/ 4 letters)", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The header writes each remarks box padded to 18 characters, so the limit keeps that
            // field's width.
            if (txtRemarks1.Text.Length > 18)
            {
                MessageBox.Show("rx Remarks 1 is exceeding 18 chars", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (txtRemarks2.Text.Length > 18)
            {
                MessageBox.Show("rx Remarks 2 is exceeding 18 chars", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Mapping checks come after the input checks above; btnSave_Click runs the same
            // method.
            if (!Validate_Settings())
            {
                return;
            }

            // Columns are rebuilt on each export; the cell indexes 0 to 9 used below follow this
            // order.
            dgvTrx.Columns.Clear();
            dgvTrx.Columns.Add("Benef", "Beneficiary Name");
            dgvTrx.Columns.Add("Acc#", "Acc #");
            dgvTrx.Columns.Add("Amount", "Amount");
            dgvTrx.Columns.Add("BICode", "BI Code");
            dgvTrx.Columns.Add("Bank", "Bank Name");
            dgvTrx.Columns.Add("Branch", "Branch Name");
            dgvTrx.Columns.Add("Remarks1", "Remarks 1");
            dgvTrx.Columns.Add("Remarks2", "Remarks 2");
            dgvTrx.Columns.Add("CustType", "Cust Type");
            dgvTrx.Columns.Add("Residence", "Residence");
            dgvTrx.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Each SelectedIndex equals a 1-based worksheet column, because item 0 of every combo
            // is an empty entry; values below 1 mean unmapped. The OfficeOpenXml Cells indexer is
            // 1-based too.
            int colBnf = cboBnf.SelectedIndex, colBnfAcc = cboBnfAcc.SelectedIndex, colAmount = cboAmount.SelectedIndex;
            int colBICode = cboBICode.SelectedIndex, colBank = cboBank.SelectedIndex, colBranch = cboBranch.SelectedIndex;
            int colRemarks1 = cboRemarks1.SelectedIndex, colRemarks2 = cboRemarks2.SelectedIndex;
            int colCustType = cboCustType.SelectedIndex, colResidence = cboResidence.SelectedIndex;
            // A date index of -1 or 0 becomes 0, which turns the date filter off.
            int colRemittance = cboRemittance.SelectedIndex, colTrxDate = (cboTrxDate.SelectedIndex > 0 ? cboTrxDate.SelectedIndex : 0);

            // warn and err count problems, not rows. valid counts rows accepted into grid and
            // output, and becomes the header's record count. idx numbers accepted rows for LINE
            // messages, so those numbers follow grid order, not worksheet rows.
            int warn = 0, err = 0, valid = 0;
            int idx = 1;
            double totAmount = 0.00;

            List<string> lstDetail = new List<string>();

            // In BCA mode the limits stay 0. The limit checks below only match rows typed LLG or
            // RTG, which the BCA filter never keeps.
            long lowerLimit = 0, upperLimit = 0;
            if (rdbOthers.Checked) // if not BCA restrict lower and upper limit
            {
                if (!long.TryParse(txtMin.Text.Replace(".", ""), out lowerLimit))
                {
                    MessageBox.Show(string.Format("Error. Invalid Min Limit '{0}'.", txtMin.Text), "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (!long.TryParse(txtMax.Text.Replace(".", ""), out upperLimit))
                {
                    MessageBox.Show(string.Format("Error. Invalid Max Limit '{0}'.", txtMax.Text), "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            try
            {
                // With the new-row slot on, dgvTrx.Rows[0] exists even in an empty grid, so each
                // row can be cloned with the current columns. The slot is turned off again in both
                // the error branch and the success branch.
                dgvTrx.AllowUserToAddRows = true;

                using (var pkg = new OfficeOpenXml.ExcelPackage())
                {
                    using (var stream = System.IO.File.OpenRead(srcFile))
                    {
                        pkg.Load(stream);
                    }

                    var wks = pkg.Workbook.Worksheets[sheetName];

                    // With a header row, reading starts at row 2 and actualRow drops by one;
                    // actualRow is used only for the "of N" total. Example: data in rows 1 to 101
                    // with headers reads rows 2 to 101 and reports "of 100".
                    int startRow = 1, endRow = wks.Dimension.End.Row, actualRow = endRow;
                    if (chkHeaders.Checked)
                    {
                        startRow = 2;
                        actualRow--;
                    }
                    // Detail records go to a temporary file first, because the header needs the
                    // total amount and record count, known only after every row is read.
                    using (var sWriteDetail = new System.IO.StreamWriter(dstFile + ".details"))
                    {
                        txtLog.Clear();

                        for (int row = startRow; row <= endRow; row++)
                        {
                            bool lineError = false;
                            // Clone copies the row structure so cells 0 to 9 exist before values
                            // are set.
                            DataGridViewRow newRow = (DataGridViewRow)dgvTrx.Rows[0].Clone();

                            // Rows with an empty date cell are skipped silently and not counted as
                            // warnings.
                            if (colTrxDate > 0)
                            {
                                if (wks.Cells[row, colTrxDate].Value == null)
                                {
                                    continue;
                                }

                                DateTime dtTrx;
                                // A whole-number cell value is read as an OLE Automation date
                                // serial; other text is parsed as a date string in the current
                                // culture. A failure counts one warning and drops the row.
                                if (long.TryParse(wks.Cells[row, colTrxDate].Value.ToString(), out var oaDate))
                                {
                                    dtTrx = DateTime.FromOADate(oaDate).Date;
                                }
                                else if (!DateTime.TryParse(wks.Cells[row, colTrxDate].Value.ToString(), out dtTrx))
                                {
                                    warn++;

                                    // Turns the 1-based column into a letter for the message:
                                    // column 1 gives 'A', column 3 gives 'C'.
                                    char chrCol = (char)(64 + colTrxDate);
                                    lstDetail.Add(" Invalid date was found at " + chrCol + row + ". Data was ignored");

                                    continue;
                                }

                                // Both bounds compare dates only, so rows dated on the From or To
                                // day themselves are kept.
                                if (dtTrx < dtpFrom.Value.Date)
                                {
                                    continue;
                                }
                                if (dtTrx > dtpTo.Value.Date)
                                {
                                    continue;
                                }
                            }

                            // Rows missing transfer type, account or amount are skipped without a
                            // message; Validate_Settings always requires these three columns to be
                            // mapped.
                            if (wks.Cells[row, colRemittance].Value != null && // transfer type
                                wks.Cells[row, colBnfAcc].Value != null && // beneficiary account number
                                wks.Cells[row, colAmount].Value != null) // amount
                            {
                                string strRemittance = wks.Cells[row, colRemittance].Value.ToString();
                                // BCA mode keeps only rows typed "BCA", in any letter case.
                                if (rdbBCA.Checked && !strRemittance.Equals("BCA", StringComparison.OrdinalIgnoreCase))
                                {
                                    continue;
                                }
                                // Others mode drops BCA rows, plus RTG rows when LLG is chosen and
                                // LLG rows when RTGS is chosen; any other type text passes
                                // through.
                                if (rdbOthers.Checked &&
                                    (strRemittance.Equals("BCA", StringComparison.OrdinalIgnoreCase) ||
                                    (cboOthers.SelectedIndex == 0 && strRemittance.Equals("RTG", StringComparison.OrdinalIgnoreCase)) ||
                                    (cboOthers.SelectedIndex == 1 && strRemittance.Equals("LLG", StringComparison.OrdinalIgnoreCase))))
                                {
                                    continue; // Filter records
                                }

                                // Record type marker for a detail line; the header line starts
                                // with 0.
                                sWriteDetail.Write("1");

                                // Beneficiary account Number
                                string strBnfAcc = wks.Cells[row, colBnfAcc].Value.ToString();
                                // The checks stop at the first failure: non-digits (an empty value
                                // included), then a BCA length other than 10, then more than 34
                                // characters.
                                newRow.Cells[1].Value = strBnfAcc;
                                if (!rgxNumeric.IsMatch(strBnfAcc))
                                {
                                    err++;
                                    lineError = true;
                                    newRow.Cells[1].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                    lstDetail.Add("LINE " + idx + " Error. Invalid characters found in To Acc");
                                }
                                else if (rdbBCA.Checked && strBnfAcc.Length != 10)
                                {
                                    err++;
                                    lineError = true;
                                    newRow.Cells[1].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                    lstDetail.Add("LINE " + idx + " Error. To Acc must be 10 digits");
                                }
                                else if (strBnfAcc.Length > 34)
                                {
                                    err++;
                                    lineError = true;
                                    newRow.Cells[1].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                    lstDetail.Add("LINE " + idx + " Error. To Acc exceeding 34 chars");
                                }
                                else if (strBnfAcc.Length == 0)
                                {
                                    err++;
                                    lineError = true;
                                    newRow.Cells[1].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                    lstDetail.Add("LINE " + idx + " Error. To Acc can not be empty");
                                }
                                else
                                {
                                    newRow.Cells[1].Style.ForeColor = Color.Black;
                                }
                                // Left-aligned in 34 characters; a 10-digit BCA account is
                                // followed by 24 spaces.
                                sWriteDetail.Write(string.Format("{0,-34}", strBnfAcc));

                                // Alias
                                sWriteDetail.Write(new String(' ', 18));

                                // amount
                                string strAmount = wks.Cells[row, colAmount].Value.ToString().Trim();
                                // Parsed with the current culture's separators.
                                double dAmount = 0.00;
                                newRow.Cells[2].Style.ForeColor = Color.Black;
                                if (Double.TryParse(strAmount, out dAmount))
                                {
                                    // Accepted amounts are above zero and at most 10^17; only
                                    // accepted amounts are added to totAmount.
                                    if (dAmount <= 0 || dAmount > 100000000000000000)
                                    {
                                        err++;
                                        lineError = true;
                                        newRow.Cells[2].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                        lstDetail.Add("LINE " + idx + " Error. Invalid amount");
                                    }
                                    else
                                    {
                                        totAmount += dAmount;
                                        string strFmtAmount = string.Format("{0:n2}", dAmount);
                                        newRow.Cells[2].Value = strFmtAmount;
                                        // Group separators are removed before the decimal
                                        // separator becomes '.', so both conventions work.
                                        // 1234567.5 shows as "1,234,567.50" or "1.234.567,50";
                                        // both become "1234567.50", zero-padded to the 20
                                        // characters "00000000001234567.50".
                                        sWriteDetail.Write(
                                            strFmtAmount.Replace(currentCulture.NumberFormat.NumberGroupSeparator, "")
                                                        .Replace(currentCulture.NumberFormat.NumberDecimalSeparator, ".")
                                                        .PadLeft(20, '0'));

                                        // Only LLG rows are checked against the maximum and only
                                        // RTG rows against the minimum; the other bound of each
                                        // pair is not checked here.
                                        if (cboOthers.SelectedIndex == 0) // if LLG, max
                                        {
                                            if (dAmount > upperLimit &&
                                                strRemittance.Equals("LLG", StringComparison.OrdinalIgnoreCase))
                                            {
                                                err++;
                                                lineError = true;
                                                newRow.Cells[2].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                                lstDetail.Add("LINE " + idx + " Error. LLG amount exceeding max limit " + txtMax.Text);
                                            }
                                        }
                                        else if (cboOthers.SelectedIndex == 1) // if RTGS min
                                        {
                                            if (dAmount < lowerLimit &&
                                                strRemittance.Equals("RTG", StringComparison.OrdinalIgnoreCase))
                                            {
                                                err++;
                                                lineError = true;
                                                newRow.Cells[2].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                                lstDetail.Add("LINE " + idx + " Error. RTGS amount below min limit " + txtMin.Text);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    err++;
                                    lineError = true;
                                    newRow.Cells[2].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                    lstDetail.Add(string.Format("LINE " + idx + " Error at \"Amount\" column. Unable to convert '{0}'", strAmount));
                                }

                                // Beneficiary Name
                                string strBnf;
                                // The grid gets the trimmed name and the file gets it padded to
                                // 70; an unmapped or empty column writes 70 spaces.
                                if (colBnf >= 1 && wks.Cells[row, colBnf].Value != null)
                                {
                                    strBnf = wks.Cells[row, colBnf].Value.ToString().Trim();
                                    newRow.Cells[0].Value = strBnf;
                                    strBnf = strBnf.PadRight(70, ' ');
                                }
                                else
                                {
                                    newRow.Cells[0].Value = "";
                                    strBnf = new String(' ', 70);
                                }
                                sWriteDetail.Write(strBnf);

                                // Transfer Type
                                if (rdbBCA.Checked)
                                {
                                    // Each code is padded to 6 characters. B, N or Y follows the
                                    // BCA radio and the cboOthers item, not the row's own type
                                    // text.
                                    sWriteDetail.Write("B".PadRight(6, ' ')); // BCA
                                }
                                else if (cboOthers.SelectedIndex == 0) //LLG
                                {
                                    sWriteDetail.Write("N".PadRight(6, ' ')); // LLG
                                }
                                else
                                {
                                    sWriteDetail.Write("Y".PadRight(6, ' ')); // RTGS
                                }

                                // Charge, Same Bank, BCA=SPACE
                                sWriteDetail.Write(" ");

                                // BI Code
                                newRow.Cells[3].Style.ForeColor = Color.Black;
                                // The BI code is written as read; any length other than 7 counts
                                // as an error, so a wrong width never reaches the final file.
                                if (colBICode >= 1 && wks.Cells[row, colBICode].Value != null)
                                {
                                    string strBICode = wks.Cells[row, colBICode].Value.ToString();
                                    newRow.Cells[3].Value = strBICode;
                                    sWriteDetail.Write(strBICode);
                                    if (strBICode.Length != 7)
                                    {
                                        err++;
                                        lineError = true;
                                        newRow.Cells[3].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                        lstDetail.Add("LINE " + idx + " Error. BI Code must be 7 chars");
                                    }
                                }
                                else
                                {
                                    newRow.Cells[3].Value = "";
                                    sWriteDetail.Write(new String(' ', 7));
                                }
                                // 4 filler after BI code
                                sWriteDetail.Write(new String(' ', 4));

                                // Bank Name
                                string strBankName;
                                // Bank, branch and both remarks are trimmed and cut to 18
                                // characters. A cut counts a warning, not an error, so the export
                                // still goes on.
                                if (colBank >= 1 && wks.Cells[row, colBank].Value != null)
                                {
                                    strBankName = wks.Cells[row, colBank].Value.ToString().Trim();
                                    if (strBankName.Length > 18)
                                    {
                                        strBankName = strBankName.Substring(0, 18);
                                        warn++;
                                        lstDetail.Add("LINE " + idx + " Warning. String truncated in Bank. Exceeding 18 chars");
                                    }
                                    newRow.Cells[4].Value = strBankName;
                                    sWriteDetail.Write(strBankName.PadRight(18, ' '));
                                }
                                else
                                {
                                    newRow.Cells[4].Value = "";
                                    sWriteDetail.Write(new String(' ', 18));
                                }

                                // Branch Name
                                string strBranch;
                                if (colBranch >= 1 && wks.Cells[row, colBranch].Value != null)
                                {
                                    strBranch = wks.Cells[row, colBranch].Value.ToString().Trim();
                                    if (strBranch.Length > 18)
                                    {
                                        strBranch = strBranch.Substring(0, 18);
                                        warn++;
                                        lstDetail.Add("LINE " + idx + " Warning. String truncated in Branch. Exceeding 18 chars");
                                    }
                                    newRow.Cells[5].Value = strBranch;
                                    sWriteDetail.Write(strBranch.PadRight(18, ' '));
                                }
                                else
                                {
                                    newRow.Cells[5].Value = "";
                                    sWriteDetail.Write(new String(' ', 18));
                                }

                                // remarks 1
                                string strRemarks1;
                                if (colRemarks1 >= 1 && wks.Cells[row, colRemarks1].Value != null)
                                {
                                    strRemarks1 = wks.Cells[row, colRemarks1].Value.ToString().Trim();
                                    if (strRemarks1.Length > 18)
                                    {
                                        strRemarks1 = strRemarks1.Substring(0, 18);
                                        warn++;
                                        lstDetail.Add("LINE " + idx + " Warning. String truncated in Remarks 1. Exceeding 18 chars");
                                    }
                                    newRow.Cells[6].Value = strRemarks1;
                                    sWriteDetail.Write(strRemarks1.PadRight(18, ' '));
                                }
                                else
                                {
                                    newRow.Cells[6].Value = "";
                                    sWriteDetail.Write(new String(' ', 18));
                                }

                                // remarks 2
                                string strRemarks2;
                                if (colRemarks2 >= 1 && wks.Cells[row, colRemarks2].Value != null)
                                {
                                    strRemarks2 = wks.Cells[row, colRemarks2].Value.ToString().Trim();
                                    if (strRemarks2.Length > 18)
                                    {
                                        strRemarks2 = strRemarks2.Substring(0, 18);
                                        warn++;
                                        lstDetail.Add("LINE " + idx + " Warning. String truncated in Remarks 2. Exceeding 18 chars");
                                    }
                                    newRow.Cells[7].Value = strRemarks2;
                                    sWriteDetail.Write(strRemarks2.PadRight(18, ' '));
                                }
                                else
                                {
                                    newRow.Cells[7].Value = "";
                                    sWriteDetail.Write(new String(' ', 18));
                                }

                                // unused fields. 
                                sWriteDetail.Write(new String(' ', 18));

                                newRow.Cells[8].Style.ForeColor = Color.Black;
                                // Customer type must parse as an integer from 1 to 3 and is
                                // written as one digit. A non-integer writes nothing for the field
                                // but counts an error.
                                if (colCustType >= 1 && wks.Cells[row, colCustType].Value != null)
                                {
                                    if (Int32.TryParse(wks.Cells[row, colCustType].Value.ToString(), out var iCustType))
                                    {
                                        if (iCustType < 1 || iCustType > 3)
                                        {
                                            err++;
                                            lineError = true;
                                            newRow.Cells[8].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                            lstDetail.Add("LINE " + idx + " Error. Invalid number in Customer Type");
                                        }
                                        newRow.Cells[8].Value = iCustType;
                                        sWriteDetail.Write(iCustType);
                                    }
                                    else
                                    {
                                        err++;
                                        lineError = true;
                                        newRow.Cells[8].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                        lstDetail.Add("LINE " + idx + " Error. Invalid number in Customer Type");
                                        newRow.Cells[8].Value = wks.Cells[row, colCustType].Value.ToString();
                                    }
                                }
                                else
                                {
                                    newRow.Cells[8].Value = "";
                                    sWriteDetail.Write(" ");
                                }

                                newRow.Cells[9].Style.ForeColor = Color.Black;
                                // Residence must be a single R or N in either case and is written
                                // as read; an unmapped or empty column writes a space.
                                if (colResidence >= 1 && wks.Cells[row, colResidence].Value != null)
                                {
                                    string strCanRecResident = wks.Cells[row, colResidence].Value.ToString().Trim();
                                    if (strCanRecResident.Length != 1)
                                    {
                                        err++;
                                        lineError = true;
                                        newRow.Cells[9].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                        lstDetail.Add("LINE " + idx + " Error. Invalid Customer Residence");
                                    }
                                    else
                                    {
                                        if (!strCanRecResident.Equals("R", StringComparison.OrdinalIgnoreCase) &&
                                            !strCanRecResident.Equals("N", StringComparison.OrdinalIgnoreCase))
                                        {
                                            err++;
                                            lineError = true;
                                            newRow.Cells[9].Style.ForeColor = Color.FromArgb(231, 61, 74); // red
                                            lstDetail.Add("LINE " + idx + " Error. Invalid Customer Residence");
                                        }
                                    }
                                    newRow.Cells[9].Value = strCanRecResident;
                                    sWriteDetail.Write(strCanRecResident);
                                }
                                else
                                {
                                    newRow.Cells[9].Value = " ";
                                    sWriteDetail.Write(" ");
                                }

                                // The last 3-character field depends only on BCA mode. With every
                                // field at its width a record is 1+34+18+20+70+6+1+7+4+18×5+1+1+3
                                // = 256 characters.
                                if (rdbBCA.Checked)
                                {
                                    sWriteDetail.Write("014");
                                }
                                else
                                {
                                    sWriteDetail.Write("888");
                                }

                                // A bare line feed. The copy into dstFile reads these lines back
                                // and rewrites them with WriteLine, so the final file uses that
                                // writer's newline.
                                sWriteDetail.Write("\n");

                                // Rows with any error get a pink background but are still added to
                                // the grid and counted in valid.
                                if (lineError)
                                {
                                    newRow.DefaultCellStyle.BackColor = Color.FromArgb(251, 225, 227); // pinky
                                }
                                else
                                {
                                    newRow.DefaultCellStyle.BackColor = Color.White;
                                }

                                // The row header shows idx, the same number used in the LINE
                                // messages.
                                newRow.HeaderCell.Value = string.Format("{0}", idx);
                                newRow.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                                dgvTrx.Rows.Add(newRow);

                                idx++;
                                valid++;
                            }
                        }
                    }

                    // The "of" total is actualRow: every data row in the sheet's range, including
                    // rows skipped by the date or type filters.
                    txtLog.AppendText("Total rows processed: " + valid + " of " + actualRow + "\n");
                    txtLog.AppendText("Total amounts: " + string.Format("{0:n2}", totAmount) + "\n");
                    txtLog.AppendText("Total warnings: " + warn + "\n");
                    txtLog.AppendText("Total errors: " + err + "\n");
                    txtLog.AppendText("-------------------------------------\n");
                    // Each line is colored by putting the caret at the end with a chosen selection
                    // color. Entries that begin "LINE n Error" contain "Error" after position 0
                    // and turn red; warnings and the date message turn orange.
                    foreach (var line in lstDetail)
                    {
                        txtLog.SelectionStart = txtLog.TextLength;
                        txtLog.SelectionLength = 0;
                        if (line.IndexOf("Error") > 0)
                        {
                            txtLog.SelectionColor = Color.FromArgb(231, 61, 74); // light red
                        }
                        else
                        {
                            txtLog.SelectionColor = Color.FromArgb(248, 128, 33); // orange
                        }
                        txtLog.AppendText(line + "\n");
                        txtLog.SelectionColor = txtLog.ForeColor;
                    }

                    // Any error deletes the temp file and returns before dstFile is opened;
                    // warnings alone do not block the export.
                    if (err > 0)
                    {
                        System.IO.File.Delete(dstFile + ".details");
                        dgvTrx.AllowUserToAddRows = false;
                        MessageBox.Show("Error", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    using (var sWrite = new System.IO.StreamWriter(dstFile))
                    {
                        string strAmount, strLine;

                        #region Header
                        // Header fields in order: "0", SP or MP, the effective date or 8 spaces,
                        // the source account in 10, a space, 8 company digits, 15 spaces, the
                        // total amount in 20, the record count in 5, BCA/LLG/RTG, 15 spaces, two
                        // remarks of 18 each and 132 spaces. That is 256 characters, the same
                        // width as a detail record.
                        sWrite.Write("0");

                        // SP only for BCA with the one-to-one item; every other combination,
                        // including every Others export, writes MP.
                        if (rdbBCA.Checked && cboBCA.SelectedIndex == 0)
                        {
                            sWrite.Write("SP");
                        }
                        else
                        {
                            sWrite.Write("MP");
                        }

                        if (rdbAnytime.Checked)
                        {
                            sWrite.Write(new String(' ', 8));
                        }
                        else
                        {
                            // A fixed 8-digit year-month-day form that does not vary with culture.
                            sWrite.Write(dtpEffDate.Value.ToString("yyyyMMdd"));
                        }

                        sWrite.Write(SourceAcc.PadRight(10, ' '));
                        sWrite.Write(" ");
                        // Keeps characters 0-3 and 6-9 of the validated code: "1234/56789/ABCD"
                        // gives "12346789".
                        sWrite.Write(CompanyID.Substring(0, 4) + CompanyID.Substring(6, 4));
                        sWrite.Write(new String(' ', 15));
                        // Same separator handling as each detail amount, applied to the sum of
                        // accepted amounts.
                        strAmount = string.Format("{0:n2}", totAmount);
                        sWrite.Write(strAmount.Replace(currentCulture.NumberFormat.NumberGroupSeparator, "")
                            .Replace(currentCulture.NumberFormat.NumberDecimalSeparator, ".").PadLeft(20, '0'));
                        // Number of accepted rows, zero-padded to 5 digits: 42 rows gives "00042".
                        sWrite.Write(valid.ToString().PadLeft(5, '0'));
                        if (rdbBCA.Checked)
                        {
                            sWrite.Write("BCA");
                        }
                        else if (cboOthers.SelectedIndex == 0)
                        {
                            sWrite.Write("LLG");
                        }
                        else
                        {
                            sWrite.Write("RTG");
                        }
                        sWrite.Write(new String(' ', 15));
                        sWrite.Write(txtRemarks1.Text.PadRight(18, ' '));
                        sWrite.Write(txtRemarks2.Text.PadRight(18, ' '));
                        sWrite.WriteLine(new String(' ', 132));
                        #endregion

                        // Appends the detail lines after the header, then the temp file is
                        // deleted.
                        using (System.IO.StreamReader reader = new System.IO.StreamReader(dstFile + ".details"))
                        {
                            while ((strLine = reader.ReadLine()) != null)
                            {
                                sWrite.WriteLine(strLine);
                            }
                        }
                        System.IO.File.Delete(dstFile + ".details");
                        dgvTrx.AllowUserToAddRows = false;
                        MessageBox.Show("DONE", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches any exception from opening the workbook to writing the files, and shows
                // its message.
                MessageBox.Show("Read file error: " + ex.Message, "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Parent.Parent must be the MainForm, so the control has to sit one container below it.
        /// Subscribes to the workbook and destination signals, then loads the limits.
        /// </summary>
        private void CreditControl_Load(object sender, EventArgs e)
        {
            var parent = (MainForm)Parent.Parent;
            parent.On_Signal_Excel_Changed += new MainForm.Signal_Excel_Changed(Signal_Excel_Changed_Handler);
            parent.On_Signal_Dest_Changed += new MainForm.Signal_Dest_Changed(Signal_Dest_Changed_Handler);

            Read_Settings();
        }

        /// <summary>
        /// Opens the workbook and reads the sheet's used column count. Every mapping combo gets an
        /// empty entry plus one item per column: row-1 text when headers are on, otherwise letters.
        /// Saved indexes are reselected when in range. Exceptions go to a message box; srcFile and
        /// sheetName are already updated by then.
        /// </summary>
        private void Signal_Excel_Changed_Handler(string fname, string sheet)
        {
            // Null arguments return early; chkHeaders_CheckedChanged depends on this before any
            // workbook is chosen.
            if (fname == null || sheet == null) return;

            srcFile = fname;
            sheetName = sheet;
            try
            {
                using (var pkg = new OfficeOpenXml.ExcelPackage())
                {
                    using (var stream = System.IO.File.OpenRead(srcFile))
                    {
                        pkg.Load(stream);
                    }
                    var wks = pkg.Workbook.Worksheets[sheetName];

                    int noOfCols = wks.Dimension.End.Column;
                    // Slot 0 stays empty so that an item's index equals its 1-based column; 5
                    // columns give 6 items.
                    string[] cols = new string[noOfCols + 1];
                    cols[0] = "";
                    int index;
                    if (chkHeaders.Checked)
                    {
                        for (index = 1; index <= noOfCols; index++)
                        {
                            if (wks.Cells[1, index].Value == null)
                            {
                                cols[index] = "";
                            }
                            else
                            {
                                cols[index] = wks.Cells[1, index].Value.ToString();
                            }
                        }
                    }
                    else
                    {
                        for (index = 1; index <= noOfCols; index++)
                        {
                            char chrCol = (char)(64 + index);
                            cols[index] = chrCol.ToString();
                        }
                    }

                    int cboIndex = 0;
                    foreach (var cbo in gbColMap.Controls.OfType<ComboBox>())
                    {
                        cbo.Items.Clear();
                        cbo.Items.AddRange(cols);
                        // Saved indexes above the column count stay unselected. The list is read
                        // in the same combo order btnSave_Click used to write it.
                        if (ImportSettings.Default.CreditColumns != null &&
                            int.Parse(ImportSettings.Default.CreditColumns[cboIndex]) <= noOfCols)
                        {
                            cbo.SelectedIndex = int.Parse(ImportSettings.Default.CreditColumns[cboIndex]);
                        }
                        cboIndex++;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Read file error: " + ex.Message, "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void Signal_Dest_Changed_Handler(string fname)
        {
            dstFile = fname;
        }

        /// <summary>
        /// Shared by btnMin and btnMax through the sender; any other sender is ignored. Toggles the
        /// lock state in Tag, swaps the icon, and enables the matching text box only while
        /// unlocked.
        /// </summary>
        private void btnMin_Click(object sender, EventArgs e)
        {
            Icon icon;
            Button btn;
            TextBox txt;
            if (sender == btnMin)
            {
                btn = btnMin;
                txt = txtMin;
            }
            else if (sender == btnMax)
            {
                btn = btnMax;
                txt = txtMax;
            }
            else
            {
                return;
            }

            if ((int)btn.Tag == 0)
            {
                icon = Resources.Unlock;
                btn.Tag = 1;
                txt.Enabled = true;
            }
            else
            {
                icon = Resources.Lock;
                btn.Tag = 0;
                txt.Enabled = false;
            }
            btn.Image = icon.ToBitmap();
        }

        /// <summary>
        /// Runs on any change of the BCA radio's checked state and always hides the Others
        /// controls; rdbOthers_Click shows them.
        /// </summary>
        private void rdbBCA_CheckedChanged(object sender, EventArgs e)
        {
            Show_Beneficiary_Bank(false);
        }

        private void rdbOthers_Click(object sender, EventArgs e)
        {
            Show_Beneficiary_Bank(true);
        }

        /// <summary>
        /// true (Others mode) shows the LLG/RTGS picker, the limit controls, and the red asterisks
        /// by the columns Validate_Settings requires only in that mode. false shows the BCA picker
        /// instead. The three asterisks outside this method mark the account, amount and transfer
        /// type columns, which are always required.
        /// </summary>
        private void Show_Beneficiary_Bank(bool visible)
        {
            cboBCA.Visible = !visible;
            cboOthers.Visible = visible;
            lblMin.Visible = visible;
            lblMax.Visible = visible;
            txtMin.Visible = visible;
            txtMax.Visible = visible;
            btnMin.Visible = visible;
            btnMax.Visible = visible;

            lblBenef.Visible = visible;
            lblBICode.Visible = visible;
            lblBank.Visible = visible;
            lblBranch.Visible = visible;
            lblCust.Visible = visible;
            lblResidence.Visible = visible;
        }

        /// <summary>
        /// Relabels the combo items as header text or letters by rerunning the workbook handler;
        /// saved indexes are reapplied, unsaved selections are lost.
        /// </summary>
        private void chkHeaders_CheckedChanged(object sender, EventArgs e)
        {
            Signal_Excel_Changed_Handler(srcFile, sheetName);
        }

        private void txtMin_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Puts the stored limits into a rising chain: minLLG at least 1, maxLLG above minLLG,
        /// minRTGS above maxLLG, maxRTGS above minRTGS. With every setting at 0 this gives 1,
        /// 500000000, 500000001 and 999999999999999.
        /// </summary>
        private void Read_Settings()
        {
            minLLG = ImportSettings.Default.MinLLG;
            minRTGS = ImportSettings.Default.MinRTGS;
            maxLLG = ImportSettings.Default.MaxLLG;
            maxRTGS = ImportSettings.Default.MaxRTGS;

            minLLG = (minLLG > 0 ? minLLG : 1);
            maxLLG = (maxLLG > minLLG ? maxLLG : 500000000);
            minRTGS = (minRTGS > maxLLG ? minRTGS : maxLLG + 1);
            maxRTGS = (maxRTGS > minRTGS ? maxRTGS : 999999999999999);
        }

        /// <summary>
        /// Reloads the limits and shows the pair for the chosen item. "{0:n0}" uses the current
        /// culture's group mark; replacing ',' with '.' gives "500.000.000" in cultures that group
        /// with commas, and the parsers strip the dots again.
        /// </summary>
        private void cboOthers_SelectedIndexChanged(object sender, EventArgs e)
        {
            Read_Settings();
            if (cboOthers.SelectedIndex == 0)
            {
                txtMin.Text = string.Format("{0:n0}", minLLG).Replace(",", ".");
                txtMax.Text = string.Format("{0:n0}", maxLLG).Replace(",", ".");
            }
            else
            {
                txtMin.Text = string.Format("{0:n0}", minRTGS).Replace(",", ".");
                txtMax.Text = string.Format("{0:n0}", maxRTGS).Replace(",", ".");
            }
        }

        /// <summary>
        /// Turns on the new-row slot so Rows[0] exists to clone even in an empty grid, adds the
        /// copy and turns the slot off. Then it moves to the last row's account cell and starts
        /// editing.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            dataGridView1.AllowUserToAddRows = true;
            DataGridViewRow newRow = (DataGridViewRow)dataGridView1.Rows[0].Clone();
            dataGridView1.Rows.Add(newRow);
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.CurrentCell = dataGridView1.Rows[dataGridView1.RowCount - 1].Cells[1];
            dataGridView1.BeginEdit(true);
        }

        /// <summary>
        /// Checks that the required mapping combos select a real column (index 1 or more). In
        /// Others mode the bank, branch, BI code, name and customer columns must be mapped too, and
        /// both limit boxes must parse as whole numbers once dots are removed. Reports only the
        /// first failure and returns false.
        /// </summary>
        private bool Validate_Settings()
        {
            if(cboBnfAcc.SelectedIndex < 1)
            {
                MessageBox.Show("Beneficiary Account can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            if (cboAmount.SelectedIndex < 1)
            {
                MessageBox.Show("Amount can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            if (cboRemittance.SelectedIndex < 1)
            {
                MessageBox.Show("Transfer Type can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            if (rdbOthers.Checked)
            {
                if (cboBICode.SelectedIndex < 1)
                {
                    MessageBox.Show("BI Code can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (cboBank.SelectedIndex < 1)
                {
                    MessageBox.Show("Bank can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (cboBranch.SelectedIndex < 1)
                {
                    MessageBox.Show("Branch can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (cboBnf.SelectedIndex < 1)
                {
                    MessageBox.Show("Beneficiary can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (cboCustType.SelectedIndex < 1)
                {
                    MessageBox.Show("Cust Type can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (cboResidence.SelectedIndex < 1)
                {
                    MessageBox.Show("Cust Residence can not be empty", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                if (!long.TryParse(txtMin.Text.Replace(".", ""), out var min))
                {
                    MessageBox.Show("Invalid number at Min Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                if (!long.TryParse(txtMax.Text.Replace(".", ""), out var max))
                {
                    MessageBox.Show("Invalid number at Max Limit", "SYDATIX", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }

            return true;
        }
    }
}
