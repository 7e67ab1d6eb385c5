/*
 * Drives MainForm and its CreditControl end to end through controls found by name, the way a user
 * would. Each test writes workbooks with EPPlus into its own temp folder, loads one, maps columns,
 * fills the accounts grid and clicks buttons, then checks the exported text file, the preview grid
 * and the log. The constructor resets ImportSettings.Default to its defaults and Dispose releases
 * the forms and deletes the folder. Parallel runs are off because tests share
 * ImportSettings.Default and Application.OpenForms, which Click relies on to find message boxes.
 */
using LansaLia.Properties;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LansaLia.Tests
{
    public class CreditTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so every test gets a fresh folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "LansaLiaTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form opened by Open is kept here, so Click can tell message boxes apart from them
        /// and Dispose can release them.
        /// </summary>
        private readonly List<MainForm> forms = new List<MainForm>();
        private MainForm form;

        public CreditTests()
        {
            Directory.CreateDirectory(dir);
            // Mono's ApplicationSettingsBase.Reset() keeps the saved values: put back each default by hand.
            foreach (SettingsProperty p in ImportSettings.Default.Properties)
            {
                // Value-type settings get their default string converted to the property type; all
                // reference-type settings are set to null.
                ImportSettings.Default[p.Name] = p.PropertyType.IsValueType ? Convert.ChangeType(p.DefaultValue, p.PropertyType) : null;
            }
        }

        public void Dispose()
        {
            forms.ForEach(f => f.Dispose());
            Directory.Delete(dir, true);
        }

        private void Open()
        {
            form = new MainForm();
            forms.Add(form);
            form.Show();
            // Lets pending messages run so the form's controls are created before tests look them
            // up.
            Application.DoEvents();
        }

        private T Find<T>(string name) where T : Control
        {
            // Single throws when a name is missing or matches more than once, so a renamed control
            // fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        // Clicks a button and closes the message boxes it shows; returns how many it showed.
        private int Click(string name)
        {
            int boxes = 0;
            // A modal message box pumps messages, so the timer still ticks while PerformClick is
            // blocked and closes the box, letting the click return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Any open form not in forms is counted as a message box.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !forms.Contains(f)).ToList())
                {
                    box.Close();
                    boxes++;
                }
            };
            timer.Start();
            Find<Button>(name).PerformClick();
            timer.Dispose();
            return boxes;
        }

        // Column A..L of the test workbooks, in the order of the "Columns Mapping" group.
        private static readonly string[] Columns = { "cboTrxDate", "cboBnf", "cboBnfAcc", "cboBICode", "cboBank", "cboBranch",
            "cboAmount", "cboRemittance", "cboRemarks1", "cboRemarks2", "cboCustType", "cboResidence" };

        /// <summary>
        /// col is 1-based over columns A..L: Row("LLG", 10, 3, "12AB") replaces the account in C
        /// with "12AB".
        /// </summary>
        private static object[] Row(string type, object amount, int col = 0, object value = null)
        {
            var row = new object[] { DateTime.Today, "Budi", "1234567890", "0140397", "BANK MANDIRI", "JAKARTA",
                amount, type, "INV 1", "JAN", 1, "R" };
            if (col > 0)
            {
                row[col - 1] = value;
            }
            return row;
        }

        private string Workbook(params object[][] rows)
        {
            var path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".xlsx");
            using (var pkg = new ExcelPackage())
            {
                var wks = pkg.Workbook.Worksheets.Add("Data");
                for (int r = 0; r < rows.Length; r++)
                {
                    for (int c = 0; c < rows[r].Length; c++)
                    {
                        wks.Cells[r + 1, c + 1].Value = rows[r][c];
                    }
                }
                // A second sheet makes the sheet list hold two names; Load picks index 0, which is
                // "Data".
                pkg.Workbook.Worksheets.Add("Other").Cells[1, 1].Value = "x";
                pkg.SaveAs(new FileInfo(path));
            }
            return path;
        }

        private void Load(string xlsx)
        {
            form.Set_Source(xlsx);
            // Selecting a sheet fires On_Signal_Excel_Changed, which fills the column combos.
            Find<ComboBox>("cboSheet").SelectedIndex = 0;
        }

        private void Map()
        {
            for (int i = 0; i < Columns.Length; i++)
            {
                // Index 0 is the blank entry, so combo i gets letter i: cboTrxDate takes A and
                // cboResidence takes L.
                Find<ComboBox>(Columns[i]).SelectedIndex = i + 1;
            }
        }

        private void AddAccount(string acc, string company, bool tick = true)
        {
            var grid = Find<DataGridView>("dataGridView1");
            Find<Button>("btnAdd").PerformClick();
            // Commits any edit so the row added by btnAdd is the last one.
            grid.EndEdit();
            var row = grid.Rows[grid.RowCount - 1];
            row.Cells[1].Value = acc;
            row.Cells[2].Value = company;
            // Moves to the tick column before setting it, as a user click would;
            // AccountsGrid_AddDeleteAndSingleTick expects a new tick to clear earlier ones.
            grid.CurrentCell = row.Cells[0];
            row.Cells[0].Value = tick;
        }

        private void Others(int llgOrRtgs)
        {
            Find<RadioButton>("rdbOthers").PerformClick();
            // Index 0 selects the LLG limits and 1 the RTGS limits.
            Find<ComboBox>("cboOthers").SelectedIndex = llgOrRtgs;
        }

        // Opens the form on a workbook with every column mapped and a ticked source account.
        private void Ready(params object[][] rows)
        {
            Open();
            AddAccount("1234567890", "1234/56789/ABCD");
            Load(Workbook(rows));
            Map();
        }

        private string Export(out int boxes)
        {
            var dest = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".txt");
            form.Set_Dest(dest);
            boxes = Click("btnExport");
            return dest;
        }

        private string[] Exported()
        {
            var dest = Export(out var boxes);
            // A successful export shows exactly one message box.
            Assert.Equal(1, boxes);
            return File.ReadAllLines(dest);
        }

        private string Log => Find<RichTextBox>("txtLog").Text;

        [Fact]
        public void Start_ShowsCreditControlWithIcons()
        {
            Open();
            var credit = Find<CreditControl>("creditControl1");
            Assert.True(credit.Visible);
            // The control sits in pnlMain, whose parent is the form.
            Assert.Same(form, credit.Parent.Parent);
            Assert.NotNull(Find<Button>("btnAdd").Image);
            Assert.NotNull(Find<Button>("btnExport").Image);
            Assert.NotNull(Find<Button>("btnMin").Image);
        }

        [Fact]
        public void SourceSheet_FillsColumnCombosWithLettersTitlesAndSavedChoices()
        {
            var saved = new System.Collections.Specialized.StringCollection();
            // Saved choice "3" for every combo selects index 3, "C" after the blank, "A" and "B";
            // with headers on, index 3 is "Account".
            saved.AddRange(Enumerable.Repeat("3", 12).ToArray());
            ImportSettings.Default.CreditColumns = saved;
            Open();
            form.Set_Source(Workbook(new object[] { "Date", "Name", "Account" }, Row("BCA", 10)));
            var sheets = Find<ComboBox>("cboSheet");
            Assert.Equal(new object[] { "Data", "Other" }, sheets.Items.Cast<object>());
            sheets.SelectedIndex = 0;

            var combos = Columns.Select(Find<ComboBox>).ToList();
            Assert.All(combos, c => Assert.Equal(new[] { "", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L" },
                c.Items.Cast<string>()));
            Assert.All(combos, c => Assert.Equal("C", c.SelectedItem));

            Find<CheckBox>("chkHeaders").Checked = true;
            // With headers on, the titles in the first row replace the letters.
            Assert.All(combos, c => Assert.Equal(new[] { "", "Date", "Name", "Account" }, c.Items.Cast<string>().Take(4)));
            Assert.All(combos, c => Assert.Equal("Account", c.SelectedItem));
        }

        [Fact]
        public void AccountsGrid_AddDeleteAndSingleTick()
        {
            Open();
            var grid = Find<DataGridView>("dataGridView1");
            AddAccount("1111111111", "1111/11111/AAAA");
            AddAccount("2222222222", "2222/22222/BBBB");
            Assert.Equal(2, grid.RowCount);
            Assert.False(Convert.ToBoolean(grid.Rows[0].Cells[0].Value));
            // Ticking the second row cleared the first.
            Assert.True(Convert.ToBoolean(grid.Rows[1].Cells[0].Value));

            grid.CurrentCell = grid.Rows[0].Cells[1];
            // btnDel removes the row holding the current cell, row 0 here.
            Find<Button>("btnDel").PerformClick();
            Assert.Equal(1, grid.RowCount);
            Assert.Equal("2222222222", grid.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void BankFilter_OthersShowsLimitsFromSettingsOrDefaultsAndLocks()
        {
            Open();
            var min = Find<TextBox>("txtMin");
            var max = Find<TextBox>("txtMax");
            Assert.False(min.Visible);
            Others(1);
            Assert.True(min.Visible && max.Visible && Find<Button>("btnMin").Visible && Find<Button>("btnMax").Visible);
            Assert.False(Find<ComboBox>("cboBCA").Visible);
            // With zeroed settings the RTGS defaults appear, grouped with dots.
            Assert.Equal("500.000.001", min.Text);
            Assert.Equal("999.999.999.999.999", max.Text);

            ImportSettings.Default.MinLLG = 1000;
            Find<ComboBox>("cboOthers").SelectedIndex = 0;
            // Limits are read again on each switch, so the new MinLLG shows at once while the LLG
            // max keeps its default.
            Assert.Equal("1.000", min.Text);
            Assert.Equal("500.000.000", max.Text);

            Assert.False(max.Enabled);
            // btnMax toggles whether txtMax can be edited.
            Find<Button>("btnMax").PerformClick();
            Assert.True(max.Enabled);
            Find<Button>("btnMax").PerformClick();
            Assert.False(max.Enabled);

            Find<RadioButton>("rdbBCA").PerformClick();
            Assert.False(min.Visible);
            Assert.True(Find<ComboBox>("cboBCA").Visible);
        }

        [Fact]
        public void SaveSettings_AreBackInANewForm()
        {
            var xlsx = Workbook(new object[] { "Date", "Name", "Account" }, Row("BCA", 10));
            Open();
            AddAccount("1234567890", "1234/56789/ABCD");
            // A null company is saved and comes back as "".
            AddAccount("1111111111", null);
            AddAccount("0987654321", "4321/98765/WXYZ");
            Find<CheckBox>("chkHeaders").Checked = true;
            Load(xlsx);
            Map();
            Others(0);
            // Unlocks txtMin before it is edited.
            Find<Button>("btnMin").PerformClick();
            Find<TextBox>("txtMin").Text = "10.000";
            Find<TextBox>("txtMax").Text = "400.000.000";
            Assert.Equal(1, Click("btnSave"));

            // Reload reads the saved values back, so the new form starts from them.
            ImportSettings.Default.Reload();
            Open();
            var grid = Find<DataGridView>("dataGridView1");
            Assert.Equal(new object[] { "1234567890", "1111111111", "0987654321" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            Assert.Equal(new object[] { "1234/56789/ABCD", "", "4321/98765/WXYZ" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value));
            Assert.True(Find<CheckBox>("chkHeaders").Checked);
            Load(xlsx);
            for (int i = 0; i < Columns.Length; i++)
            {
                Assert.Equal(i + 1, Find<ComboBox>(Columns[i]).SelectedIndex);
            }
            Others(0);
            Assert.Equal("10.000", Find<TextBox>("txtMin").Text);
            Assert.Equal("400.000.000", Find<TextBox>("txtMax").Text);
        }

        [Fact]
        public void ExportBCA_WritesHeaderAndOneLinePerBCARowInDateRange()
        {
            // Of four rows, the LLG row and the row dated 30 days ago are left out; lowercase
            // "bca" still counts. Header total is 1500.5 + 250 = 1750.5 over 2 rows.
            Ready(Row("BCA", 1500.5), Row("LLG", 2000), Row("BCA", 100, 1, DateTime.Today.AddDays(-30)), Row("bca", 250, 3, "2222222222"));
            var lines = Exported();

            Assert.Equal(3, lines.Length);
            Assert.StartsWith("0SP" + new string(' ', 8) + "1234567890 ", lines[0]);
            Assert.Contains("00000000000001750.5000002BCA", lines[0]);
            // The amount takes 20 characters, zero-padded with two decimals, after 24 + 18 spaces.
            Assert.StartsWith("11234567890" + new string(' ', 24 + 18) + "00000000000001500.50Budi", lines[1]);
            Assert.StartsWith("12222222222", lines[2]);
            Assert.All(lines.Skip(1), l => Assert.EndsWith("014", l));
            var preview = Find<DataGridView>("dgvTrx");
            Assert.Equal(2, preview.RowCount);
            // The preview shows amounts with comma grouping and two decimals.
            Assert.Equal(new object[] { "Budi", "1234567890", "1,500.50" }, preview.Rows[0].Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value));
            Assert.Equal(new object[] { "Budi", "2222222222", "250.00" }, preview.Rows[1].Cells.Cast<DataGridViewCell>().Take(3).Select(c => c.Value));
            Assert.Contains("Total rows processed: 2 of 4", Log);
        }

        [Fact]
        public void ExportOthers_KeepsOnlyTheChosenTypeAndChecksItsLimit()
        {
            // The 12-digit account is accepted for LLG; the RTG and BCA rows are dropped.
            Ready(Row("LLG", 1000, 3, "123456789012"), Row("RTG", 1000), Row("BCA", 1000));
            Others(0);
            var lines = Exported();

            Assert.Equal(2, lines.Length);
            Assert.StartsWith("0MP", lines[0]);
            Assert.Contains("00001LLG", lines[0]);
            Assert.StartsWith("1123456789012 ", lines[1]);
            // Bank code, bank name, branch and remarks each sit in fixed-width, space-padded
            // fields.
            Assert.Contains("N      0140397    BANK MANDIRI      JAKARTA           INV 1             JAN", lines[1]);
            // The line ends with the customer type from K and residence from L, then "888".
            Assert.EndsWith("1R888", lines[1]);

            // 1000 is below the default RTGS minimum of 500.000.001, so the export stops with one
            // box and no file.
            Others(1);
            var dest = Export(out var boxes);
            Assert.Equal(1, boxes);
            Assert.False(File.Exists(dest));
            Assert.Contains("RTGS amount below min limit", Log);
        }

        [Fact]
        public void ExportRowErrors_WriteNoFileAndLogEachError()
        {
            // Six rows each break one rule: a non-digit account, a negative amount, a 3-digit bank
            // code, customer type 5, residence "X", and 600.000.000 above the LLG maximum; the
            // last row is valid.
            Ready(Row("LLG", 10, 3, "12AB"), Row("LLG", -5), Row("LLG", 10, 4, "123"), Row("LLG", 10, 11, 5),
                Row("LLG", 10, 12, "X"), Row("LLG", 600000000), Row("LLG", 10));
            Others(0);
            var dest = Export(out var boxes);

            Assert.Equal(1, boxes);
            Assert.False(File.Exists(dest));
            // A single row error stops the whole export, including the .details file.
            Assert.False(File.Exists(dest + ".details"));
            // The preview still lists all seven rows.
            Assert.Equal(7, Find<DataGridView>("dgvTrx").RowCount);
            Assert.Contains("Total errors: 6", Log);
            Assert.Equal(6, Log.Split('\n').Count(l => l.Contains(" Error")));
        }

        [Fact]
        public void ExportWarnings_CutLongTextsAndSkipInvalidDates()
        {
            // A 25-character bank name, a 20-character branch and a 19-character remark are each
            // cut to 18, giving three warnings; the unreadable date in A2 gives the fourth and
            // skips that row.
            var row = Row("LLG", 10, 5, new string('B', 25));
            row[5] = new string('C', 20);
            row[8] = new string('R', 19);
            Ready(row, Row("LLG", 10, 1, "someday"));
            Others(0);
            var lines = Exported();

            Assert.Equal(2, lines.Length);
            Assert.Contains(new string('B', 18) + new string('C', 18) + new string('R', 18) + "JAN ", lines[1]);
            Assert.Contains("Total rows processed: 1 of 2", Log);
            Assert.Contains("Total warnings: 4", Log);
            Assert.Contains("Invalid date was found at A2", Log);
        }

        [Fact]
        public void ExportChecks_StopBeforeReadingAndWriteNothing()
        {
            Open();
            // With no source, or a source but no mapping or destination, export only shows a box.
            Assert.Equal(1, Click("btnExport"));
            Load(Workbook(Row("BCA", 10)));
            Assert.Equal(1, Click("btnExport"));

            var grid = Find<DataGridView>("dataGridView1");
            var dest = Path.Combine(dir, "out.txt");
            form.Set_Dest(dest);
            // An unticked row whose account has only 5 digits.
            AddAccount("12345", "1234/56789/ABCD", false);
            // Each step applies one change and expects the export still to stop with one box and
            // no file.
            Action<Action> stops = change =>
            {
                change();
                Assert.Equal(1, Click("btnExport"));
                Assert.False(File.Exists(dest));
            };
            stops(() => { });
            stops(() => grid.Rows[0].Cells[0].Value = true);
            stops(() => { grid.Rows[0].Cells[1].Value = null; grid.Rows[0].Cells[2].Value = null; });
            // A valid account now, but the company keeps only 4 digits in its middle part.
            stops(() => { grid.Rows[0].Cells[1].Value = "1234567890"; grid.Rows[0].Cells[2].Value = "1234/5678/ABCD"; });
            stops(() => { grid.Rows[0].Cells[2].Value = "1234/56789/ABCD"; Find<TextBox>("txtRemarks1").Text = new string('R', 19); });
            stops(() => Find<TextBox>("txtRemarks1").Text = "");
            // Every column is mapped except amount.
            stops(() => { Map(); Find<ComboBox>("cboAmount").SelectedIndex = 0; });

            // Index 7 maps amount to G, the last missing input, so the file is written.
            Find<ComboBox>("cboAmount").SelectedIndex = 7;
            Assert.Equal(1, Click("btnExport"));
            Assert.True(File.Exists(dest));
        }
    }
}
