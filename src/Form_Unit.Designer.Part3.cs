namespace ZenteTor
{
    partial class Form_Unit
    {
        private void InitializeComponentPart3()
        {
            this.txt_Respiration_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Respiration_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Respiration_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Respiration_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Respiration_Rate.Size = new System.Drawing.Size(101, 24);
            this.txt_Respiration_Rate.TabIndex = 105;
            this.txt_Respiration_Rate.EditValueChanged += new System.EventHandler(this.txt_Respiration_Rate_EditValueChanged);
            // 
            // lbl_Pulse_Rate
            // 
            this.lbl_Pulse_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Pulse_Rate.Appearance.Options.UseFont = true;
            this.lbl_Pulse_Rate.Location = new System.Drawing.Point(759, 31);
            this.lbl_Pulse_Rate.Name = "lbl_Pulse_Rate";
            this.lbl_Pulse_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Pulse_Rate.TabIndex = 112;
            this.lbl_Pulse_Rate.Text = "脉搏：";
            // 
            // lbl_Blood_Pressure_Flag
            // 
            this.lbl_Blood_Pressure_Flag.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Blood_Pressure_Flag.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure_Flag.Location = new System.Drawing.Point(493, 76);
            this.lbl_Blood_Pressure_Flag.Name = "lbl_Blood_Pressure_Flag";
            this.lbl_Blood_Pressure_Flag.Size = new System.Drawing.Size(6, 18);
            this.lbl_Blood_Pressure_Flag.TabIndex = 111;
            this.lbl_Blood_Pressure_Flag.Text = "/";
            // 
            // lbl_Blood_Pressure
            // 
            this.lbl_Blood_Pressure.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Blood_Pressure.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure.Location = new System.Drawing.Point(402, 76);
            this.lbl_Blood_Pressure.Name = "lbl_Blood_Pressure";
            this.lbl_Blood_Pressure.Size = new System.Drawing.Size(45, 18);
            this.lbl_Blood_Pressure.TabIndex = 110;
            this.lbl_Blood_Pressure.Text = "血压：";
            // 
            // lbl_Blood_Pressure_unit
            // 
            this.lbl_Blood_Pressure_unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Blood_Pressure_unit.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure_unit.Location = new System.Drawing.Point(545, 76);
            this.lbl_Blood_Pressure_unit.Name = "lbl_Blood_Pressure_unit";
            this.lbl_Blood_Pressure_unit.Size = new System.Drawing.Size(192, 18);
            this.lbl_Blood_Pressure_unit.TabIndex = 109;
            this.lbl_Blood_Pressure_unit.Text = "mmHg 格式(收缩压/舒张压) ";
            // 
            // lbl_Respiration_Rate_Unit
            // 
            this.lbl_Respiration_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Respiration_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Respiration_Rate_Unit.Location = new System.Drawing.Point(554, 34);
            this.lbl_Respiration_Rate_Unit.Name = "lbl_Respiration_Rate_Unit";
            this.lbl_Respiration_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Respiration_Rate_Unit.TabIndex = 116;
            this.lbl_Respiration_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Respiration_Rate
            // 
            this.lbl_Respiration_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Respiration_Rate.Appearance.Options.UseFont = true;
            this.lbl_Respiration_Rate.Location = new System.Drawing.Point(400, 34);
            this.lbl_Respiration_Rate.Name = "lbl_Respiration_Rate";
            this.lbl_Respiration_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Respiration_Rate.TabIndex = 115;
            this.lbl_Respiration_Rate.Text = "呼吸：";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.flowLayoutPanel2);
            this.groupControl7.Controls.Add(this.label25);
            this.groupControl7.Controls.Add(this.txt_No_ECG_Image_Reason);
            this.groupControl7.Controls.Add(this.lbl_Hint_No_ECG_Image_Reason);
            this.groupControl7.Controls.Add(this.lbl_No_ECG_Image_Reason);
            this.groupControl7.Controls.Add(this.lbl_Hint_Has_ECG_Image);
            this.groupControl7.Controls.Add(this.lbl_Has_ECG_Image);
            this.groupControl7.Controls.Add(this.radioGroup_Has_ECG_Image);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Location = new System.Drawing.Point(0, 827);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(1391, 203);
            this.groupControl7.TabIndex = 6;
            this.groupControl7.Text = "心电图";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.panelControl4);
            this.flowLayoutPanel2.Controls.Add(this.panelControl5);
            this.flowLayoutPanel2.Controls.Add(this.panelControl6);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 66);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1279, 133);
            this.flowLayoutPanel2.TabIndex = 86;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.simpleButton1);
            this.panelControl4.Controls.Add(this.simpleButton_ECG);
            this.panelControl4.Controls.Add(this.time_ECG_Diagnose_Time);
            this.panelControl4.Controls.Add(this.time_ECG_Time);
            this.panelControl4.Controls.Add(this.lbl_ECG_Time);
            this.panelControl4.Controls.Add(this.lbl_ECG_Diagnose_Time);
            this.panelControl4.Controls.Add(this.lbl_Hint_ECG_Diagnose_Time);
            this.panelControl4.Controls.Add(this.btn_Upload_ECG);
            this.panelControl4.Controls.Add(this.lbl_Hint_ECG_Time);
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1276, 37);
            this.panelControl4.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.Location = new System.Drawing.Point(647, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 132;
            this.simpleButton1.Text = "查看图片";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton_ECG
            // 
            this.simpleButton_ECG.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_ECG.Appearance.Options.UseFont = true;
            this.simpleButton_ECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_ECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_ECG.Location = new System.Drawing.Point(741, 6);
            this.simpleButton_ECG.Name = "simpleButton_ECG";
            this.simpleButton_ECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_ECG.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_ECG.TabIndex = 131;
            this.simpleButton_ECG.Text = "+";
            this.simpleButton_ECG.Click += new System.EventHandler(this.simpleButton_ECG_Click);
            // 
            // time_ECG_Diagnose_Time
            // 
            this.time_ECG_Diagnose_Time.AutoSize = true;
            this.time_ECG_Diagnose_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Diagnose_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Diagnose_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_ECG_Diagnose_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_ECG_Diagnose_Time.Location = new System.Drawing.Point(432, 7);
            this.time_ECG_Diagnose_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_ECG_Diagnose_Time.Name = "time_ECG_Diagnose_Time";
            this.time_ECG_Diagnose_Time.Size = new System.Drawing.Size(140, 20);
            this.time_ECG_Diagnose_Time.TabIndex = 81;
            this.time_ECG_Diagnose_Time.TimeValue = "";
            // 
            // time_ECG_Time
            // 
            this.time_ECG_Time.AutoSize = true;
            this.time_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_ECG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_ECG_Time.Location = new System.Drawing.Point(126, 7);
            this.time_ECG_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_ECG_Time.Name = "time_ECG_Time";
            this.time_ECG_Time.Size = new System.Drawing.Size(140, 20);
            this.time_ECG_Time.TabIndex = 82;
            this.time_ECG_Time.TimeValue = "";
            // 
            // lbl_ECG_Time
            // 
            this.lbl_ECG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECG_Time.Location = new System.Drawing.Point(24, 10);
            this.lbl_ECG_Time.Name = "lbl_ECG_Time";
            this.lbl_ECG_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Time.TabIndex = 80;
            this.lbl_ECG_Time.Text = "首份心电图时间：";
            // 
            // lbl_ECG_Diagnose_Time
            // 
            this.lbl_ECG_Diagnose_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECG_Diagnose_Time.Location = new System.Drawing.Point(334, 10);
            this.lbl_ECG_Diagnose_Time.Name = "lbl_ECG_Diagnose_Time";
            this.lbl_ECG_Diagnose_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Diagnose_Time.TabIndex = 79;
            this.lbl_ECG_Diagnose_Time.Text = "心电图诊断时间：";
            // 
            // lbl_Hint_ECG_Diagnose_Time
            // 
            this.lbl_Hint_ECG_Diagnose_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECG_Diagnose_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECG_Diagnose_Time.Location = new System.Drawing.Point(318, 11);
            this.lbl_Hint_ECG_Diagnose_Time.Name = "lbl_Hint_ECG_Diagnose_Time";
            this.lbl_Hint_ECG_Diagnose_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_ECG_Diagnose_Time.TabIndex = 83;
            this.lbl_Hint_ECG_Diagnose_Time.Text = "*";
            this.lbl_Hint_ECG_Diagnose_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Upload_ECG
            // 
            this.btn_Upload_ECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Upload_ECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_ECG.Location = new System.Drawing.Point(585, 6);
            this.btn_Upload_ECG.Name = "btn_Upload_ECG";
            this.btn_Upload_ECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_ECG.Size = new System.Drawing.Size(43, 23);
            this.btn_Upload_ECG.TabIndex = 76;
            this.btn_Upload_ECG.Text = "上传";
            this.btn_Upload_ECG.Click += new System.EventHandler(this.btn_Upload_ECG_Click);
            // 
            // lbl_Hint_ECG_Time
            // 
            this.lbl_Hint_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECG_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECG_Time.Location = new System.Drawing.Point(7, 11);
            this.lbl_Hint_ECG_Time.Name = "lbl_Hint_ECG_Time";
            this.lbl_Hint_ECG_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_ECG_Time.TabIndex = 84;
            this.lbl_Hint_ECG_Time.Text = "*";
            this.lbl_Hint_ECG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.simpleButton3);
            this.panelControl5.Controls.Add(this.simpleButton_RemoveECG);
            this.panelControl5.Controls.Add(this.simpleButton_AddECG);
            this.panelControl5.Controls.Add(this.timeControl5);
            this.panelControl5.Controls.Add(this.timeControl6);
            this.panelControl5.Controls.Add(this.labelControl9);
            this.panelControl5.Controls.Add(this.labelControl10);
            this.panelControl5.Controls.Add(this.label33);
            this.panelControl5.Controls.Add(this.simpleButton2);
            this.panelControl5.Controls.Add(this.label34);
            this.panelControl5.Location = new System.Drawing.Point(3, 46);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1276, 37);
            this.panelControl5.TabIndex = 1;
            this.panelControl5.Visible = false;
            // 
            // simpleButton3
            // 
            this.simpleButton3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton3.Location = new System.Drawing.Point(647, 9);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 147;
            this.simpleButton3.Text = "查看图片";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton_RemoveECG
            // 
            this.simpleButton_RemoveECG.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_RemoveECG.Appearance.Options.UseFont = true;
            this.simpleButton_RemoveECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_RemoveECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_RemoveECG.Location = new System.Drawing.Point(790, 9);
            this.simpleButton_RemoveECG.Name = "simpleButton_RemoveECG";
            this.simpleButton_RemoveECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_RemoveECG.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_RemoveECG.TabIndex = 146;
            this.simpleButton_RemoveECG.Text = "-";
            this.simpleButton_RemoveECG.Click += new System.EventHandler(this.simpleButton_RemoveECG_Click);
            // 
            // simpleButton_AddECG
            // 
            this.simpleButton_AddECG.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_AddECG.Appearance.Options.UseFont = true;
            this.simpleButton_AddECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_AddECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_AddECG.Location = new System.Drawing.Point(741, 9);
            this.simpleButton_AddECG.Name = "simpleButton_AddECG";
            this.simpleButton_AddECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_AddECG.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_AddECG.TabIndex = 145;
            this.simpleButton_AddECG.Text = "+";
            this.simpleButton_AddECG.Click += new System.EventHandler(this.simpleButton_AddECG_Click);
            // 
            // timeControl5
            // 
            this.timeControl5.AutoSize = true;
            this.timeControl5.BackColor = System.Drawing.Color.Transparent;
            this.timeControl5.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl5.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl5.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.timeControl5.Location = new System.Drawing.Point(433, 9);
            this.timeControl5.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl5.Name = "timeControl5";
            this.timeControl5.Size = new System.Drawing.Size(140, 20);
            this.timeControl5.TabIndex = 91;
            this.timeControl5.TimeValue = "";
            // 
            // timeControl6
            // 
            this.timeControl6.AutoSize = true;
            this.timeControl6.BackColor = System.Drawing.Color.Transparent;
            this.timeControl6.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl6.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl6.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.timeControl6.Location = new System.Drawing.Point(126, 9);
            this.timeControl6.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl6.Name = "timeControl6";
            this.timeControl6.Size = new System.Drawing.Size(140, 20);
            this.timeControl6.TabIndex = 92;
            this.timeControl6.TimeValue = "";
            // 
            // labelControl9
            // 
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl9.Location = new System.Drawing.Point(48, 12);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(72, 14);
            this.labelControl9.TabIndex = 90;
            this.labelControl9.Text = "心电图时间：";
            // 
            // labelControl10
            // 
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(334, 12);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(96, 14);
            this.labelControl10.TabIndex = 89;
            this.labelControl10.Text = "心电图诊断时间：";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(318, 13);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 12);
            this.label33.TabIndex = 93;
            this.label33.Text = "*";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton2.Location = new System.Drawing.Point(587, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton2.Size = new System.Drawing.Size(43, 23);
            this.simpleButton2.TabIndex = 86;
            this.simpleButton2.Text = "上传";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(30, 13);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 12);
            this.label34.TabIndex = 94;
            this.label34.Text = "*";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.simpleButton5);
            this.panelControl6.Controls.Add(this.simpleButton_RemoveECG1);
            this.panelControl6.Controls.Add(this.timeControl7);
            this.panelControl6.Controls.Add(this.timeControl8);
            this.panelControl6.Controls.Add(this.labelControl12);
            this.panelControl6.Controls.Add(this.labelControl13);
            this.panelControl6.Controls.Add(this.label35);
            this.panelControl6.Controls.Add(this.simpleButton4);
            this.panelControl6.Controls.Add(this.label36);
            this.panelControl6.Location = new System.Drawing.Point(3, 89);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1276, 37);
            this.panelControl6.TabIndex = 2;
            this.panelControl6.Visible = false;
            // 
            // simpleButton5
            // 
            this.simpleButton5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton5.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton5.Location = new System.Drawing.Point(647, 8);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton5.Size = new System.Drawing.Size(75, 23);
            this.simpleButton5.TabIndex = 147;
            this.simpleButton5.Text = "查看图片";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton_RemoveECG1
            // 
            this.simpleButton_RemoveECG1.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_RemoveECG1.Appearance.Options.UseFont = true;
            this.simpleButton_RemoveECG1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_RemoveECG1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_RemoveECG1.Location = new System.Drawing.Point(741, 8);
            this.simpleButton_RemoveECG1.Name = "simpleButton_RemoveECG1";
            this.simpleButton_RemoveECG1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_RemoveECG1.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_RemoveECG1.TabIndex = 146;
            this.simpleButton_RemoveECG1.Text = "-";
            this.simpleButton_RemoveECG1.Click += new System.EventHandler(this.simpleButton_RemoveECG1_Click);
            // 
            // timeControl7
            // 
            this.timeControl7.AutoSize = true;
            this.timeControl7.BackColor = System.Drawing.Color.Transparent;
            this.timeControl7.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl7.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl7.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.timeControl7.Location = new System.Drawing.Point(433, 8);
            this.timeControl7.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl7.Name = "timeControl7";
            this.timeControl7.Size = new System.Drawing.Size(140, 20);
            this.timeControl7.TabIndex = 91;
            this.timeControl7.TimeValue = "";
            // 
            // timeControl8
            // 
            this.timeControl8.AutoSize = true;
            this.timeControl8.BackColor = System.Drawing.Color.Transparent;
            this.timeControl8.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl8.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.timeControl8.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.timeControl8.Location = new System.Drawing.Point(126, 8);
            this.timeControl8.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl8.Name = "timeControl8";
            this.timeControl8.Size = new System.Drawing.Size(140, 20);
            this.timeControl8.TabIndex = 92;
            this.timeControl8.TimeValue = "";
            // 
            // labelControl12
            // 
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl12.Location = new System.Drawing.Point(48, 11);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(72, 14);
            this.labelControl12.TabIndex = 90;
            this.labelControl12.Text = "心电图时间：";
            // 
            // labelControl13
            // 
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl13.Location = new System.Drawing.Point(334, 11);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(96, 14);
            this.labelControl13.TabIndex = 89;
            this.labelControl13.Text = "心电图诊断时间：";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(318, 12);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 12);
            this.label35.TabIndex = 93;
            this.label35.Text = "*";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButton4
            // 
            this.simpleButton4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton4.Location = new System.Drawing.Point(587, 8);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton4.Size = new System.Drawing.Size(43, 23);
            this.simpleButton4.TabIndex = 86;
            this.simpleButton4.Text = "上传";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(30, 12);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 12);
            this.label36.TabIndex = 94;
            this.label36.Text = "*";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(343, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(1031, 23);
            this.label25.TabIndex = 85;
            this.label25.Text = "︽";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // txt_No_ECG_Image_Reason
            // 
            this.txt_No_ECG_Image_Reason.Location = new System.Drawing.Point(442, 34);
            this.txt_No_ECG_Image_Reason.Name = "txt_No_ECG_Image_Reason";
            this.txt_No_ECG_Image_Reason.Size = new System.Drawing.Size(288, 22);
            this.txt_No_ECG_Image_Reason.TabIndex = 74;
            this.txt_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_Hint_No_ECG_Image_Reason
            // 
            this.lbl_Hint_No_ECG_Image_Reason.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_No_ECG_Image_Reason.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_No_ECG_Image_Reason.Location = new System.Drawing.Point(349, 39);
            this.lbl_Hint_No_ECG_Image_Reason.Name = "lbl_Hint_No_ECG_Image_Reason";
            this.lbl_Hint_No_ECG_Image_Reason.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_No_ECG_Image_Reason.TabIndex = 72;
            this.lbl_Hint_No_ECG_Image_Reason.Text = "*";
            this.lbl_Hint_No_ECG_Image_Reason.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_No_ECG_Image_Reason
            // 
            this.lbl_No_ECG_Image_Reason.Location = new System.Drawing.Point(364, 38);
            this.lbl_No_ECG_Image_Reason.Name = "lbl_No_ECG_Image_Reason";
            this.lbl_No_ECG_Image_Reason.Size = new System.Drawing.Size(72, 14);
            this.lbl_No_ECG_Image_Reason.TabIndex = 71;
            this.lbl_No_ECG_Image_Reason.Text = "未获得原因：";
            this.lbl_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_Hint_Has_ECG_Image
            // 
            this.lbl_Hint_Has_ECG_Image.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Has_ECG_Image.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Has_ECG_Image.Location = new System.Drawing.Point(56, 40);
            this.lbl_Hint_Has_ECG_Image.Name = "lbl_Hint_Has_ECG_Image";
            this.lbl_Hint_Has_ECG_Image.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Has_ECG_Image.TabIndex = 73;
            this.lbl_Hint_Has_ECG_Image.Text = "*";
            this.lbl_Hint_Has_ECG_Image.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Has_ECG_Image
            // 
            this.lbl_Has_ECG_Image.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Has_ECG_Image.Location = new System.Drawing.Point(71, 39);
            this.lbl_Has_ECG_Image.Name = "lbl_Has_ECG_Image";
            this.lbl_Has_ECG_Image.Size = new System.Drawing.Size(48, 14);
            this.lbl_Has_ECG_Image.TabIndex = 69;
            this.lbl_Has_ECG_Image.Text = "心电图：";
            // 
            // radioGroup_Has_ECG_Image
            // 
            this.radioGroup_Has_ECG_Image.Location = new System.Drawing.Point(129, 33);
            this.radioGroup_Has_ECG_Image.Name = "radioGroup_Has_ECG_Image";
            this.radioGroup_Has_ECG_Image.Properties.AllowMouseWheel = false;
            this.radioGroup_Has_ECG_Image.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有")});
            this.radioGroup_Has_ECG_Image.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Has_ECG_Image.Size = new System.Drawing.Size(110, 27);
            this.radioGroup_Has_ECG_Image.TabIndex = 70;
            this.radioGroup_Has_ECG_Image.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Has_ECG_Image_SelectedIndexChanged);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.labelControl8);
            this.groupControl8.Controls.Add(this.flowLayoutPanel1);
            this.groupControl8.Controls.Add(this.label26);
            this.groupControl8.Controls.Add(this.lbl_Hint_Is_CTNT);
            this.groupControl8.Controls.Add(this.lbl_Is_CTNT);
            this.groupControl8.Controls.Add(this.radioGroup_Is_CTNT);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.Location = new System.Drawing.Point(0, 1030);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(1391, 419);
            this.groupControl8.TabIndex = 7;
            this.groupControl8.Text = "实验室检查";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(1018, 44);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(195, 17);
            this.labelControl8.TabIndex = 132;
            this.labelControl8.Text = "红色字体代表已达预警值！！";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panelControl3);
            this.flowLayoutPanel1.Controls.Add(this.panelControl1);
            this.flowLayoutPanel1.Controls.Add(this.panelControl2);
            this.flowLayoutPanel1.Controls.Add(this.panelControl8);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 70);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1277, 342);
            this.flowLayoutPanel1.TabIndex = 131;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.time_CTNT_Report_Time);
            this.panelControl3.Controls.Add(this.simpleButton_AddCTNT);
            this.panelControl3.Controls.Add(this.lbl_CTNT);
            this.panelControl3.Controls.Add(this.lbl_CTNT_Report_Time);
            this.panelControl3.Controls.Add(this.lbl_Hint_CTNT);
            this.panelControl3.Controls.Add(this.lbl_CTNT_Blood_Time);
            this.panelControl3.Controls.Add(this.lbl_Hint_CTNT_Report_Time);
            this.panelControl3.Controls.Add(this.comboBox_CTNT_Unit);
            this.panelControl3.Controls.Add(this.lbl_Hint_CTNT_Blood_Time);
            this.panelControl3.Controls.Add(this.txt_CTNT_Value);
            this.panelControl3.Controls.Add(this.radioGroup_CTNT);
            this.panelControl3.Controls.Add(this.comboBox_CTNT_Status);
            this.panelControl3.Controls.Add(this.time_CTNT_Blood_Time);
            this.panelControl3.Controls.Add(this.comboBox_CTNT_Operational);
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1202, 35);
            this.panelControl3.TabIndex = 2;
            // 
            // time_CTNT_Report_Time
            // 
            this.time_CTNT_Report_Time.AutoSize = true;
            this.time_CTNT_Report_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CTNT_Report_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CTNT_Report_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CTNT_Report_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_CTNT_Report_Time.Location = new System.Drawing.Point(949, 8);
            this.time_CTNT_Report_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_CTNT_Report_Time.Name = "time_CTNT_Report_Time";
            this.time_CTNT_Report_Time.Size = new System.Drawing.Size(140, 20);
            this.time_CTNT_Report_Time.TabIndex = 79;
            this.time_CTNT_Report_Time.TimeValue = "";
            // 
            // simpleButton_AddCTNT
            // 
            this.simpleButton_AddCTNT.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_AddCTNT.Appearance.Options.UseFont = true;
            this.simpleButton_AddCTNT.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_AddCTNT.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_AddCTNT.Location = new System.Drawing.Point(1119, 7);
            this.simpleButton_AddCTNT.Name = "simpleButton_AddCTNT";
            this.simpleButton_AddCTNT.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_AddCTNT.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_AddCTNT.TabIndex = 130;
            this.simpleButton_AddCTNT.Text = "+";
            this.simpleButton_AddCTNT.Click += new System.EventHandler(this.simpleButton_AddCTNT_Click);
            // 
            // lbl_CTNT
            // 
            this.lbl_CTNT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT.Location = new System.Drawing.Point(19, 11);
            this.lbl_CTNT.Name = "lbl_CTNT";
            this.lbl_CTNT.Size = new System.Drawing.Size(84, 14);
            this.lbl_CTNT.TabIndex = 77;
            this.lbl_CTNT.Text = "首次肌钙蛋白：";
            // 
            // lbl_CTNT_Report_Time
            // 
            this.lbl_CTNT_Report_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT_Report_Time.Location = new System.Drawing.Point(853, 11);
            this.lbl_CTNT_Report_Time.Name = "lbl_CTNT_Report_Time";
            this.lbl_CTNT_Report_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CTNT_Report_Time.TabIndex = 76;
            this.lbl_CTNT_Report_Time.Text = "获得报告时间：";
            // 
            // lbl_Hint_CTNT
            // 
            this.lbl_Hint_CTNT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CTNT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CTNT.Location = new System.Drawing.Point(8, 11);
            this.lbl_Hint_CTNT.Name = "lbl_Hint_CTNT";
            this.lbl_Hint_CTNT.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CTNT.TabIndex = 82;
            this.lbl_Hint_CTNT.Text = "*";
            this.lbl_Hint_CTNT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CTNT_Blood_Time
            // 
            this.lbl_CTNT_Blood_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT_Blood_Time.Location = new System.Drawing.Point(565, 11);
            this.lbl_CTNT_Blood_Time.Name = "lbl_CTNT_Blood_Time";
            this.lbl_CTNT_Blood_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CTNT_Blood_Time.TabIndex = 75;
            this.lbl_CTNT_Blood_Time.Text = "抽血完成时间：";
            // 
            // lbl_Hint_CTNT_Report_Time
            // 
            this.lbl_Hint_CTNT_Report_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CTNT_Report_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CTNT_Report_Time.Location = new System.Drawing.Point(838, 12);
            this.lbl_Hint_CTNT_Report_Time.Name = "lbl_Hint_CTNT_Report_Time";
            this.lbl_Hint_CTNT_Report_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CTNT_Report_Time.TabIndex = 81;
            this.lbl_Hint_CTNT_Report_Time.Text = "*";
            this.lbl_Hint_CTNT_Report_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_CTNT_Unit
            // 
            this.comboBox_CTNT_Unit.EditValue = "选单位";
            this.comboBox_CTNT_Unit.Location = new System.Drawing.Point(376, 8);
            this.comboBox_CTNT_Unit.Name = "comboBox_CTNT_Unit";
            this.comboBox_CTNT_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Unit.Properties.Items.AddRange(new object[] {
            "ng/ml",
            "ug/l",
            "ng/l",
            "pg/ml",
            "mg/l"});
            this.comboBox_CTNT_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Unit.Size = new System.Drawing.Size(87, 20);
            this.comboBox_CTNT_Unit.TabIndex = 85;
            this.comboBox_CTNT_Unit.SelectedIndexChanged += new System.EventHandler(this.comboBox_CTNT_Unit_SelectedIndexChanged);
            // 
            // lbl_Hint_CTNT_Blood_Time
            // 
            this.lbl_Hint_CTNT_Blood_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CTNT_Blood_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CTNT_Blood_Time.Location = new System.Drawing.Point(548, 12);
            this.lbl_Hint_CTNT_Blood_Time.Name = "lbl_Hint_CTNT_Blood_Time";
            this.lbl_Hint_CTNT_Blood_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CTNT_Blood_Time.TabIndex = 80;
            this.lbl_Hint_CTNT_Blood_Time.Text = "*";
            this.lbl_Hint_CTNT_Blood_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_CTNT_Value
            // 
            this.txt_CTNT_Value.Location = new System.Drawing.Point(317, 8);
            this.txt_CTNT_Value.Name = "txt_CTNT_Value";
            this.txt_CTNT_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,5})?";
            this.txt_CTNT_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CTNT_Value.Size = new System.Drawing.Size(58, 20);
            this.txt_CTNT_Value.TabIndex = 83;
            this.txt_CTNT_Value.EditValueChanged += new System.EventHandler(this.txt_CTNT_Value_EditValueChanged);
            // 
            // radioGroup_CTNT
            // 
            this.radioGroup_CTNT.Location = new System.Drawing.Point(121, 5);
            this.radioGroup_CTNT.Name = "radioGroup_CTNT";
            this.radioGroup_CTNT.Properties.AllowMouseWheel = false;
            this.radioGroup_CTNT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TnT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Tnl")});
            this.radioGroup_CTNT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CTNT.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_CTNT.TabIndex = 74;
            this.radioGroup_CTNT.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CTNT_SelectedIndexChanged);
            // 
            // comboBox_CTNT_Status
            // 
            this.comboBox_CTNT_Status.EditValue = "选状态";
            this.comboBox_CTNT_Status.Location = new System.Drawing.Point(465, 8);
            this.comboBox_CTNT_Status.Name = "comboBox_CTNT_Status";
            this.comboBox_CTNT_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Status.Properties.Items.AddRange(new object[] {
            "选状态",
            "阳性",
            "阴性",
            "未选择"});
            this.comboBox_CTNT_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Status.Size = new System.Drawing.Size(70, 20);
            this.comboBox_CTNT_Status.TabIndex = 84;
            // 
            // time_CTNT_Blood_Time
            // 
            this.time_CTNT_Blood_Time.AutoSize = true;
            this.time_CTNT_Blood_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CTNT_Blood_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CTNT_Blood_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CTNT_Blood_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_CTNT_Blood_Time.Location = new System.Drawing.Point(650, 8);
            this.time_CTNT_Blood_Time.Margin = new System.Windows.Forms.Padding(8);
            this.time_CTNT_Blood_Time.Name = "time_CTNT_Blood_Time";
            this.time_CTNT_Blood_Time.Size = new System.Drawing.Size(140, 20);
            this.time_CTNT_Blood_Time.TabIndex = 78;
            this.time_CTNT_Blood_Time.TimeValue = "";
            // 
            // comboBox_CTNT_Operational
            // 
            this.comboBox_CTNT_Operational.EditValue = "=";
            this.comboBox_CTNT_Operational.Location = new System.Drawing.Point(254, 8);
            this.comboBox_CTNT_Operational.Name = "comboBox_CTNT_Operational";
            this.comboBox_CTNT_Operational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Operational.Properties.Items.AddRange(new object[] {
            "=",
            ">",
            "≥",
            "<",
            "≤"});
            this.comboBox_CTNT_Operational.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Operational.Size = new System.Drawing.Size(61, 20);
            this.comboBox_CTNT_Operational.TabIndex = 86;
            this.comboBox_CTNT_Operational.SelectedIndexChanged += new System.EventHandler(this.comboBox_CTNT_Operational_SelectedIndexChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton_DelCTNT);
            this.panelControl1.Controls.Add(this.simpleButton_AddCTNT_1);
            this.panelControl1.Controls.Add(this.comboBoxEdit1);
            this.panelControl1.Controls.Add(this.timeControl1);
            this.panelControl1.Controls.Add(this.comboBoxEdit2);
            this.panelControl1.Controls.Add(this.timeControl2);
            this.panelControl1.Controls.Add(this.radioGroup2);
            this.panelControl1.Controls.Add(this.textEdit1);
            this.panelControl1.Controls.Add(this.label17);
            this.panelControl1.Controls.Add(this.comboBoxEdit3);
            this.panelControl1.Controls.Add(this.label18);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.label19);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(3, 44);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1202, 37);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Visible = false;
            // 
            // simpleButton_DelCTNT
            // 
            this.simpleButton_DelCTNT.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_DelCTNT.Appearance.Options.UseFont = true;
            this.simpleButton_DelCTNT.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_DelCTNT.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_DelCTNT.Location = new System.Drawing.Point(1159, 5);
            this.simpleButton_DelCTNT.Name = "simpleButton_DelCTNT";
            this.simpleButton_DelCTNT.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
        }
    }
}
