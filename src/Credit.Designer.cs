namespace LansaLia
{
    partial class CreditControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dtpEffDate = new System.Windows.Forms.DateTimePicker();
            this.rdbEffDate = new System.Windows.Forms.RadioButton();
            this.rdbAnytime = new System.Windows.Forms.RadioButton();
            this.txtRemarks2 = new System.Windows.Forms.TextBox();
            this.txtRemarks1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnMax = new System.Windows.Forms.Button();
            this.btnMin = new System.Windows.Forms.Button();
            this.txtMax = new System.Windows.Forms.TextBox();
            this.txtMin = new System.Windows.Forms.TextBox();
            this.lblMax = new System.Windows.Forms.Label();
            this.lblMin = new System.Windows.Forms.Label();
            this.cboOthers = new System.Windows.Forms.ComboBox();
            this.cboBCA = new System.Windows.Forms.ComboBox();
            this.rdbOthers = new System.Windows.Forms.RadioButton();
            this.rdbBCA = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gbColMap = new System.Windows.Forms.GroupBox();
            this.lblResidence = new System.Windows.Forms.Label();
            this.lblCust = new System.Windows.Forms.Label();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblBank = new System.Windows.Forms.Label();
            this.lblBICode = new System.Windows.Forms.Label();
            this.lblBenef = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboResidence = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboCustType = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cboRemarks2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cboRemarks1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cboRemittance = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboAmount = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboBranch = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboBank = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboBICode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboBnfAcc = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboBnf = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboTrxDate = new System.Windows.Forms.ComboBox();
            this.lblTrxDate = new System.Windows.Forms.Label();
            this.chkHeaders = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.dgvTrx = new System.Windows.Forms.DataGridView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.txtLog = new System.Windows.Forms.RichTextBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gbColMap.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrx)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.AutoScrollMinSize = new System.Drawing.Size(0, 400);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.gbColMap);
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvTrx);
            this.splitContainer1.Panel2.Controls.Add(this.splitter1);
            this.splitContainer1.Panel2.Controls.Add(this.txtLog);
            this.splitContainer1.Size = new System.Drawing.Size(800, 600);
            this.splitContainer1.SplitterDistance = 494;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.txtRemarks2);
            this.groupBox1.Controls.Add(this.txtRemarks1);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.btnDel);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Location = new System.Drawing.Point(175, 0);
            this.groupBox1.MinimumSize = new System.Drawing.Size(345, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(352, 461);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trx Info";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dtpEffDate);
            this.groupBox6.Controls.Add(this.rdbEffDate);
            this.groupBox6.Controls.Add(this.rdbAnytime);
            this.groupBox6.Location = new System.Drawing.Point(18, 259);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(296, 90);
            this.groupBox6.TabIndex = 14;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Effective Date";
            // 
            // dtpEffDate
            // 
            this.dtpEffDate.CustomFormat = "dd MMM yyyy";
            this.dtpEffDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEffDate.Location = new System.Drawing.Point(62, 53);
            this.dtpEffDate.Name = "dtpEffDate";
            this.dtpEffDate.Size = new System.Drawing.Size(112, 20);
            this.dtpEffDate.TabIndex = 2;
            // 
            // rdbEffDate
            // 
            this.rdbEffDate.AutoSize = true;
            this.rdbEffDate.Location = new System.Drawing.Point(16, 56);
            this.rdbEffDate.Name = "rdbEffDate";
            this.rdbEffDate.Size = new System.Drawing.Size(39, 17);
            this.rdbEffDate.TabIndex = 1;
            this.rdbEffDate.TabStop = true;
            this.rdbEffDate.Text = "On";
            this.rdbEffDate.UseVisualStyleBackColor = true;
            // 
            // rdbAnytime
            // 
            this.rdbAnytime.AutoSize = true;
            this.rdbAnytime.Checked = true;
            this.rdbAnytime.Location = new System.Drawing.Point(16, 29);
            this.rdbAnytime.Name = "rdbAnytime";
            this.rdbAnytime.Size = new System.Drawing.Size(154, 17);
            this.rdbAnytime.TabIndex = 0;
            this.rdbAnytime.TabStop = true;
            this.rdbAnytime.Text = "Immediate On Authorization";
            this.rdbAnytime.UseVisualStyleBackColor = true;
            // 
            // txtRemarks2
            // 
            this.txtRemarks2.Location = new System.Drawing.Point(100, 219);
            this.txtRemarks2.Name = "txtRemarks2";
            this.txtRemarks2.Size = new System.Drawing.Size(214, 20);
            this.txtRemarks2.TabIndex = 13;
            // 
            // txtRemarks1
            // 
            this.txtRemarks1.Location = new System.Drawing.Point(100, 192);
            this.txtRemarks1.Name = "txtRemarks1";
            this.txtRemarks1.Size = new System.Drawing.Size(214, 20);
            this.txtRemarks1.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Remarks 2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Remarks 1";
            // 
            // btnDel
            // 
            this.btnDel.Image = ((System.Drawing.Image)(resources.GetObject("btnDel.Image")));
            this.btnDel.Location = new System.Drawing.Point(100, 31);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 9;
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(18, 32);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(18, 64);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(318, 104);
            this.dataGridView1.TabIndex = 7;
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView1_CurrentCellDirtyStateChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(527, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(273, 461);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Filter";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnMax);
            this.groupBox5.Controls.Add(this.btnMin);
            this.groupBox5.Controls.Add(this.txtMax);
            this.groupBox5.Controls.Add(this.txtMin);
            this.groupBox5.Controls.Add(this.lblMax);
            this.groupBox5.Controls.Add(this.lblMin);
            this.groupBox5.Controls.Add(this.cboOthers);
            this.groupBox5.Controls.Add(this.cboBCA);
            this.groupBox5.Controls.Add(this.rdbOthers);
            this.groupBox5.Controls.Add(this.rdbBCA);
            this.groupBox5.Location = new System.Drawing.Point(15, 144);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(246, 151);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "By Beneficiary Bank";
            // 
            // btnMax
            // 
            this.btnMax.Location = new System.Drawing.Point(209, 114);
            this.btnMax.Name = "btnMax";
            this.btnMax.Size = new System.Drawing.Size(31, 23);
            this.btnMax.TabIndex = 9;
            this.btnMax.UseVisualStyleBackColor = true;
            this.btnMax.Visible = false;
            this.btnMax.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnMin
            // 
            this.btnMin.Location = new System.Drawing.Point(209, 87);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(31, 23);
            this.btnMin.TabIndex = 8;
            this.btnMin.UseVisualStyleBackColor = true;
            this.btnMin.Visible = false;
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // txtMax
            // 
            this.txtMax.Enabled = false;
            this.txtMax.Location = new System.Drawing.Point(82, 115);
            this.txtMax.Name = "txtMax";
            this.txtMax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMax.Size = new System.Drawing.Size(121, 20);
            this.txtMax.TabIndex = 7;
            this.txtMax.Visible = false;
            // 
            // txtMin
            // 
            this.txtMin.Enabled = false;
            this.txtMin.Location = new System.Drawing.Point(82, 88);
            this.txtMin.Name = "txtMin";
            this.txtMin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMin.Size = new System.Drawing.Size(121, 20);
            this.txtMin.TabIndex = 6;
            this.txtMin.Visible = false;
            // 
            // lblMax
            // 
            this.lblMax.AutoSize = true;
            this.lblMax.Location = new System.Drawing.Point(37, 114);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(27, 13);
            this.lblMax.TabIndex = 5;
            this.lblMax.Text = "Max";
            this.lblMax.Visible = false;
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Location = new System.Drawing.Point(37, 88);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(24, 13);
            this.lblMin.TabIndex = 4;
            this.lblMin.Text = "Min";
            this.lblMin.Visible = false;
            // 
            // cboOthers
            // 
            this.cboOthers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOthers.FormattingEnabled = true;
            this.cboOthers.Items.AddRange(new object[] {
            "LLG",
            "RTGS"});
            this.cboOthers.Location = new System.Drawing.Point(82, 58);
            this.cboOthers.Name = "cboOthers";
            this.cboOthers.Size = new System.Drawing.Size(121, 21);
            this.cboOthers.TabIndex = 3;
            this.cboOthers.Visible = false;
            this.cboOthers.SelectedIndexChanged += new System.EventHandler(this.cboOthers_SelectedIndexChanged);
            // 
            // cboBCA
            // 
            this.cboBCA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBCA.FormattingEnabled = true;
            this.cboBCA.Items.AddRange(new object[] {
            "One To One (SP)",
            "One To Many (MP)"});
            this.cboBCA.Location = new System.Drawing.Point(82, 31);
            this.cboBCA.Name = "cboBCA";
            this.cboBCA.Size = new System.Drawing.Size(121, 21);
            this.cboBCA.TabIndex = 2;
            // 
            // rdbOthers
            // 
            this.rdbOthers.AutoSize = true;
            this.rdbOthers.Location = new System.Drawing.Point(19, 58);
            this.rdbOthers.Name = "rdbOthers";
            this.rdbOthers.Size = new System.Drawing.Size(56, 17);
            this.rdbOthers.TabIndex = 1;
            this.rdbOthers.Text = "Others";
            this.rdbOthers.UseVisualStyleBackColor = true;
            this.rdbOthers.Click += new System.EventHandler(this.rdbOthers_Click);
            // 
            // rdbBCA
            // 
            this.rdbBCA.AutoSize = true;
            this.rdbBCA.Checked = true;
            this.rdbBCA.Location = new System.Drawing.Point(19, 31);
            this.rdbBCA.Name = "rdbBCA";
            this.rdbBCA.Size = new System.Drawing.Size(46, 17);
            this.rdbBCA.TabIndex = 0;
            this.rdbBCA.TabStop = true;
            this.rdbBCA.Text = "BCA";
            this.rdbBCA.UseVisualStyleBackColor = true;
            this.rdbBCA.CheckedChanged += new System.EventHandler(this.rdbBCA_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dtpTo);
            this.groupBox4.Controls.Add(this.dtpFrom);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Location = new System.Drawing.Point(15, 31);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(246, 90);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "By Date";
            // 
            // dtpTo
            // 
            this.dtpTo.CustomFormat = "dd MMM yyyy";
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(82, 54);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(112, 20);
            this.dtpTo.TabIndex = 4;
            // 
            // dtpFrom
            // 
            this.dtpFrom.CustomFormat = "dd MMM yyyy";
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFrom.Location = new System.Drawing.Point(82, 25);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(112, 20);
            this.dtpFrom.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(31, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "To";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(31, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "From";
            // 
            // gbColMap
            // 
            this.gbColMap.Controls.Add(this.lblResidence);
            this.gbColMap.Controls.Add(this.lblCust);
            this.gbColMap.Controls.Add(this.lblBranch);
            this.gbColMap.Controls.Add(this.lblBank);
            this.gbColMap.Controls.Add(this.lblBICode);
            this.gbColMap.Controls.Add(this.lblBenef);
            this.gbColMap.Controls.Add(this.label19);
            this.gbColMap.Controls.Add(this.label18);
            this.gbColMap.Controls.Add(this.label17);
            this.gbColMap.Controls.Add(this.cboResidence);
            this.gbColMap.Controls.Add(this.label12);
            this.gbColMap.Controls.Add(this.cboCustType);
            this.gbColMap.Controls.Add(this.label11);
            this.gbColMap.Controls.Add(this.cboRemarks2);
            this.gbColMap.Controls.Add(this.label10);
            this.gbColMap.Controls.Add(this.cboRemarks1);
            this.gbColMap.Controls.Add(this.label9);
            this.gbColMap.Controls.Add(this.cboRemittance);
            this.gbColMap.Controls.Add(this.label8);
            this.gbColMap.Controls.Add(this.cboAmount);
            this.gbColMap.Controls.Add(this.label7);
            this.gbColMap.Controls.Add(this.cboBranch);
            this.gbColMap.Controls.Add(this.label6);
            this.gbColMap.Controls.Add(this.cboBank);
            this.gbColMap.Controls.Add(this.label5);
            this.gbColMap.Controls.Add(this.cboBICode);
            this.gbColMap.Controls.Add(this.label4);
            this.gbColMap.Controls.Add(this.cboBnfAcc);
            this.gbColMap.Controls.Add(this.label3);
            this.gbColMap.Controls.Add(this.cboBnf);
            this.gbColMap.Controls.Add(this.label2);
            this.gbColMap.Controls.Add(this.cboTrxDate);
            this.gbColMap.Controls.Add(this.lblTrxDate);
            this.gbColMap.Controls.Add(this.chkHeaders);
            this.gbColMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbColMap.Location = new System.Drawing.Point(0, 0);
            this.gbColMap.Name = "gbColMap";
            this.gbColMap.Size = new System.Drawing.Size(800, 461);
            this.gbColMap.TabIndex = 1;
            this.gbColMap.TabStop = false;
            this.gbColMap.Text = "Columns Mapping";
            // 
            // lblResidence
            // 
            this.lblResidence.AutoSize = true;
            this.lblResidence.ForeColor = System.Drawing.Color.Red;
            this.lblResidence.Location = new System.Drawing.Point(97, 363);
            this.lblResidence.Name = "lblResidence";
            this.lblResidence.Size = new System.Drawing.Size(11, 13);
            this.lblResidence.TabIndex = 36;
            this.lblResidence.Text = "*";
            this.lblResidence.Visible = false;
            // 
            // lblCust
            // 
            this.lblCust.AutoSize = true;
            this.lblCust.ForeColor = System.Drawing.Color.Red;
            this.lblCust.Location = new System.Drawing.Point(70, 336);
            this.lblCust.Name = "lblCust";
            this.lblCust.Size = new System.Drawing.Size(11, 13);
            this.lblCust.TabIndex = 35;
            this.lblCust.Text = "*";
            this.lblCust.Visible = false;
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = true;
            this.lblBranch.ForeColor = System.Drawing.Color.Red;
            this.lblBranch.Location = new System.Drawing.Point(89, 201);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(11, 13);
            this.lblBranch.TabIndex = 34;
            this.lblBranch.Text = "*";
            this.lblBranch.Visible = false;
            // 
            // lblBank
            // 
            this.lblBank.AutoSize = true;
            this.lblBank.ForeColor = System.Drawing.Color.Red;
            this.lblBank.Location = new System.Drawing.Point(79, 174);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(11, 13);
            this.lblBank.TabIndex = 33;
            this.lblBank.Text = "*";
            this.lblBank.Visible = false;
            // 
            // lblBICode
            // 
            this.lblBICode.AutoSize = true;
            this.lblBICode.ForeColor = System.Drawing.Color.Red;
            this.lblBICode.Location = new System.Drawing.Point(58, 147);
            this.lblBICode.Name = "lblBICode";
            this.lblBICode.Size = new System.Drawing.Size(11, 13);
            this.lblBICode.TabIndex = 32;
            this.lblBICode.Text = "*";
            this.lblBICode.Visible = false;
            // 
            // lblBenef
            // 
            this.lblBenef.AutoSize = true;
            this.lblBenef.ForeColor = System.Drawing.Color.Red;
            this.lblBenef.Location = new System.Drawing.Point(105, 93);
            this.lblBenef.Name = "lblBenef";
            this.lblBenef.Size = new System.Drawing.Size(11, 13);
            this.lblBenef.TabIndex = 31;
            this.lblBenef.Text = "*";
            this.lblBenef.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(88, 255);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "*";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(58, 228);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 13);
            this.label18.TabIndex = 29;
            this.label18.Text = "*";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(50, 120);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 13);
            this.label17.TabIndex = 28;
            this.label17.Text = "*";
            // 
            // cboResidence
            // 
            this.cboResidence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboResidence.FormattingEnabled = true;
            this.cboResidence.Location = new System.Drawing.Point(119, 363);
            this.cboResidence.Name = "cboResidence";
            this.cboResidence.Size = new System.Drawing.Size(37, 21);
            this.cboResidence.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 363);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Cust Residence";
            // 
            // cboCustType
            // 
            this.cboCustType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCustType.FormattingEnabled = true;
            this.cboCustType.Location = new System.Drawing.Point(119, 336);
            this.cboCustType.Name = "cboCustType";
            this.cboCustType.Size = new System.Drawing.Size(37, 21);
            this.cboCustType.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 336);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Cust Type";
            // 
            // cboRemarks2
            // 
            this.cboRemarks2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRemarks2.FormattingEnabled = true;
            this.cboRemarks2.Location = new System.Drawing.Point(119, 309);
            this.cboRemarks2.Name = "cboRemarks2";
            this.cboRemarks2.Size = new System.Drawing.Size(37, 21);
            this.cboRemarks2.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 309);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Remarks 2";
            // 
            // cboRemarks1
            // 
            this.cboRemarks1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRemarks1.FormattingEnabled = true;
            this.cboRemarks1.Location = new System.Drawing.Point(119, 282);
            this.cboRemarks1.Name = "cboRemarks1";
            this.cboRemarks1.Size = new System.Drawing.Size(37, 21);
            this.cboRemarks1.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 282);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Remarks 1";
            // 
            // cboRemittance
            // 
            this.cboRemittance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRemittance.FormattingEnabled = true;
            this.cboRemittance.Location = new System.Drawing.Point(119, 255);
            this.cboRemittance.Name = "cboRemittance";
            this.cboRemittance.Size = new System.Drawing.Size(37, 21);
            this.cboRemittance.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 255);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Transfer Type";
            // 
            // cboAmount
            // 
            this.cboAmount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAmount.FormattingEnabled = true;
            this.cboAmount.Location = new System.Drawing.Point(119, 228);
            this.cboAmount.Name = "cboAmount";
            this.cboAmount.Size = new System.Drawing.Size(37, 21);
            this.cboAmount.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Amount";
            // 
            // cboBranch
            // 
            this.cboBranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBranch.FormattingEnabled = true;
            this.cboBranch.Location = new System.Drawing.Point(119, 201);
            this.cboBranch.Name = "cboBranch";
            this.cboBranch.Size = new System.Drawing.Size(37, 21);
            this.cboBranch.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Branch Name";
            // 
            // cboBank
            // 
            this.cboBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBank.FormattingEnabled = true;
            this.cboBank.Location = new System.Drawing.Point(119, 174);
            this.cboBank.Name = "cboBank";
            this.cboBank.Size = new System.Drawing.Size(37, 21);
            this.cboBank.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Bank Name";
            // 
            // cboBICode
            // 
            this.cboBICode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBICode.FormattingEnabled = true;
            this.cboBICode.Location = new System.Drawing.Point(119, 147);
            this.cboBICode.Name = "cboBICode";
            this.cboBICode.Size = new System.Drawing.Size(37, 21);
            this.cboBICode.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "BI Code";
            // 
            // cboBnfAcc
            // 
            this.cboBnfAcc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBnfAcc.FormattingEnabled = true;
            this.cboBnfAcc.Location = new System.Drawing.Point(119, 120);
            this.cboBnfAcc.Name = "cboBnfAcc";
            this.cboBnfAcc.Size = new System.Drawing.Size(37, 21);
            this.cboBnfAcc.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Acc #";
            // 
            // cboBnf
            // 
            this.cboBnf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBnf.FormattingEnabled = true;
            this.cboBnf.Location = new System.Drawing.Point(119, 93);
            this.cboBnf.Name = "cboBnf";
            this.cboBnf.Size = new System.Drawing.Size(37, 21);
            this.cboBnf.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Beneficiary Name";
            // 
            // cboTrxDate
            // 
            this.cboTrxDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrxDate.FormattingEnabled = true;
            this.cboTrxDate.Location = new System.Drawing.Point(119, 66);
            this.cboTrxDate.Name = "cboTrxDate";
            this.cboTrxDate.Size = new System.Drawing.Size(37, 21);
            this.cboTrxDate.TabIndex = 2;
            // 
            // lblTrxDate
            // 
            this.lblTrxDate.AutoSize = true;
            this.lblTrxDate.Location = new System.Drawing.Point(18, 66);
            this.lblTrxDate.Name = "lblTrxDate";
            this.lblTrxDate.Size = new System.Drawing.Size(48, 13);
            this.lblTrxDate.TabIndex = 1;
            this.lblTrxDate.Text = "Trx Date";
            // 
            // chkHeaders
            // 
            this.chkHeaders.AutoSize = true;
            this.chkHeaders.Location = new System.Drawing.Point(21, 34);
            this.chkHeaders.Name = "chkHeaders";
            this.chkHeaders.Size = new System.Drawing.Size(126, 17);
            this.chkHeaders.TabIndex = 0;
            this.chkHeaders.Text = "Has Column Headers";
            this.chkHeaders.UseVisualStyleBackColor = true;
            this.chkHeaders.CheckedChanged += new System.EventHandler(this.chkHeaders_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38F));
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExport, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 461);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 33);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // btnSave
            // 
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(307, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(103, 27);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save Settings";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExport
            // 
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport.Location = new System.Drawing.Point(419, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(74, 27);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "Export";
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dgvTrx
            // 
            this.dgvTrx.AllowUserToAddRows = false;
            this.dgvTrx.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTrx.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTrx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTrx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTrx.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTrx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTrx.Location = new System.Drawing.Point(0, 0);
            this.dgvTrx.Name = "dgvTrx";
            this.dgvTrx.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTrx.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTrx.RowHeadersWidth = 50;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTrx.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTrx.Size = new System.Drawing.Size(539, 102);
            this.dgvTrx.TabIndex = 3;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(539, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 102);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLog.Location = new System.Drawing.Point(542, 0);
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(258, 102);
            this.txtLog.TabIndex = 1;
            this.txtLog.Text = "";
            // 
            // CreditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.splitContainer1);
            this.Name = "CreditControl";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.CreditControl_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.gbColMap.ResumeLayout(false);
            this.gbColMap.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.RichTextBox txtLog;
        private System.Windows.Forms.GroupBox gbColMap;
        private System.Windows.Forms.ComboBox cboBank;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboBICode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboBnfAcc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboBnf;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboTrxDate;
        private System.Windows.Forms.Label lblTrxDate;
        private System.Windows.Forms.CheckBox chkHeaders;
        private System.Windows.Forms.ComboBox cboRemarks2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cboRemarks1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboRemittance;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboAmount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cboBranch;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboCustType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cboResidence;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtMax;
        private System.Windows.Forms.TextBox txtMin;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.ComboBox cboOthers;
        private System.Windows.Forms.ComboBox cboBCA;
        private System.Windows.Forms.RadioButton rdbOthers;
        private System.Windows.Forms.RadioButton rdbBCA;
        private System.Windows.Forms.Button btnMin;
        private System.Windows.Forms.Button btnMax;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblResidence;
        private System.Windows.Forms.Label lblCust;
        private System.Windows.Forms.Label lblBranch;
        private System.Windows.Forms.Label lblBank;
        private System.Windows.Forms.Label lblBICode;
        private System.Windows.Forms.Label lblBenef;
        private System.Windows.Forms.DataGridView dgvTrx;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.DateTimePicker dtpEffDate;
        private System.Windows.Forms.RadioButton rdbEffDate;
        private System.Windows.Forms.RadioButton rdbAnytime;
        private System.Windows.Forms.TextBox txtRemarks2;
        private System.Windows.Forms.TextBox txtRemarks1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExport;
    }
}
