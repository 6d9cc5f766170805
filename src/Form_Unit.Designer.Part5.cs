namespace ZenteTor
{
    partial class Form_Unit
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.radioGroup_Is_Ddimer.TabIndex = 98;
            this.radioGroup_Is_Ddimer.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Ddimer_SelectedIndexChanged);
            // 
            // lbl_MYO_Value
            // 
            this.lbl_MYO_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_MYO_Value.Location = new System.Drawing.Point(331, 142);
            this.lbl_MYO_Value.Name = "lbl_MYO_Value";
            this.lbl_MYO_Value.Size = new System.Drawing.Size(68, 14);
            this.lbl_MYO_Value.TabIndex = 102;
            this.lbl_MYO_Value.Text = "Myo(数值)：";
            this.lbl_MYO_Value.Visible = false;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(343, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(1031, 23);
            this.label26.TabIndex = 129;
            this.label26.Text = "︽";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label26.Click += new System.EventHandler(this.label26_Click);
            // 
            // lbl_Hint_Is_CTNT
            // 
            this.lbl_Hint_Is_CTNT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_CTNT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_CTNT.Location = new System.Drawing.Point(39, 44);
            this.lbl_Hint_Is_CTNT.Name = "lbl_Hint_Is_CTNT";
            this.lbl_Hint_Is_CTNT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_CTNT.TabIndex = 70;
            this.lbl_Hint_Is_CTNT.Text = "*";
            this.lbl_Hint_Is_CTNT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_CTNT
            // 
            this.lbl_Is_CTNT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_CTNT.Location = new System.Drawing.Point(53, 42);
            this.lbl_Is_CTNT.Name = "lbl_Is_CTNT";
            this.lbl_Is_CTNT.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_CTNT.TabIndex = 68;
            this.lbl_Is_CTNT.Text = "肌钙蛋白：";
            // 
            // radioGroup_Is_CTNT
            // 
            this.radioGroup_Is_CTNT.Location = new System.Drawing.Point(128, 36);
            this.radioGroup_Is_CTNT.Name = "radioGroup_Is_CTNT";
            this.radioGroup_Is_CTNT.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CTNT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_CTNT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_CTNT.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_CTNT.TabIndex = 69;
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.label27);
            this.groupControl9.Controls.Add(this.comboBox_Anticoagulation_Drug_YW);
            this.groupControl9.Controls.Add(this.lbl_Anticoagulation_Drug_YW);
            this.groupControl9.Controls.Add(this.txt_Anticoagulation_Unit_YW);
            this.groupControl9.Controls.Add(this.lbl_Anticoagulation_Unit_YW);
            this.groupControl9.Controls.Add(this.txt_Anticoagulation_Dose_YW);
            this.groupControl9.Controls.Add(this.lbl_Anticoagulation_Dose_YW);
            this.groupControl9.Controls.Add(this.time_Anticoagulation_Time_YW);
            this.groupControl9.Controls.Add(this.lbl_Anticoagulation_Time_YW);
            this.groupControl9.Controls.Add(this.radioGroup_Is_Anticoagulation);
            this.groupControl9.Controls.Add(this.lbl_Hint_Is_Anticoagulation);
            this.groupControl9.Controls.Add(this.lbl_Is_Anticoagulation);
            this.groupControl9.Controls.Add(this.txt_Ticagrelor_Dose);
            this.groupControl9.Controls.Add(this.radioGroup_Ticagrelor_Dose);
            this.groupControl9.Controls.Add(this.radioGroup_Clopidogrel_Dose);
            this.groupControl9.Controls.Add(this.radioGroup_Aspirin_Dose);
            this.groupControl9.Controls.Add(this.txt_Clopidogrel_Dose);
            this.groupControl9.Controls.Add(this.txt_Aspirin_Dose);
            this.groupControl9.Controls.Add(this.lbl_Ticagrelor_Dose_Unit);
            this.groupControl9.Controls.Add(this.lbl_Clopidogrel_Dose_Unit);
            this.groupControl9.Controls.Add(this.lbl_Aspirin_Dose_Unit);
            this.groupControl9.Controls.Add(this.lbl_Ticagrelor_Dose);
            this.groupControl9.Controls.Add(this.lbl_Clopidogrel_Dose);
            this.groupControl9.Controls.Add(this.lbl_Aspirin_Dose);
            this.groupControl9.Controls.Add(this.time_Ticagrelor_Time);
            this.groupControl9.Controls.Add(this.lbl_Ticagrelor_Time);
            this.groupControl9.Controls.Add(this.time_Clopidogrel_Time);
            this.groupControl9.Controls.Add(this.lbl_Clopidogrel_Time);
            this.groupControl9.Controls.Add(this.time_Aspirin_Time);
            this.groupControl9.Controls.Add(this.lbl_Aspirin_Time);
            this.groupControl9.Controls.Add(this.radioGroup_Is_Drug);
            this.groupControl9.Controls.Add(this.lbl_Hint_Is_Drug);
            this.groupControl9.Controls.Add(this.lbl_Is_Drug);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl9.Location = new System.Drawing.Point(0, 1449);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(1391, 252);
            this.groupControl9.TabIndex = 8;
            this.groupControl9.Text = "初始药物";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(342, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(1031, 23);
            this.label27.TabIndex = 103;
            this.label27.Text = "︽";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // comboBox_Anticoagulation_Drug_YW
            // 
            this.comboBox_Anticoagulation_Drug_YW.EditValue = "请选择";
            this.comboBox_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(127, 211);
            this.comboBox_Anticoagulation_Drug_YW.Name = "comboBox_Anticoagulation_Drug_YW";
            this.comboBox_Anticoagulation_Drug_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Anticoagulation_Drug_YW.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Anticoagulation_Drug_YW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Anticoagulation_Drug_YW.Properties.Items.AddRange(new object[] {
            "请选择",
            "普通肝素",
            "低分子肝素",
            "比伐卢定",
            "磺达肝癸钠"});
            this.comboBox_Anticoagulation_Drug_YW.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(143, 24);
            this.comboBox_Anticoagulation_Drug_YW.TabIndex = 102;
            // 
            // lbl_Anticoagulation_Drug_YW
            // 
            this.lbl_Anticoagulation_Drug_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Drug_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(50, 215);
            this.lbl_Anticoagulation_Drug_YW.Name = "lbl_Anticoagulation_Drug_YW";
            this.lbl_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(75, 18);
            this.lbl_Anticoagulation_Drug_YW.TabIndex = 101;
            this.lbl_Anticoagulation_Drug_YW.Text = "抗凝药物：";
            this.lbl_Anticoagulation_Drug_YW.UseMnemonic = false;
            // 
            // txt_Anticoagulation_Unit_YW
            // 
            this.txt_Anticoagulation_Unit_YW.Location = new System.Drawing.Point(487, 212);
            this.txt_Anticoagulation_Unit_YW.Name = "txt_Anticoagulation_Unit_YW";
            this.txt_Anticoagulation_Unit_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Anticoagulation_Unit_YW.Properties.Appearance.Options.UseFont = true;
            this.txt_Anticoagulation_Unit_YW.Size = new System.Drawing.Size(106, 24);
            this.txt_Anticoagulation_Unit_YW.TabIndex = 99;
            // 
            // lbl_Anticoagulation_Unit_YW
            // 
            this.lbl_Anticoagulation_Unit_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Unit_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Unit_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Unit_YW.Location = new System.Drawing.Point(443, 215);
            this.lbl_Anticoagulation_Unit_YW.Name = "lbl_Anticoagulation_Unit_YW";
            this.lbl_Anticoagulation_Unit_YW.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anticoagulation_Unit_YW.TabIndex = 95;
            this.lbl_Anticoagulation_Unit_YW.Text = "单位：";
            // 
            // txt_Anticoagulation_Dose_YW
            // 
            this.txt_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(327, 212);
            this.txt_Anticoagulation_Dose_YW.Name = "txt_Anticoagulation_Dose_YW";
            this.txt_Anticoagulation_Dose_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Anticoagulation_Dose_YW.Properties.Appearance.Options.UseFont = true;
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(106, 24);
            this.txt_Anticoagulation_Dose_YW.TabIndex = 100;
            // 
            // lbl_Anticoagulation_Dose_YW
            // 
            this.lbl_Anticoagulation_Dose_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Dose_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Dose_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(283, 215);
            this.lbl_Anticoagulation_Dose_YW.Name = "lbl_Anticoagulation_Dose_YW";
            this.lbl_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anticoagulation_Dose_YW.TabIndex = 96;
            this.lbl_Anticoagulation_Dose_YW.Text = "剂量：";
            // 
            // time_Anticoagulation_Time_YW
            // 
            this.time_Anticoagulation_Time_YW.BackColor = System.Drawing.Color.Transparent;
            this.time_Anticoagulation_Time_YW.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Anticoagulation_Time_YW.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Anticoagulation_Time_YW.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_年_MM_月_dd_日;
            this.time_Anticoagulation_Time_YW.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_Anticoagulation_Time_YW.Location = new System.Drawing.Point(695, 214);
            this.time_Anticoagulation_Time_YW.Margin = new System.Windows.Forms.Padding(8);
            this.time_Anticoagulation_Time_YW.Name = "time_Anticoagulation_Time_YW";
            this.time_Anticoagulation_Time_YW.Size = new System.Drawing.Size(140, 20);
            this.time_Anticoagulation_Time_YW.TabIndex = 98;
            this.time_Anticoagulation_Time_YW.TimeValue = "";
            // 
            // lbl_Anticoagulation_Time_YW
            // 
            this.lbl_Anticoagulation_Time_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Time_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Time_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Time_YW.Location = new System.Drawing.Point(622, 215);
            this.lbl_Anticoagulation_Time_YW.Name = "lbl_Anticoagulation_Time_YW";
            this.lbl_Anticoagulation_Time_YW.Size = new System.Drawing.Size(75, 18);
            this.lbl_Anticoagulation_Time_YW.TabIndex = 97;
            this.lbl_Anticoagulation_Time_YW.Text = "给药时间：";
            // 
            // radioGroup_Is_Anticoagulation
            // 
            this.radioGroup_Is_Anticoagulation.Location = new System.Drawing.Point(127, 174);
            this.radioGroup_Is_Anticoagulation.Name = "radioGroup_Is_Anticoagulation";
            this.radioGroup_Is_Anticoagulation.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Anticoagulation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Anticoagulation.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Anticoagulation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Anticoagulation.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Anticoagulation.Size = new System.Drawing.Size(110, 27);
            this.radioGroup_Is_Anticoagulation.TabIndex = 93;
            // 
            // lbl_Hint_Is_Anticoagulation
            // 
            this.lbl_Hint_Is_Anticoagulation.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Anticoagulation.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Anticoagulation.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Anticoagulation.Location = new System.Drawing.Point(30, 182);
            this.lbl_Hint_Is_Anticoagulation.Name = "lbl_Hint_Is_Anticoagulation";
            this.lbl_Hint_Is_Anticoagulation.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Anticoagulation.TabIndex = 94;
            this.lbl_Hint_Is_Anticoagulation.Text = "*";
            this.lbl_Hint_Is_Anticoagulation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Anticoagulation
            // 
            this.lbl_Is_Anticoagulation.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Anticoagulation.Appearance.Options.UseFont = true;
            this.lbl_Is_Anticoagulation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Anticoagulation.Location = new System.Drawing.Point(49, 179);
            this.lbl_Is_Anticoagulation.Name = "lbl_Is_Anticoagulation";
            this.lbl_Is_Anticoagulation.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Anticoagulation.TabIndex = 92;
            this.lbl_Is_Anticoagulation.Text = "术前抗凝：";
            // 
            // txt_Ticagrelor_Dose
            // 
            this.txt_Ticagrelor_Dose.Location = new System.Drawing.Point(448, 141);
            this.txt_Ticagrelor_Dose.Name = "txt_Ticagrelor_Dose";
            this.txt_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Ticagrelor_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Ticagrelor_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ticagrelor_Dose.Size = new System.Drawing.Size(135, 24);
            this.txt_Ticagrelor_Dose.TabIndex = 87;
            this.txt_Ticagrelor_Dose.Visible = false;
            // 
            // radioGroup_Ticagrelor_Dose
            // 
            this.radioGroup_Ticagrelor_Dose.Location = new System.Drawing.Point(127, 139);
            this.radioGroup_Ticagrelor_Dose.Name = "radioGroup_Ticagrelor_Dose";
            this.radioGroup_Ticagrelor_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Ticagrelor_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("90", "90mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("180", "180mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Ticagrelor_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Ticagrelor_Dose.Size = new System.Drawing.Size(308, 27);
            this.radioGroup_Ticagrelor_Dose.TabIndex = 85;
            this.radioGroup_Ticagrelor_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Ticagrelor_Dose_SelectedIndexChanged);
            // 
            // radioGroup_Clopidogrel_Dose
            // 
            this.radioGroup_Clopidogrel_Dose.Location = new System.Drawing.Point(127, 100);
            this.radioGroup_Clopidogrel_Dose.Name = "radioGroup_Clopidogrel_Dose";
            this.radioGroup_Clopidogrel_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Clopidogrel_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("600", "600mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Clopidogrel_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Clopidogrel_Dose.Size = new System.Drawing.Size(308, 27);
            this.radioGroup_Clopidogrel_Dose.TabIndex = 84;
            this.radioGroup_Clopidogrel_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Clopidogrel_Dose_SelectedIndexChanged);
            // 
            // radioGroup_Aspirin_Dose
            // 
            this.radioGroup_Aspirin_Dose.Location = new System.Drawing.Point(127, 63);
            this.radioGroup_Aspirin_Dose.Name = "radioGroup_Aspirin_Dose";
            this.radioGroup_Aspirin_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Aspirin_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("100", "100mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Aspirin_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Aspirin_Dose.Size = new System.Drawing.Size(308, 27);
            this.radioGroup_Aspirin_Dose.TabIndex = 83;
            this.radioGroup_Aspirin_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Aspirin_Dose_SelectedIndexChanged);
            // 
            // txt_Clopidogrel_Dose
            // 
            this.txt_Clopidogrel_Dose.Location = new System.Drawing.Point(448, 102);
            this.txt_Clopidogrel_Dose.Name = "txt_Clopidogrel_Dose";
            this.txt_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Clopidogrel_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Clopidogrel_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Clopidogrel_Dose.Size = new System.Drawing.Size(135, 24);
            this.txt_Clopidogrel_Dose.TabIndex = 86;
            this.txt_Clopidogrel_Dose.Visible = false;
            // 
            // txt_Aspirin_Dose
            // 
            this.txt_Aspirin_Dose.Location = new System.Drawing.Point(448, 65);
            this.txt_Aspirin_Dose.Name = "txt_Aspirin_Dose";
            this.txt_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Aspirin_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Aspirin_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Aspirin_Dose.Size = new System.Drawing.Size(135, 24);
            this.txt_Aspirin_Dose.TabIndex = 88;
            this.txt_Aspirin_Dose.Visible = false;
            // 
            // lbl_Ticagrelor_Dose_Unit
            // 
            this.lbl_Ticagrelor_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Ticagrelor_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose_Unit.Location = new System.Drawing.Point(588, 144);
            this.lbl_Ticagrelor_Dose_Unit.Name = "lbl_Ticagrelor_Dose_Unit";
            this.lbl_Ticagrelor_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Ticagrelor_Dose_Unit.TabIndex = 78;
            this.lbl_Ticagrelor_Dose_Unit.Text = "mg";
            this.lbl_Ticagrelor_Dose_Unit.Visible = false;
            // 
            // lbl_Clopidogrel_Dose_Unit
            // 
            this.lbl_Clopidogrel_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Clopidogrel_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose_Unit.Location = new System.Drawing.Point(588, 105);
            this.lbl_Clopidogrel_Dose_Unit.Name = "lbl_Clopidogrel_Dose_Unit";
            this.lbl_Clopidogrel_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Clopidogrel_Dose_Unit.TabIndex = 71;
            this.lbl_Clopidogrel_Dose_Unit.Text = "mg";
            this.lbl_Clopidogrel_Dose_Unit.Visible = false;
            // 
            // lbl_Aspirin_Dose_Unit
            // 
            this.lbl_Aspirin_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Aspirin_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose_Unit.Location = new System.Drawing.Point(589, 68);
            this.lbl_Aspirin_Dose_Unit.Name = "lbl_Aspirin_Dose_Unit";
            this.lbl_Aspirin_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Aspirin_Dose_Unit.TabIndex = 77;
            this.lbl_Aspirin_Dose_Unit.Text = "mg";
            this.lbl_Aspirin_Dose_Unit.Visible = false;
            // 
            // lbl_Ticagrelor_Dose
            // 
            this.lbl_Ticagrelor_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Ticagrelor_Dose.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose.Location = new System.Drawing.Point(49, 144);
            this.lbl_Ticagrelor_Dose.Name = "lbl_Ticagrelor_Dose";
            this.lbl_Ticagrelor_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Ticagrelor_Dose.TabIndex = 76;
            this.lbl_Ticagrelor_Dose.Text = "替格瑞洛：";
            // 
            // lbl_Clopidogrel_Dose
            // 
            this.lbl_Clopidogrel_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Clopidogrel_Dose.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose.Location = new System.Drawing.Point(50, 105);
            this.lbl_Clopidogrel_Dose.Name = "lbl_Clopidogrel_Dose";
            this.lbl_Clopidogrel_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Clopidogrel_Dose.TabIndex = 75;
            this.lbl_Clopidogrel_Dose.Text = "氯吡格雷：";
            // 
            // lbl_Aspirin_Dose
            // 
            this.lbl_Aspirin_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Aspirin_Dose.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose.Location = new System.Drawing.Point(52, 68);
            this.lbl_Aspirin_Dose.Name = "lbl_Aspirin_Dose";
            this.lbl_Aspirin_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Aspirin_Dose.TabIndex = 74;
            this.lbl_Aspirin_Dose.Text = "阿司匹林：";
            // 
            // time_Ticagrelor_Time
            // 
            this.time_Ticagrelor_Time.AutoSize = true;
            this.time_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Ticagrelor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Ticagrelor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_年_MM_月_dd_日;
            this.time_Ticagrelor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_Ticagrelor_Time.Location = new System.Drawing.Point(695, 143);
            this.time_Ticagrelor_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_Ticagrelor_Time.Name = "time_Ticagrelor_Time";
            this.time_Ticagrelor_Time.Size = new System.Drawing.Size(140, 20);
            this.time_Ticagrelor_Time.TabIndex = 81;
            this.time_Ticagrelor_Time.TimeValue = "";
            // 
            // lbl_Ticagrelor_Time
            // 
            this.lbl_Ticagrelor_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Ticagrelor_Time.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Time.Location = new System.Drawing.Point(622, 144);
            this.lbl_Ticagrelor_Time.Name = "lbl_Ticagrelor_Time";
            this.lbl_Ticagrelor_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Ticagrelor_Time.TabIndex = 73;
            this.lbl_Ticagrelor_Time.Text = "给药时间：";
            // 
            // time_Clopidogrel_Time
            // 
            this.time_Clopidogrel_Time.AutoSize = true;
            this.time_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Clopidogrel_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Clopidogrel_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_年_MM_月_dd_日;
            this.time_Clopidogrel_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_Clopidogrel_Time.Location = new System.Drawing.Point(695, 103);
            this.time_Clopidogrel_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_Clopidogrel_Time.Name = "time_Clopidogrel_Time";
            this.time_Clopidogrel_Time.Size = new System.Drawing.Size(140, 20);
            this.time_Clopidogrel_Time.TabIndex = 82;
            this.time_Clopidogrel_Time.TimeValue = "";
            // 
            // lbl_Clopidogrel_Time
            // 
            this.lbl_Clopidogrel_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Clopidogrel_Time.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Time.Location = new System.Drawing.Point(622, 105);
            this.lbl_Clopidogrel_Time.Name = "lbl_Clopidogrel_Time";
            this.lbl_Clopidogrel_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Clopidogrel_Time.TabIndex = 72;
            this.lbl_Clopidogrel_Time.Text = "给药时间：";
            // 
            // time_Aspirin_Time
            // 
            this.time_Aspirin_Time.AutoSize = true;
            this.time_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Aspirin_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Aspirin_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_年_MM_月_dd_日;
            this.time_Aspirin_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_Aspirin_Time.Location = new System.Drawing.Point(695, 67);
            this.time_Aspirin_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_Aspirin_Time.Name = "time_Aspirin_Time";
            this.time_Aspirin_Time.Size = new System.Drawing.Size(140, 20);
            this.time_Aspirin_Time.TabIndex = 80;
            this.time_Aspirin_Time.TimeValue = "";
            // 
            // lbl_Aspirin_Time
            // 
            this.lbl_Aspirin_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Aspirin_Time.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Time.Location = new System.Drawing.Point(622, 68);
            this.lbl_Aspirin_Time.Name = "lbl_Aspirin_Time";
            this.lbl_Aspirin_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Aspirin_Time.TabIndex = 79;
            this.lbl_Aspirin_Time.Text = "给药时间：";
            // 
            // radioGroup_Is_Drug
            // 
            this.radioGroup_Is_Drug.Location = new System.Drawing.Point(127, 26);
            this.radioGroup_Is_Drug.Name = "radioGroup_Is_Drug";
            this.radioGroup_Is_Drug.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Drug.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Drug.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Drug.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Drug.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_Drug.TabIndex = 69;
            // 
            // lbl_Hint_Is_Drug
            // 
            this.lbl_Hint_Is_Drug.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Drug.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Drug.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Drug.Location = new System.Drawing.Point(8, 34);
            this.lbl_Hint_Is_Drug.Name = "lbl_Hint_Is_Drug";
            this.lbl_Hint_Is_Drug.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Drug.TabIndex = 70;
            this.lbl_Hint_Is_Drug.Text = "*";
            this.lbl_Hint_Is_Drug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Drug
            // 
            this.lbl_Is_Drug.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Drug.Appearance.Options.UseFont = true;
            this.lbl_Is_Drug.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Drug.Location = new System.Drawing.Point(20, 31);
            this.lbl_Is_Drug.Name = "lbl_Is_Drug";
            this.lbl_Is_Drug.Size = new System.Drawing.Size(105, 18);
            this.lbl_Is_Drug.TabIndex = 68;
            this.lbl_Is_Drug.Text = "抗血小板治疗：";
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.label28);
            this.groupControl10.Controls.Add(this.radioGroup_Strategy);
            this.groupControl10.Controls.Add(this.lbl_Strategy);
            this.groupControl10.Controls.Add(this.lbl_Hint_Strategy);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Location = new System.Drawing.Point(0, 751);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(1391, 76);
            this.groupControl10.TabIndex = 9;
            this.groupControl10.Text = "治疗策略";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(343, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(1031, 23);
            this.label28.TabIndex = 71;
            this.label28.Text = "︽";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // radioGroup_Strategy
            // 
            this.radioGroup_Strategy.Location = new System.Drawing.Point(129, 35);
            this.radioGroup_Strategy.Name = "radioGroup_Strategy";
            this.radioGroup_Strategy.Properties.AllowMouseWheel = false;
            this.radioGroup_Strategy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Strategy.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "溶栓"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "转运溶栓"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "转运PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "保守治疗")});
            this.radioGroup_Strategy.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Strategy.Size = new System.Drawing.Size(336, 24);
            this.radioGroup_Strategy.TabIndex = 69;
            this.radioGroup_Strategy.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Strategy_SelectedIndexChanged);
            // 
            // lbl_Strategy
            // 
            this.lbl_Strategy.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Strategy.Appearance.Options.UseFont = true;
            this.lbl_Strategy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Strategy.Location = new System.Drawing.Point(76, 39);
            this.lbl_Strategy.Name = "lbl_Strategy";
            this.lbl_Strategy.Size = new System.Drawing.Size(45, 18);
            this.lbl_Strategy.TabIndex = 68;
            this.lbl_Strategy.Text = "策略：";
            // 
            // lbl_Hint_Strategy
            // 
            this.lbl_Hint_Strategy.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Strategy.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Strategy.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Strategy.Location = new System.Drawing.Point(59, 42);
            this.lbl_Hint_Strategy.Name = "lbl_Hint_Strategy";
            this.lbl_Hint_Strategy.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Strategy.TabIndex = 70;
            this.lbl_Hint_Strategy.Text = "*";
            this.lbl_Hint_Strategy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.label29);
            this.groupControl11.Controls.Add(this.radioGroup_Is_Repatency);
            this.groupControl11.Controls.Add(this.lbl_Is_Repatency_DT);
            this.groupControl11.Controls.Add(this.radioGroup_Is_Direct);
            this.groupControl11.Controls.Add(this.lbl_Hint_Is_Repatency_DT);
            this.groupControl11.Controls.Add(this.label_Diagnosis_Unit_Code_DT);
            this.groupControl11.Controls.Add(this.time_Throm_END_Time_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Drug_Code_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Drug_Type_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_END_Time_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Start_Time_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Sign_Agree_Time);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Start_Agree_Time);
            this.groupControl11.Controls.Add(this.lbl_Hint_Diagnosis_Unit_Code_DT);
            this.groupControl11.Controls.Add(this.lbl_Hint_Is_Direct);
            this.groupControl11.Controls.Add(this.time_Throm_Start_Time_DT);
            this.groupControl11.Controls.Add(this.time_Throm_Sign_Agree_Time);
            this.groupControl11.Controls.Add(this.lbl_Is_Direct);
            this.groupControl11.Controls.Add(this.time_Throm_Start_Agree_Time);
            this.groupControl11.Controls.Add(this.radioGroup_Throm_Drug_Code);
            this.groupControl11.Controls.Add(this.lbl_Throm_END_Time_DT);
            this.groupControl11.Controls.Add(this.lbl_Throm_Start_Time_DT);
            this.groupControl11.Controls.Add(this.lbl_Throm_Sign_Agree_Time);
            this.groupControl11.Controls.Add(this.lbl_Throm_Start_Agree_Time);
            this.groupControl11.Controls.Add(this.radioGroup_Throm_Treatment_Place);
            this.groupControl11.Controls.Add(this.radioGroup_Throm_Drug_Type);
            this.groupControl11.Controls.Add(this.lbl_Throm_Drug_Type_DT);
            this.groupControl11.Controls.Add(this.lbl_Throm_Drug_Code_DT);
            this.groupControl11.Controls.Add(this.radioGroup_Throm_Contraindication);
            this.groupControl11.Controls.Add(this.lbl_Throm_Contraindication);
            this.groupControl11.Controls.Add(this.lbl_Hint_Throm_Contraindication);
            this.groupControl11.Controls.Add(this.radioGroup_Is_Thrombolysis);
            this.groupControl11.Controls.Add(this.radioGroup_Screening);
            this.groupControl11.Controls.Add(this.lbl_Hint_Is_Thrombolysis);
            this.groupControl11.Controls.Add(this.lbl_Hint_Screening);
            this.groupControl11.Controls.Add(this.lbl_Screening);
            this.groupControl11.Controls.Add(this.lbl_Is_Thrombolysis);
            this.groupControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl11.Location = new System.Drawing.Point(0, 1701);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(1391, 258);
            this.groupControl11.TabIndex = 10;
            this.groupControl11.Text = "院内溶栓治疗";
            this.groupControl11.Visible = false;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(343, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(1031, 23);
            this.label29.TabIndex = 142;
            this.label29.Text = "︽";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label29.Click += new System.EventHandler(this.label29_Click);
            // 
            // radioGroup_Is_Repatency
            // 
            this.radioGroup_Is_Repatency.Location = new System.Drawing.Point(129, 215);
            this.radioGroup_Is_Repatency.Name = "radioGroup_Is_Repatency";
            this.radioGroup_Is_Repatency.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Repatency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Repatency.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Repatency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Repatency.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Repatency.Size = new System.Drawing.Size(111, 24);
            this.radioGroup_Is_Repatency.TabIndex = 115;
            // 
            // lbl_Is_Repatency_DT
            // 
            this.lbl_Is_Repatency_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Repatency_DT.Appearance.Options.UseFont = true;
            this.lbl_Is_Repatency_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Repatency_DT.Location = new System.Drawing.Point(48, 218);
            this.lbl_Is_Repatency_DT.Name = "lbl_Is_Repatency_DT";
            this.lbl_Is_Repatency_DT.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Repatency_DT.TabIndex = 128;
            this.lbl_Is_Repatency_DT.Text = "溶栓再通：";
            // 
            // radioGroup_Is_Direct
            // 
            this.radioGroup_Is_Direct.Location = new System.Drawing.Point(129, 74);
            this.radioGroup_Is_Direct.Name = "radioGroup_Is_Direct";
            this.radioGroup_Is_Direct.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Direct.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Direct.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Direct.Size = new System.Drawing.Size(111, 27);
            this.radioGroup_Is_Direct.TabIndex = 117;
            // 
            // lbl_Hint_Is_Repatency_DT
            // 
            this.lbl_Hint_Is_Repatency_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Repatency_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Repatency_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Repatency_DT.Location = new System.Drawing.Point(34, 221);
            this.lbl_Hint_Is_Repatency_DT.Name = "lbl_Hint_Is_Repatency_DT";
            this.lbl_Hint_Is_Repatency_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Repatency_DT.TabIndex = 139;
            this.lbl_Hint_Is_Repatency_DT.Text = "*";
            this.lbl_Hint_Is_Repatency_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Diagnosis_Unit_Code_DT
            // 
            this.label_Diagnosis_Unit_Code_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label_Diagnosis_Unit_Code_DT.Appearance.Options.UseFont = true;
            this.label_Diagnosis_Unit_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.label_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(374, 78);
            this.label_Diagnosis_Unit_Code_DT.Name = "label_Diagnosis_Unit_Code_DT";
            this.label_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(75, 18);
            this.label_Diagnosis_Unit_Code_DT.TabIndex = 127;
            this.label_Diagnosis_Unit_Code_DT.Text = "溶栓场所：";
            // 
            // time_Throm_END_Time_DT
            // 
            this.time_Throm_END_Time_DT.AutoSize = true;
            this.time_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_END_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_END_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_END_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_年_MM_月_dd_日;
            this.time_Throm_END_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_Throm_END_Time_DT.Location = new System.Drawing.Point(451, 144);
            this.time_Throm_END_Time_DT.Margin = new System.Windows.Forms.Padding(8);
            this.time_Throm_END_Time_DT.Name = "time_Throm_END_Time_DT";
            this.time_Throm_END_Time_DT.Size = new System.Drawing.Size(140, 24);
            this.time_Throm_END_Time_DT.TabIndex = 132;
            this.time_Throm_END_Time_DT.TimeValue = "";
            // 
            // lbl_Hint_Throm_Drug_Code_DT
            // 
            this.lbl_Hint_Throm_Drug_Code_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Code_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Code_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Code_DT.Location = new System.Drawing.Point(387, 184);
            this.lbl_Hint_Throm_Drug_Code_DT.Name = "lbl_Hint_Throm_Drug_Code_DT";
            this.lbl_Hint_Throm_Drug_Code_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Drug_Code_DT.TabIndex = 138;
            this.lbl_Hint_Throm_Drug_Code_DT.Text = "*";
            this.lbl_Hint_Throm_Drug_Code_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Drug_Type_DT
            // 
            this.lbl_Hint_Throm_Drug_Type_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Type_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Type_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Type_DT.Location = new System.Drawing.Point(63, 184);
            this.lbl_Hint_Throm_Drug_Type_DT.Name = "lbl_Hint_Throm_Drug_Type_DT";
            this.lbl_Hint_Throm_Drug_Type_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Drug_Type_DT.TabIndex = 137;
            this.lbl_Hint_Throm_Drug_Type_DT.Text = "*";
            this.lbl_Hint_Throm_Drug_Type_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_END_Time_DT
            // 
            this.lbl_Hint_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_END_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_END_Time_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_END_Time_DT.Location = new System.Drawing.Point(320, 144);
            this.lbl_Hint_Throm_END_Time_DT.Name = "lbl_Hint_Throm_END_Time_DT";
            this.lbl_Hint_Throm_END_Time_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_END_Time_DT.TabIndex = 136;
            this.lbl_Hint_Throm_END_Time_DT.Text = "*";
            this.lbl_Hint_Throm_END_Time_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Start_Time_DT
            // 
            this.lbl_Hint_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Start_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Start_Time_DT.ForeColor = System.Drawing.Color.Red;
        }

        #endregion
    }
}
