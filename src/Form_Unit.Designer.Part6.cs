namespace ZenteTor
{
    partial class Form_Unit
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart6()
        {
            // 
            // lbl_Hint_Throm_Start_Time_DT
            // 
            this.lbl_Hint_Throm_Start_Time_DT.Location = new System.Drawing.Point(4, 150);
            this.lbl_Hint_Throm_Start_Time_DT.Name = "lbl_Hint_Throm_Start_Time_DT";
            this.lbl_Hint_Throm_Start_Time_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Start_Time_DT.TabIndex = 135;
            this.lbl_Hint_Throm_Start_Time_DT.Text = "*";
            this.lbl_Hint_Throm_Start_Time_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Sign_Agree_Time
            // 
            this.lbl_Hint_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Sign_Agree_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(312, 116);
            this.lbl_Hint_Throm_Sign_Agree_Time.Name = "lbl_Hint_Throm_Sign_Agree_Time";
            this.lbl_Hint_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Sign_Agree_Time.TabIndex = 134;
            this.lbl_Hint_Throm_Sign_Agree_Time.Text = "*";
            this.lbl_Hint_Throm_Sign_Agree_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Start_Agree_Time
            // 
            this.lbl_Hint_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Start_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Start_Agree_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Start_Agree_Time.Location = new System.Drawing.Point(4, 116);
            this.lbl_Hint_Throm_Start_Agree_Time.Name = "lbl_Hint_Throm_Start_Agree_Time";
            this.lbl_Hint_Throm_Start_Agree_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Start_Agree_Time.TabIndex = 140;
            this.lbl_Hint_Throm_Start_Agree_Time.Text = "*";
            this.lbl_Hint_Throm_Start_Agree_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Diagnosis_Unit_Code_DT
            // 
            this.lbl_Hint_Diagnosis_Unit_Code_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(356, 81);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Name = "lbl_Hint_Diagnosis_Unit_Code_DT";
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.TabIndex = 133;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Text = "*";
            this.lbl_Hint_Diagnosis_Unit_Code_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Is_Direct
            // 
            this.lbl_Hint_Is_Direct.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Direct.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Direct.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Direct.Location = new System.Drawing.Point(2, 81);
            this.lbl_Hint_Is_Direct.Name = "lbl_Hint_Is_Direct";
            this.lbl_Hint_Is_Direct.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Direct.TabIndex = 141;
            this.lbl_Hint_Is_Direct.Text = "*";
            this.lbl_Hint_Is_Direct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_Throm_Start_Time_DT
            // 
            this.time_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Start_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Throm_Start_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Start_Time_DT.Location = new System.Drawing.Point(129, 144);
            this.time_Throm_Start_Time_DT.Margin = new System.Windows.Forms.Padding(8);
            this.time_Throm_Start_Time_DT.Name = "time_Throm_Start_Time_DT";
            this.time_Throm_Start_Time_DT.Size = new System.Drawing.Size(140, 24);
            this.time_Throm_Start_Time_DT.TabIndex = 131;
            this.time_Throm_Start_Time_DT.TimeValue = "";
            // 
            // time_Throm_Sign_Agree_Time
            // 
            this.time_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Throm_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(451, 110);
            this.time_Throm_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_Throm_Sign_Agree_Time.Name = "time_Throm_Sign_Agree_Time";
            this.time_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(140, 24);
            this.time_Throm_Sign_Agree_Time.TabIndex = 130;
            this.time_Throm_Sign_Agree_Time.TimeValue = "";
            // 
            // lbl_Is_Direct
            // 
            this.lbl_Is_Direct.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Direct.Appearance.Options.UseFont = true;
            this.lbl_Is_Direct.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Direct.Location = new System.Drawing.Point(18, 78);
            this.lbl_Is_Direct.Name = "lbl_Is_Direct";
            this.lbl_Is_Direct.Size = new System.Drawing.Size(105, 18);
            this.lbl_Is_Direct.TabIndex = 124;
            this.lbl_Is_Direct.Text = "直达溶栓场所：";
            // 
            // time_Throm_Start_Agree_Time
            // 
            this.time_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Throm_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Start_Agree_Time.Location = new System.Drawing.Point(129, 110);
            this.time_Throm_Start_Agree_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_Throm_Start_Agree_Time.Name = "time_Throm_Start_Agree_Time";
            this.time_Throm_Start_Agree_Time.Size = new System.Drawing.Size(140, 24);
            this.time_Throm_Start_Agree_Time.TabIndex = 129;
            this.time_Throm_Start_Agree_Time.TimeValue = "";
            // 
            // radioGroup_Throm_Drug_Code
            // 
            this.radioGroup_Throm_Drug_Code.Location = new System.Drawing.Point(451, 178);
            this.radioGroup_Throm_Drug_Code.Name = "radioGroup_Throm_Drug_Code";
            this.radioGroup_Throm_Drug_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.radioGroup_Throm_Drug_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Code.Size = new System.Drawing.Size(140, 24);
            this.radioGroup_Throm_Drug_Code.TabIndex = 119;
            // 
            // lbl_Throm_END_Time_DT
            // 
            this.lbl_Throm_END_Time_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_END_Time_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_END_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_END_Time_DT.Location = new System.Drawing.Point(344, 147);
            this.lbl_Throm_END_Time_DT.Name = "lbl_Throm_END_Time_DT";
            this.lbl_Throm_END_Time_DT.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_END_Time_DT.TabIndex = 123;
            this.lbl_Throm_END_Time_DT.Text = "溶栓结束时间：";
            // 
            // lbl_Throm_Start_Time_DT
            // 
            this.lbl_Throm_Start_Time_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Start_Time_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Start_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Time_DT.Location = new System.Drawing.Point(18, 147);
            this.lbl_Throm_Start_Time_DT.Name = "lbl_Throm_Start_Time_DT";
            this.lbl_Throm_Start_Time_DT.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_Start_Time_DT.TabIndex = 122;
            this.lbl_Throm_Start_Time_DT.Text = "开始溶栓时间：";
            // 
            // lbl_Throm_Sign_Agree_Time
            // 
            this.lbl_Throm_Sign_Agree_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Sign_Agree_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_Sign_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(329, 113);
            this.lbl_Throm_Sign_Agree_Time.Name = "lbl_Throm_Sign_Agree_Time";
            this.lbl_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_Throm_Sign_Agree_Time.TabIndex = 121;
            this.lbl_Throm_Sign_Agree_Time.Text = "签署知情同意书：";
            // 
            // lbl_Throm_Start_Agree_Time
            // 
            this.lbl_Throm_Start_Agree_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Start_Agree_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_Start_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Agree_Time.Location = new System.Drawing.Point(20, 113);
            this.lbl_Throm_Start_Agree_Time.Name = "lbl_Throm_Start_Agree_Time";
            this.lbl_Throm_Start_Agree_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_Start_Agree_Time.TabIndex = 120;
            this.lbl_Throm_Start_Agree_Time.Text = "开始知情同意：";
            // 
            // radioGroup_Throm_Treatment_Place
            // 
            this.radioGroup_Throm_Treatment_Place.Location = new System.Drawing.Point(451, 75);
            this.radioGroup_Throm_Treatment_Place.Name = "radioGroup_Throm_Treatment_Place";
            this.radioGroup_Throm_Treatment_Place.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Treatment_Place.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院急诊科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院心内科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "其他科室")});
            this.radioGroup_Throm_Treatment_Place.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Treatment_Place.Size = new System.Drawing.Size(350, 27);
            this.radioGroup_Throm_Treatment_Place.TabIndex = 118;
            // 
            // radioGroup_Throm_Drug_Type
            // 
            this.radioGroup_Throm_Drug_Type.Location = new System.Drawing.Point(129, 178);
            this.radioGroup_Throm_Drug_Type.Name = "radioGroup_Throm_Drug_Type";
            this.radioGroup_Throm_Drug_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
            this.radioGroup_Throm_Drug_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Type.Size = new System.Drawing.Size(236, 24);
            this.radioGroup_Throm_Drug_Type.TabIndex = 116;
            // 
            // lbl_Throm_Drug_Type_DT
            // 
            this.lbl_Throm_Drug_Type_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Type_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Type_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Type_DT.Location = new System.Drawing.Point(78, 181);
            this.lbl_Throm_Drug_Type_DT.Name = "lbl_Throm_Drug_Type_DT";
            this.lbl_Throm_Drug_Type_DT.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Type_DT.TabIndex = 125;
            this.lbl_Throm_Drug_Type_DT.Text = "药物：";
            // 
            // lbl_Throm_Drug_Code_DT
            // 
            this.lbl_Throm_Drug_Code_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Code_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Code_DT.Location = new System.Drawing.Point(404, 181);
            this.lbl_Throm_Drug_Code_DT.Name = "lbl_Throm_Drug_Code_DT";
            this.lbl_Throm_Drug_Code_DT.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Code_DT.TabIndex = 126;
            this.lbl_Throm_Drug_Code_DT.Text = "剂量：";
            // 
            // radioGroup_Throm_Contraindication
            // 
            this.radioGroup_Throm_Contraindication.Location = new System.Drawing.Point(690, 38);
            this.radioGroup_Throm_Contraindication.Name = "radioGroup_Throm_Contraindication";
            this.radioGroup_Throm_Contraindication.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Contraindication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Throm_Contraindication.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Contraindication.Size = new System.Drawing.Size(111, 27);
            this.radioGroup_Throm_Contraindication.TabIndex = 112;
            this.radioGroup_Throm_Contraindication.Visible = false;
            // 
            // lbl_Throm_Contraindication
            // 
            this.lbl_Throm_Contraindication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Contraindication.Appearance.Options.UseFont = true;
            this.lbl_Throm_Contraindication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Contraindication.Location = new System.Drawing.Point(594, 42);
            this.lbl_Throm_Contraindication.Name = "lbl_Throm_Contraindication";
            this.lbl_Throm_Contraindication.Size = new System.Drawing.Size(90, 18);
            this.lbl_Throm_Contraindication.TabIndex = 113;
            this.lbl_Throm_Contraindication.Text = "存在禁忌症：";
            this.lbl_Throm_Contraindication.Visible = false;
            // 
            // lbl_Hint_Throm_Contraindication
            // 
            this.lbl_Hint_Throm_Contraindication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Contraindication.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Contraindication.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Contraindication.Location = new System.Drawing.Point(580, 45);
            this.lbl_Hint_Throm_Contraindication.Name = "lbl_Hint_Throm_Contraindication";
            this.lbl_Hint_Throm_Contraindication.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Throm_Contraindication.TabIndex = 114;
            this.lbl_Hint_Throm_Contraindication.Text = "*";
            this.lbl_Hint_Throm_Contraindication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Contraindication.Visible = false;
            // 
            // radioGroup_Is_Thrombolysis
            // 
            this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(451, 38);
            this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
            this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.radioGroup_Is_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(111, 27);
            this.radioGroup_Is_Thrombolysis.TabIndex = 106;
            this.radioGroup_Is_Thrombolysis.Visible = false;
            // 
            // radioGroup_Screening
            // 
            this.radioGroup_Screening.Location = new System.Drawing.Point(129, 38);
            this.radioGroup_Screening.Name = "radioGroup_Screening";
            this.radioGroup_Screening.Properties.AllowMouseWheel = false;
            this.radioGroup_Screening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Screening.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未筛查")});
            this.radioGroup_Screening.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Screening.Size = new System.Drawing.Size(222, 27);
            this.radioGroup_Screening.TabIndex = 107;
            this.radioGroup_Screening.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Screening_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Thrombolysis
            // 
            this.lbl_Hint_Is_Thrombolysis.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Thrombolysis.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Thrombolysis.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Thrombolysis.Location = new System.Drawing.Point(359, 45);
            this.lbl_Hint_Is_Thrombolysis.Name = "lbl_Hint_Is_Thrombolysis";
            this.lbl_Hint_Is_Thrombolysis.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Thrombolysis.TabIndex = 110;
            this.lbl_Hint_Is_Thrombolysis.Text = "*";
            this.lbl_Hint_Is_Thrombolysis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_Thrombolysis.Visible = false;
            // 
            // lbl_Hint_Screening
            // 
            this.lbl_Hint_Screening.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Screening.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Screening.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Screening.Location = new System.Drawing.Point(65, 45);
            this.lbl_Hint_Screening.Name = "lbl_Hint_Screening";
            this.lbl_Hint_Screening.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Screening.TabIndex = 111;
            this.lbl_Hint_Screening.Text = "*";
            this.lbl_Hint_Screening.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Screening
            // 
            this.lbl_Screening.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Screening.Appearance.Options.UseFont = true;
            this.lbl_Screening.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Screening.Location = new System.Drawing.Point(80, 42);
            this.lbl_Screening.Name = "lbl_Screening";
            this.lbl_Screening.Size = new System.Drawing.Size(45, 18);
            this.lbl_Screening.TabIndex = 108;
            this.lbl_Screening.Text = "筛查：";
            // 
            // lbl_Is_Thrombolysis
            // 
            this.lbl_Is_Thrombolysis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Thrombolysis.Appearance.Options.UseFont = true;
            this.lbl_Is_Thrombolysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(374, 42);
            this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
            this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Thrombolysis.TabIndex = 109;
            this.lbl_Is_Thrombolysis.Text = "溶栓治疗：";
            this.lbl_Is_Thrombolysis.Visible = false;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.tablePanel1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1412, 48);
            this.panelControl7.TabIndex = 0;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 10F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 40F)});
            this.tablePanel1.Controls.Add(this.btn_UpwardReferral);
            this.tablePanel1.Controls.Add(this.simpleButton_Save);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(2, 2);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(1408, 44);
            this.tablePanel1.TabIndex = 0;
            // 
            // simpleButton_Save
            // 
            this.tablePanel1.SetColumn(this.simpleButton_Save, 1);
            this.simpleButton_Save.Dock = System.Windows.Forms.DockStyle.Fill;
            this.simpleButton_Save.Location = new System.Drawing.Point(566, 3);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.tablePanel1.SetRow(this.simpleButton_Save, 0);
            this.simpleButton_Save.Size = new System.Drawing.Size(135, 38);
            this.simpleButton_Save.TabIndex = 0;
            this.simpleButton_Save.Text = "保存";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.label30);
            this.groupControl12.Controls.Add(this.time_Hand_Time);
            this.groupControl12.Controls.Add(this.lbl_Hint_Hand_Time);
            this.groupControl12.Controls.Add(this.lbl_Hand_Time);
            this.groupControl12.Controls.Add(this.radioGroup_OutCome_Code);
            this.groupControl12.Controls.Add(this.lbl_Hint_Outcome_Code);
            this.groupControl12.Controls.Add(this.lbl_Outcome_Code);
            this.groupControl12.Controls.Add(this.radioGroup1);
            this.groupControl12.Controls.Add(this.lbl_Hint_STEMI_Give_UP_Treatment);
            this.groupControl12.Controls.Add(this.labelControl1);
            this.groupControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl12.Location = new System.Drawing.Point(0, 1959);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(1391, 138);
            this.groupControl12.TabIndex = 12;
            this.groupControl12.Text = "出院信息";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(342, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(1031, 23);
            this.label30.TabIndex = 78;
            this.label30.Text = "︽";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // time_Hand_Time
            // 
            this.time_Hand_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Hand_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Hand_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Hand_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Hand_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Hand_Time.Location = new System.Drawing.Point(698, 85);
            this.time_Hand_Time.Margin = new System.Windows.Forms.Padding(0);
            this.time_Hand_Time.Name = "time_Hand_Time";
            this.time_Hand_Time.Size = new System.Drawing.Size(140, 24);
            this.time_Hand_Time.TabIndex = 76;
            this.time_Hand_Time.TimeValue = "";
            // 
            // lbl_Hint_Hand_Time
            // 
            this.lbl_Hint_Hand_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Hand_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Hand_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Hand_Time.Location = new System.Drawing.Point(550, 91);
            this.lbl_Hint_Hand_Time.Name = "lbl_Hint_Hand_Time";
            this.lbl_Hint_Hand_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Hand_Time.TabIndex = 77;
            this.lbl_Hint_Hand_Time.Text = "*";
            this.lbl_Hint_Hand_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hand_Time
            // 
            this.lbl_Hand_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hand_Time.Appearance.Options.UseFont = true;
            this.lbl_Hand_Time.Location = new System.Drawing.Point(564, 88);
            this.lbl_Hand_Time.Name = "lbl_Hand_Time";
            this.lbl_Hand_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_Hand_Time.TabIndex = 75;
            this.lbl_Hand_Time.Text = "离开本院大门时间：";
            // 
            // radioGroup_OutCome_Code
            // 
            this.radioGroup_OutCome_Code.Location = new System.Drawing.Point(130, 84);
            this.radioGroup_OutCome_Code.Name = "radioGroup_OutCome_Code";
            this.radioGroup_OutCome_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_OutCome_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_OutCome_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_OutCome_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "出院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "转送其它医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "转送其它科室"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "死亡")});
            this.radioGroup_OutCome_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_OutCome_Code.Size = new System.Drawing.Size(374, 27);
            this.radioGroup_OutCome_Code.TabIndex = 73;
            // 
            // lbl_Hint_Outcome_Code
            // 
            this.lbl_Hint_Outcome_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Outcome_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Outcome_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Outcome_Code.Location = new System.Drawing.Point(34, 91);
            this.lbl_Hint_Outcome_Code.Name = "lbl_Hint_Outcome_Code";
            this.lbl_Hint_Outcome_Code.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Outcome_Code.TabIndex = 74;
            this.lbl_Hint_Outcome_Code.Text = "*";
            this.lbl_Hint_Outcome_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Outcome_Code
            // 
            this.lbl_Outcome_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Outcome_Code.Appearance.Options.UseFont = true;
            this.lbl_Outcome_Code.Location = new System.Drawing.Point(49, 88);
            this.lbl_Outcome_Code.Name = "lbl_Outcome_Code";
            this.lbl_Outcome_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_Outcome_Code.TabIndex = 72;
            this.lbl_Outcome_Code.Text = "患者转归：";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(129, 37);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup1.Properties.Appearance.Options.UseFont = true;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其它非心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "诊断不明")});
            this.radioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup1.Size = new System.Drawing.Size(709, 28);
            this.radioGroup1.TabIndex = 70;
            // 
            // lbl_Hint_STEMI_Give_UP_Treatment
            // 
            this.lbl_Hint_STEMI_Give_UP_Treatment.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_STEMI_Give_UP_Treatment.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Location = new System.Drawing.Point(32, 45);
            this.lbl_Hint_STEMI_Give_UP_Treatment.Name = "lbl_Hint_STEMI_Give_UP_Treatment";
            this.lbl_Hint_STEMI_Give_UP_Treatment.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_STEMI_Give_UP_Treatment.TabIndex = 71;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Text = "*";
            this.lbl_Hint_STEMI_Give_UP_Treatment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(49, 42);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 18);
            this.labelControl1.TabIndex = 69;
            this.labelControl1.Text = "出院诊断：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelControl7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 751);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1412, 48);
            this.panel1.TabIndex = 11;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.xtraScrollableControl1.Appearance.Options.UseBackColor = true;
            this.xtraScrollableControl1.Controls.Add(this.groupControl12);
            this.xtraScrollableControl1.Controls.Add(this.groupControl11);
            this.xtraScrollableControl1.Controls.Add(this.groupControl9);
            this.xtraScrollableControl1.Controls.Add(this.groupControl8);
            this.xtraScrollableControl1.Controls.Add(this.groupControl7);
            this.xtraScrollableControl1.Controls.Add(this.groupControl10);
            this.xtraScrollableControl1.Controls.Add(this.groupControl4);
            this.xtraScrollableControl1.Controls.Add(this.groupControl3);
            this.xtraScrollableControl1.Controls.Add(this.groupControl5);
            this.xtraScrollableControl1.Controls.Add(this.groupControl6);
            this.xtraScrollableControl1.Controls.Add(this.groupControl2);
            this.xtraScrollableControl1.Controls.Add(this.groupControl1);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1408, 747);
            this.xtraScrollableControl1.TabIndex = 113;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.xtraScrollableControl1);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1412, 751);
            this.panelControl9.TabIndex = 114;
            // 
            // lbl_IdentityCard
            // 
            this.lbl_IdentityCard.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_IdentityCard.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_IdentityCard.Appearance.Options.UseFont = true;
            this.lbl_IdentityCard.Appearance.Options.UseForeColor = true;
            this.lbl_IdentityCard.Location = new System.Drawing.Point(1152, 81);
            this.lbl_IdentityCard.Name = "lbl_IdentityCard";
            this.lbl_IdentityCard.Size = new System.Drawing.Size(135, 18);
            this.lbl_IdentityCard.TabIndex = 124;
            this.lbl_IdentityCard.Text = "请输入正确的证件号";
            this.lbl_IdentityCard.Visible = false;
            // 
            // lbl_MobilePhoneMsg
            // 
            this.lbl_MobilePhoneMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_MobilePhoneMsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_MobilePhoneMsg.Appearance.Options.UseFont = true;
            this.lbl_MobilePhoneMsg.Appearance.Options.UseForeColor = true;
            this.lbl_MobilePhoneMsg.Location = new System.Drawing.Point(305, 80);
            this.lbl_MobilePhoneMsg.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_MobilePhoneMsg.Name = "lbl_MobilePhoneMsg";
            this.lbl_MobilePhoneMsg.Size = new System.Drawing.Size(150, 18);
            this.lbl_MobilePhoneMsg.TabIndex = 126;
            this.lbl_MobilePhoneMsg.Text = "请输入正确的联系电话";
            this.lbl_MobilePhoneMsg.Visible = false;
            // 
            // Form_Unit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1412, 799);
            this.Controls.Add(this.panelControl9);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "Form_Unit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "胸痛单元";
            this.Load += new System.EventHandler(this.Form_Unit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Attack_Zone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Null_Attack_Detail_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Serious_Disease_Medical_Insurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Medical_Insurance_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Medical_Insurance_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Outpatient_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inpatient_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Distress_Case_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Distress_Case.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_Coming_Way_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Consciousness_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Has_ECG_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNT_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Operational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MYO_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CR_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ddimer_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NTproBNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CKMB_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MYO_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMB_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Ddimer_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CKMB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_MYO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_NTproBNP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_BNP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Ddimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CTNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            this.groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Anticoagulation_Drug_YW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Unit_YW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose_YW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Anticoagulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ticagrelor_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Ticagrelor_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Clopidogrel_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aspirin_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Clopidogrel_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aspirin_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            this.groupControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Strategy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            this.groupControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Treatment_Place.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Contraindication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Screening.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            this.groupControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_OutCome_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
