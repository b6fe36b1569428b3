namespace video_club
{
    partial class frmmain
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvsabtfilm = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.titleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filmtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblfilmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new video_club.DataSet1();
            this.txtsearchfilm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btneditfilm = new System.Windows.Forms.Button();
            this.btnaddf = new System.Windows.Forms.Button();
            this.btndelf = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtsearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dgvsabtmoshtari = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.fnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tellDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.midDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblmoshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btneditmoshtari = new System.Windows.Forms.Button();
            this.btnaddm = new System.Windows.Forms.Button();
            this.btndelm = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.عملیاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.امانتدادنفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.برگشتفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.گزارشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ثبتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ثبتفیلمToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ثبتمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.اطلاعاتکاربریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دربارهماToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tblfilmTableAdapter1 = new video_club.DataSet1TableAdapters.tblfilmTableAdapter();
            this.tblmoshtariTableAdapter = new video_club.DataSet1TableAdapters.tblmoshtariTableAdapter();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsabtfilm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblfilmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsabtmoshtari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(660, 428);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage1.Controls.Add(this.dgvsabtfilm);
            this.tabPage1.Controls.Add(this.txtsearchfilm);
            this.tabPage1.Controls.Add(this.labelX2);
            this.tabPage1.Controls.Add(this.btneditfilm);
            this.tabPage1.Controls.Add(this.btnaddf);
            this.tabPage1.Controls.Add(this.btndelf);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(652, 400);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ثبت فیلم";
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // dgvsabtfilm
            // 
            this.dgvsabtfilm.AllowUserToAddRows = false;
            this.dgvsabtfilm.AutoGenerateColumns = false;
            this.dgvsabtfilm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvsabtfilm.BackgroundColor = System.Drawing.Color.Tan;
            this.dgvsabtfilm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsabtfilm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.titleDataGridViewTextBoxColumn,
            this.contryDataGridViewTextBoxColumn,
            this.filmtypeDataGridViewTextBoxColumn,
            this.yearDataGridViewTextBoxColumn,
            this.fidDataGridViewTextBoxColumn,
            this.count});
            this.dgvsabtfilm.DataSource = this.tblfilmBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsabtfilm.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvsabtfilm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvsabtfilm.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvsabtfilm.Location = new System.Drawing.Point(3, 46);
            this.dgvsabtfilm.Name = "dgvsabtfilm";
            this.dgvsabtfilm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvsabtfilm.Size = new System.Drawing.Size(646, 351);
            this.dgvsabtfilm.TabIndex = 27;
            this.dgvsabtfilm.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvsabtfilm_CellEndEdit);
            this.dgvsabtfilm.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvsabtfilm_UserDeletingRow);
            // 
            // titleDataGridViewTextBoxColumn
            // 
            this.titleDataGridViewTextBoxColumn.DataPropertyName = "title";
            this.titleDataGridViewTextBoxColumn.HeaderText = "نام فیلم";
            this.titleDataGridViewTextBoxColumn.Name = "titleDataGridViewTextBoxColumn";
            // 
            // contryDataGridViewTextBoxColumn
            // 
            this.contryDataGridViewTextBoxColumn.DataPropertyName = "contry";
            this.contryDataGridViewTextBoxColumn.HeaderText = "کشور سازنده";
            this.contryDataGridViewTextBoxColumn.Name = "contryDataGridViewTextBoxColumn";
            // 
            // filmtypeDataGridViewTextBoxColumn
            // 
            this.filmtypeDataGridViewTextBoxColumn.DataPropertyName = "filmtype";
            this.filmtypeDataGridViewTextBoxColumn.HeaderText = "نوع فیلم";
            this.filmtypeDataGridViewTextBoxColumn.Name = "filmtypeDataGridViewTextBoxColumn";
            // 
            // yearDataGridViewTextBoxColumn
            // 
            this.yearDataGridViewTextBoxColumn.DataPropertyName = "year";
            this.yearDataGridViewTextBoxColumn.HeaderText = "سال ساخت";
            this.yearDataGridViewTextBoxColumn.Name = "yearDataGridViewTextBoxColumn";
            // 
            // fidDataGridViewTextBoxColumn
            // 
            this.fidDataGridViewTextBoxColumn.DataPropertyName = "fid";
            this.fidDataGridViewTextBoxColumn.HeaderText = "کد فیلم";
            this.fidDataGridViewTextBoxColumn.Name = "fidDataGridViewTextBoxColumn";
            this.fidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // count
            // 
            this.count.DataPropertyName = "count";
            this.count.HeaderText = "تعداد";
            this.count.Name = "count";
            // 
            // tblfilmBindingSource
            // 
            this.tblfilmBindingSource.DataMember = "tblfilm";
            this.tblfilmBindingSource.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtsearchfilm
            // 
            // 
            // 
            // 
            this.txtsearchfilm.Border.Class = "TextBoxBorder";
            this.txtsearchfilm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsearchfilm.Location = new System.Drawing.Point(204, 8);
            this.txtsearchfilm.Name = "txtsearchfilm";
            this.txtsearchfilm.Size = new System.Drawing.Size(136, 21);
            this.txtsearchfilm.TabIndex = 25;
            this.txtsearchfilm.TextChanged += new System.EventHandler(this.txtsearchfilm_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX2.Location = new System.Drawing.Point(343, 10);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 18);
            this.labelX2.TabIndex = 24;
            this.labelX2.Text = "جستجو بر اساس نام";
            // 
            // btneditfilm
            // 
            this.btneditfilm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btneditfilm.BackgroundImage")));
            this.btneditfilm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btneditfilm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btneditfilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btneditfilm.Location = new System.Drawing.Point(474, 6);
            this.btneditfilm.Name = "btneditfilm";
            this.btneditfilm.Size = new System.Drawing.Size(22, 22);
            this.btneditfilm.TabIndex = 17;
            this.btneditfilm.UseVisualStyleBackColor = true;
            this.btneditfilm.Click += new System.EventHandler(this.btneditfilm_Click);
            // 
            // btnaddf
            // 
            this.btnaddf.BackColor = System.Drawing.Color.Transparent;
            this.btnaddf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnaddf.BackgroundImage")));
            this.btnaddf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnaddf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnaddf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnaddf.Location = new System.Drawing.Point(530, 6);
            this.btnaddf.Name = "btnaddf";
            this.btnaddf.Size = new System.Drawing.Size(22, 22);
            this.btnaddf.TabIndex = 15;
            this.btnaddf.UseVisualStyleBackColor = false;
            this.btnaddf.Click += new System.EventHandler(this.btnaddf_Click);
            // 
            // btndelf
            // 
            this.btndelf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndelf.BackgroundImage")));
            this.btndelf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btndelf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btndelf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btndelf.Location = new System.Drawing.Point(502, 6);
            this.btndelf.Name = "btndelf";
            this.btndelf.Size = new System.Drawing.Size(22, 22);
            this.btndelf.TabIndex = 16;
            this.btndelf.UseVisualStyleBackColor = true;
            this.btndelf.Click += new System.EventHandler(this.btndelf_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage2.Controls.Add(this.txtsearch);
            this.tabPage2.Controls.Add(this.labelX1);
            this.tabPage2.Controls.Add(this.dgvsabtmoshtari);
            this.tabPage2.Controls.Add(this.btneditmoshtari);
            this.tabPage2.Controls.Add(this.btnaddm);
            this.tabPage2.Controls.Add(this.btndelm);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(652, 400);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ثبت مشتری";
            // 
            // txtsearch
            // 
            // 
            // 
            // 
            this.txtsearch.Border.Class = "TextBoxBorder";
            this.txtsearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtsearch.Location = new System.Drawing.Point(202, 8);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new System.Drawing.Size(133, 21);
            this.txtsearch.TabIndex = 23;
            this.txtsearch.TextChanged += new System.EventHandler(this.txtsearch_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX1.Location = new System.Drawing.Point(341, 10);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 18);
            this.labelX1.TabIndex = 22;
            this.labelX1.Text = "جستجو بر اساس نام";
            // 
            // dgvsabtmoshtari
            // 
            this.dgvsabtmoshtari.AllowUserToAddRows = false;
            this.dgvsabtmoshtari.AutoGenerateColumns = false;
            this.dgvsabtmoshtari.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvsabtmoshtari.BackgroundColor = System.Drawing.Color.Tan;
            this.dgvsabtmoshtari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvsabtmoshtari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fnameDataGridViewTextBoxColumn,
            this.lnameDataGridViewTextBoxColumn,
            this.tellDataGridViewTextBoxColumn,
            this.midDataGridViewTextBoxColumn});
            this.dgvsabtmoshtari.DataSource = this.tblmoshtariBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvsabtmoshtari.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvsabtmoshtari.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvsabtmoshtari.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvsabtmoshtari.Location = new System.Drawing.Point(3, 48);
            this.dgvsabtmoshtari.Name = "dgvsabtmoshtari";
            this.dgvsabtmoshtari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvsabtmoshtari.Size = new System.Drawing.Size(646, 349);
            this.dgvsabtmoshtari.TabIndex = 21;
            this.dgvsabtmoshtari.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvsabtmoshtari_CellEndEdit);
            this.dgvsabtmoshtari.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvsabtmoshtari_UserDeletingRow);
            // 
            // fnameDataGridViewTextBoxColumn
            // 
            this.fnameDataGridViewTextBoxColumn.DataPropertyName = "fname";
            this.fnameDataGridViewTextBoxColumn.HeaderText = "نام";
            this.fnameDataGridViewTextBoxColumn.Name = "fnameDataGridViewTextBoxColumn";
            // 
            // lnameDataGridViewTextBoxColumn
            // 
            this.lnameDataGridViewTextBoxColumn.DataPropertyName = "lname";
            this.lnameDataGridViewTextBoxColumn.HeaderText = "نام خانوادگی";
            this.lnameDataGridViewTextBoxColumn.Name = "lnameDataGridViewTextBoxColumn";
            // 
            // tellDataGridViewTextBoxColumn
            // 
            this.tellDataGridViewTextBoxColumn.DataPropertyName = "tell";
            this.tellDataGridViewTextBoxColumn.HeaderText = "تلفن";
            this.tellDataGridViewTextBoxColumn.Name = "tellDataGridViewTextBoxColumn";
            // 
            // midDataGridViewTextBoxColumn
            // 
            this.midDataGridViewTextBoxColumn.DataPropertyName = "mid";
            this.midDataGridViewTextBoxColumn.HeaderText = "کد مشتری";
            this.midDataGridViewTextBoxColumn.Name = "midDataGridViewTextBoxColumn";
            this.midDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tblmoshtariBindingSource
            // 
            this.tblmoshtariBindingSource.DataMember = "tblmoshtari";
            this.tblmoshtariBindingSource.DataSource = this.dataSet1;
            // 
            // btneditmoshtari
            // 
            this.btneditmoshtari.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btneditmoshtari.BackgroundImage")));
            this.btneditmoshtari.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btneditmoshtari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btneditmoshtari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btneditmoshtari.Location = new System.Drawing.Point(474, 6);
            this.btneditmoshtari.Name = "btneditmoshtari";
            this.btneditmoshtari.Size = new System.Drawing.Size(22, 22);
            this.btneditmoshtari.TabIndex = 20;
            this.btneditmoshtari.UseVisualStyleBackColor = true;
            this.btneditmoshtari.Click += new System.EventHandler(this.btneditmoshtari_Click);
            // 
            // btnaddm
            // 
            this.btnaddm.BackColor = System.Drawing.Color.Transparent;
            this.btnaddm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnaddm.BackgroundImage")));
            this.btnaddm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnaddm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnaddm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnaddm.Location = new System.Drawing.Point(530, 6);
            this.btnaddm.Name = "btnaddm";
            this.btnaddm.Size = new System.Drawing.Size(22, 22);
            this.btnaddm.TabIndex = 18;
            this.btnaddm.UseVisualStyleBackColor = false;
            this.btnaddm.Click += new System.EventHandler(this.btnaddm_Click);
            // 
            // btndelm
            // 
            this.btndelm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndelm.BackgroundImage")));
            this.btndelm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btndelm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btndelm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btndelm.Location = new System.Drawing.Point(502, 6);
            this.btndelm.Name = "btndelm";
            this.btndelm.Size = new System.Drawing.Size(22, 22);
            this.btndelm.TabIndex = 19;
            this.btndelm.UseVisualStyleBackColor = true;
            this.btndelm.Click += new System.EventHandler(this.btndelm_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(652, 400);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "در باره ما";
            // 
            // عملیاتToolStripMenuItem
            // 
            this.عملیاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.امانتدادنفیلمToolStripMenuItem,
            this.برگشتفیلمToolStripMenuItem,
            this.toolStripMenuItem2,
            this.گزارشToolStripMenuItem,
            this.گزارشToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.خروجToolStripMenuItem});
            this.عملیاتToolStripMenuItem.Name = "عملیاتToolStripMenuItem";
            this.عملیاتToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.عملیاتToolStripMenuItem.Text = "عملیات";
            // 
            // امانتدادنفیلمToolStripMenuItem
            // 
            this.امانتدادنفیلمToolStripMenuItem.Name = "امانتدادنفیلمToolStripMenuItem";
            this.امانتدادنفیلمToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.امانتدادنفیلمToolStripMenuItem.Text = "امانت دادن فیلم";
            this.امانتدادنفیلمToolStripMenuItem.Click += new System.EventHandler(this.امانتدادنفیلمToolStripMenuItem_Click);
            // 
            // برگشتفیلمToolStripMenuItem
            // 
            this.برگشتفیلمToolStripMenuItem.Name = "برگشتفیلمToolStripMenuItem";
            this.برگشتفیلمToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.برگشتفیلمToolStripMenuItem.Text = "برگشت امانت";
            this.برگشتفیلمToolStripMenuItem.Click += new System.EventHandler(this.برگشتفیلمToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // گزارشToolStripMenuItem
            // 
            this.گزارشToolStripMenuItem.Name = "گزارشToolStripMenuItem";
            this.گزارشToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.گزارشToolStripMenuItem.Text = "گزارش مشتری";
            this.گزارشToolStripMenuItem.Click += new System.EventHandler(this.گزارشToolStripMenuItem_Click);
            // 
            // گزارشToolStripMenuItem1
            // 
            this.گزارشToolStripMenuItem1.Name = "گزارشToolStripMenuItem1";
            this.گزارشToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.گزارشToolStripMenuItem1.Text = "گزارش درآمد";
            this.گزارشToolStripMenuItem1.Click += new System.EventHandler(this.گزارشToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // خروجToolStripMenuItem
            // 
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.خروجToolStripMenuItem.Text = "خروج";
            this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
            // 
            // ثبتToolStripMenuItem
            // 
            this.ثبتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ثبتفیلمToolStripMenuItem,
            this.ثبتمشتریToolStripMenuItem});
            this.ثبتToolStripMenuItem.Name = "ثبتToolStripMenuItem";
            this.ثبتToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.ثبتToolStripMenuItem.Text = "ثبت";
            // 
            // ثبتفیلمToolStripMenuItem
            // 
            this.ثبتفیلمToolStripMenuItem.Name = "ثبتفیلمToolStripMenuItem";
            this.ثبتفیلمToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ثبتفیلمToolStripMenuItem.Text = "ثبت فیلم";
            this.ثبتفیلمToolStripMenuItem.Click += new System.EventHandler(this.ثبتفیلمToolStripMenuItem_Click);
            // 
            // ثبتمشتریToolStripMenuItem
            // 
            this.ثبتمشتریToolStripMenuItem.Name = "ثبتمشتریToolStripMenuItem";
            this.ثبتمشتریToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ثبتمشتریToolStripMenuItem.Text = "ثبت مشتری";
            this.ثبتمشتریToolStripMenuItem.Click += new System.EventHandler(this.ثبتمشتریToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.عملیاتToolStripMenuItem,
            this.ثبتToolStripMenuItem,
            this.اطلاعاتکاربریToolStripMenuItem,
            this.دربارهماToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(660, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // اطلاعاتکاربریToolStripMenuItem
            // 
            this.اطلاعاتکاربریToolStripMenuItem.Name = "اطلاعاتکاربریToolStripMenuItem";
            this.اطلاعاتکاربریToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.اطلاعاتکاربریToolStripMenuItem.Text = "تغییر رمز";
            this.اطلاعاتکاربریToolStripMenuItem.Click += new System.EventHandler(this.اطلاعاتکاربریToolStripMenuItem_Click);
            // 
            // دربارهماToolStripMenuItem
            // 
            this.دربارهماToolStripMenuItem.Name = "دربارهماToolStripMenuItem";
            this.دربارهماToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.دربارهماToolStripMenuItem.Text = "در باره ما";
            this.دربارهماToolStripMenuItem.Click += new System.EventHandler(this.دربارهماToolStripMenuItem_Click);
            // 
            // tblfilmTableAdapter1
            // 
            this.tblfilmTableAdapter1.ClearBeforeFill = true;
            // 
            // tblmoshtariTableAdapter
            // 
            this.tblmoshtariTableAdapter.ClearBeforeFill = true;
            // 
            // frmmain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Wheat;
            this.ClientSize = new System.Drawing.Size(660, 445);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmmain";
            this.Text = "video club";
            this.Activated += new System.EventHandler(this.frmmain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmmain_FormClosing);
            this.Load += new System.EventHandler(this.frmmain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsabtfilm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblfilmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvsabtmoshtari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblmoshtariBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btneditfilm;
        private System.Windows.Forms.Button btnaddf;
        private System.Windows.Forms.Button btndelf;
        private System.Windows.Forms.TabPage tabPage2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvsabtmoshtari;
        private System.Windows.Forms.Button btneditmoshtari;
        private System.Windows.Forms.Button btnaddm;
        private System.Windows.Forms.Button btndelm;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsearch;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsearchfilm;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.ToolStripMenuItem عملیاتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem امانتدادنفیلمToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem برگشتفیلمToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem گزارشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ثبتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ثبتفیلمToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ثبتمشتریToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvsabtfilm;
        private DataSet1 dataSet1;
        private System.Windows.Forms.BindingSource tblfilmBindingSource;
        private DataSet1TableAdapters.tblfilmTableAdapter tblfilmTableAdapter1;
        private System.Windows.Forms.BindingSource tblmoshtariBindingSource;
        private DataSet1TableAdapters.tblmoshtariTableAdapter tblmoshtariTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem دربارهماToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridViewTextBoxColumn titleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn filmtypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn count;
        private System.Windows.Forms.DataGridViewTextBoxColumn fnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tellDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn midDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripMenuItem اطلاعاتکاربریToolStripMenuItem;
    }
}
