/*
 * Lays out the form's second batch of controls: insurance, onset address and ID fields, then
 * top-docked groups for condition, diagnosis, arrival way and vital signs, with their change
 * handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZenteTor
{
    /// <summary>
    /// 胸痛单元
    /// </summary>
    public partial class Form_Unit : Form
    {
        #region InitializeComponentPart2


        /// <summary>
        /// Vital-sign boxes use regex masks, so heart rate takes only digits and temperature takes
        /// digits with at most one decimal place, such as 36.5.
        /// </summary>
        private void InitializeComponentPart2()
        {
            label_JBXX.TextAlign = ContentAlignment.MiddleRight;
            label_JBXX.Click += new EventHandler(label_JBXX_Click);


            lbl_Medical_Insurance_Type.Appearance.Font = new Font("Tahoma", 11F);
            lbl_Medical_Insurance_Type.Appearance.Options.UseFont = true;
            lbl_Medical_Insurance_Type.Location = new Point(53, 107);
            lbl_Medical_Insurance_Type.Name = "lbl_Medical_Insurance_Type";
            lbl_Medical_Insurance_Type.Size = new Size(75, 18);
            lbl_Medical_Insurance_Type.TabIndex = 109;
            lbl_Medical_Insurance_Type.Text = "医保类型：";
            // 
            //radioGroup_Serious_Disease_Medical_Insurance
            this.radioGroup_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(829, 104);

            this.radioGroup_Serious_Disease_Medical_Insurance.Name = "radioGroup_Serious_Disease_Medical_Insurance";
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.AllowMouseWheel = false;
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(110, 24);
            this.radioGroup_Serious_Disease_Medical_Insurance.TabIndex = 9;
            // 
            // lbl_Serious_Disease_Medical_Insurance
            // 
            this.lbl_Serious_Disease_Medical_Insurance.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);

            this.lbl_Serious_Disease_Medical_Insurance.Appearance.Options.UseFont = true;
            this.lbl_Serious_Disease_Medical_Insurance.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(754, 107);
            this.lbl_Serious_Disease_Medical_Insurance.Name = "lbl_Serious_Disease_Medical_Insurance";
            this.lbl_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(75, 18);
            this.lbl_Serious_Disease_Medical_Insurance.TabIndex = 105;
            this.lbl_Serious_Disease_Medical_Insurance.Text = "大病医保：";
            // 
            // comboBox_Medical_Insurance_Type
            // 
            this.comboBox_Medical_Insurance_Type.EditValue = "请选择";
            this.comboBox_Medical_Insurance_Type.Location = new System.Drawing.Point(128, 104);
            this.comboBox_Medical_Insurance_Type.Name = "comboBox_Medical_Insurance_Type";
            this.comboBox_Medical_Insurance_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Medical_Insurance_Type.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Medical_Insurance_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Medical_Insurance_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "城镇职工基本医疗保险",
            "新型农村合作医疗",
            "城镇居民基本医疗保险",
            "自费",
            "军免"});
            this.comboBox_Medical_Insurance_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Medical_Insurance_Type.Size = new System.Drawing.Size(183, 24);
            this.comboBox_Medical_Insurance_Type.TabIndex = 7;
            // 
            // lbl_Medical_Insurance_No
            // 
            this.lbl_Medical_Insurance_No.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Medical_Insurance_No.Appearance.Options.UseFont = true;
            this.lbl_Medical_Insurance_No.Location = new System.Drawing.Point(375, 107);
            this.lbl_Medical_Insurance_No.Name = "lbl_Medical_Insurance_No";
            this.lbl_Medical_Insurance_No.Size = new System.Drawing.Size(75, 18);
            this.lbl_Medical_Insurance_No.TabIndex = 108;
            this.lbl_Medical_Insurance_No.Text = "医保编号：";
            // 
            // txt_Medical_Insurance_No
            // 
            this.txt_Medical_Insurance_No.Location = new System.Drawing.Point(456, 104);
            this.txt_Medical_Insurance_No.Name = "txt_Medical_Insurance_No";
            this.txt_Medical_Insurance_No.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Medical_Insurance_No.Properties.Appearance.Options.UseFont = true;
            this.txt_Medical_Insurance_No.Size = new System.Drawing.Size(159, 24);
            this.txt_Medical_Insurance_No.TabIndex = 8;
            // 
            // txt_Attack_Address
            // 
            this.txt_Attack_Address.Location = new System.Drawing.Point(478, 70);
            this.txt_Attack_Address.Name = "txt_Attack_Address";
            this.txt_Attack_Address.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Attack_Address.Properties.Appearance.Options.UseFont = true;
            this.txt_Attack_Address.Size = new System.Drawing.Size(316, 24);
            this.txt_Attack_Address.TabIndex = 6;
            // 
            // lbl_Attack_Address
            // 
            this.lbl_Attack_Address.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Attack_Address.Appearance.Options.UseFont = true;
            this.lbl_Attack_Address.Location = new System.Drawing.Point(53, 73);
            this.lbl_Attack_Address.Name = "lbl_Attack_Address";
            this.lbl_Attack_Address.Size = new System.Drawing.Size(75, 18);
            this.lbl_Attack_Address.TabIndex = 101;
            this.lbl_Attack_Address.Text = "发病地址：";
            // 
            // lookUp_Area
            // 
            this.lookUp_Area.Location = new System.Drawing.Point(361, 70);
            this.lookUp_Area.Name = "lookUp_Area";
            this.lookUp_Area.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Area.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Area.Properties.NullText = "请选择";
            this.lookUp_Area.Size = new System.Drawing.Size(111, 24);
            this.lookUp_Area.TabIndex = 5;
            // 
            // lookUp_City
            // 
            this.lookUp_City.Location = new System.Drawing.Point(245, 70);
            this.lookUp_City.Name = "lookUp_City";
            this.lookUp_City.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_City.Properties.Appearance.Options.UseFont = true;
            this.lookUp_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_City.Properties.NullText = "请选择";
            this.lookUp_City.Size = new System.Drawing.Size(111, 24);
            this.lookUp_City.TabIndex = 4;
            this.lookUp_City.EditValueChanged += new System.EventHandler(this.lookUp_City_EditValueChanged);
            // 
            // lookUp_Province
            // 
            this.lookUp_Province.Location = new System.Drawing.Point(128, 70);
            this.lookUp_Province.Name = "lookUp_Province";
            this.lookUp_Province.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Province.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Province.Properties.NullText = "请选择";
            this.lookUp_Province.Size = new System.Drawing.Size(111, 24);
            this.lookUp_Province.TabIndex = 3;
            this.lookUp_Province.EditValueChanged += new System.EventHandler(this.lookUp_Province_EditValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(547, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 18);
            this.label15.TabIndex = 72;
            this.label15.Text = "发病时间 ";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label14.Location = new System.Drawing.Point(290, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 18);
            this.label14.TabIndex = 70;
            this.label14.Text = "门诊ID";
            // 
            // txt_Outpatient_ID
            // 
            this.txt_Outpatient_ID.Location = new System.Drawing.Point(361, 37);
            this.txt_Outpatient_ID.Name = "txt_Outpatient_ID";
            this.txt_Outpatient_ID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Outpatient_ID.Properties.Appearance.Options.UseFont = true;
            this.txt_Outpatient_ID.Size = new System.Drawing.Size(111, 24);
            this.txt_Outpatient_ID.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label13.Location = new System.Drawing.Point(60, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 18);
            this.label13.TabIndex = 68;
            this.label13.Text = "住院ID";
            // 
            // txt_Inpatient_ID
            // 
            this.txt_Inpatient_ID.Location = new System.Drawing.Point(128, 37);
            this.txt_Inpatient_ID.Name = "txt_Inpatient_ID";
            this.txt_Inpatient_ID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Inpatient_ID.Properties.Appearance.Options.UseFont = true;
            this.txt_Inpatient_ID.Size = new System.Drawing.Size(111, 24);
            this.txt_Inpatient_ID.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.label21);
            this.groupControl3.Controls.Add(this.checkedListBox_Distress_Case_Detail);
            this.groupControl3.Controls.Add(this.lbl_Distress_Case);
            this.groupControl3.Controls.Add(this.radioGroup_Distress_Case);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 463);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1391, 177);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "病情现况";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(343, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1031, 23);
            this.label21.TabIndex = 112;
            this.label21.Text = "︽";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // checkedListBox_Distress_Case_Detail
            // 
            this.checkedListBox_Distress_Case_Detail.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Distress_Case_Detail.Appearance.Options.UseFont = true;
            this.checkedListBox_Distress_Case_Detail.CheckOnClick = true;
            this.checkedListBox_Distress_Case_Detail.ItemAutoHeight = true;
            this.checkedListBox_Distress_Case_Detail.Location = new System.Drawing.Point(129, 70);
            this.checkedListBox_Distress_Case_Detail.MultiColumn = true;
            this.checkedListBox_Distress_Case_Detail.Name = "checkedListBox_Distress_Case_Detail";
            this.checkedListBox_Distress_Case_Detail.Size = new System.Drawing.Size(974, 101);
            this.checkedListBox_Distress_Case_Detail.TabIndex = 1;
            // 
            // lbl_Distress_Case
            // 
            this.lbl_Distress_Case.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Distress_Case.Appearance.Options.UseFont = true;
            this.lbl_Distress_Case.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Distress_Case.Location = new System.Drawing.Point(54, 42);
            this.lbl_Distress_Case.Name = "lbl_Distress_Case";
            this.lbl_Distress_Case.Size = new System.Drawing.Size(75, 18);
            this.lbl_Distress_Case.TabIndex = 59;
            this.lbl_Distress_Case.Text = "病情评估：";
            // 
            // radioGroup_Distress_Case
            // 
            this.radioGroup_Distress_Case.Location = new System.Drawing.Point(129, 37);
            this.radioGroup_Distress_Case.Name = "radioGroup_Distress_Case";
            this.radioGroup_Distress_Case.Properties.AllowMouseWheel = false;
            this.radioGroup_Distress_Case.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Distress_Case.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Distress_Case.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "持续性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "间歇性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "症状已缓解")});
            this.radioGroup_Distress_Case.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Distress_Case.Size = new System.Drawing.Size(407, 27);
            this.radioGroup_Distress_Case.TabIndex = 0;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.time_Diagnosis_Time);
            this.groupControl4.Controls.Add(this.label22);
            this.groupControl4.Controls.Add(this.label16);
            this.groupControl4.Controls.Add(this.txt_Doctor_Name);
            this.groupControl4.Controls.Add(this.lbl_Doctor_Name);
            this.groupControl4.Controls.Add(this.lbl_Diagnosis_Time);
            this.groupControl4.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.groupControl4.Controls.Add(this.lbl_Hint_CP_Diagnosis_Code);
            this.groupControl4.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 640);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1391, 111);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "诊断";
            // 
            // time_Diagnosis_Time
            // 
            this.time_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Diagnosis_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.YMDHMS;
            this.time_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HMS;
            this.time_Diagnosis_Time.Location = new System.Drawing.Point(129, 74);
            this.time_Diagnosis_Time.Margin = new System.Windows.Forms.Padding(0);
            this.time_Diagnosis_Time.Name = "time_Diagnosis_Time";
            this.time_Diagnosis_Time.Size = new System.Drawing.Size(170, 24);
            this.time_Diagnosis_Time.TabIndex = 112;
            this.time_Diagnosis_Time.TimeValue = "";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(342, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(1031, 23);
            this.label22.TabIndex = 78;
            this.label22.Text = "︽";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(7, 80);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 12);
            this.label16.TabIndex = 77;
            this.label16.Text = "*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Doctor_Name
            // 
            this.txt_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Doctor_Name.Location = new System.Drawing.Point(389, 74);
            this.txt_Doctor_Name.Name = "txt_Doctor_Name";
            this.txt_Doctor_Name.Size = new System.Drawing.Size(182, 25);
            this.txt_Doctor_Name.TabIndex = 76;
            // 
            // lbl_Doctor_Name
            // 
            this.lbl_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Doctor_Name.Location = new System.Drawing.Point(341, 77);
            this.lbl_Doctor_Name.Name = "lbl_Doctor_Name";
            this.lbl_Doctor_Name.Size = new System.Drawing.Size(45, 18);
            this.lbl_Doctor_Name.TabIndex = 74;
            this.lbl_Doctor_Name.Text = "医生：";
            // 
            // lbl_Diagnosis_Time
            // 
            this.lbl_Diagnosis_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Diagnosis_Time.Appearance.Options.UseFont = true;
            this.lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diagnosis_Time.Location = new System.Drawing.Point(25, 77);
            this.lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            this.lbl_Diagnosis_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Diagnosis_Time.TabIndex = 75;
            this.lbl_Diagnosis_Time.Text = "初步诊断时间：";
            // 
            // radioGroup_CP_Diagnosis_Code
            // 
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(129, 33);
            this.radioGroup_CP_Diagnosis_Code.Name = "radioGroup_CP_Diagnosis_Code";
            this.radioGroup_CP_Diagnosis_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CP_Diagnosis_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "其它非心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "待查")});
            this.radioGroup_CP_Diagnosis_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(777, 26);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 0;
            this.radioGroup_CP_Diagnosis_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CP_Diagnosis_Code_SelectedIndexChanged);
            // 
            // lbl_Hint_CP_Diagnosis_Code
            // 
            this.lbl_Hint_CP_Diagnosis_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CP_Diagnosis_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CP_Diagnosis_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CP_Diagnosis_Code.Location = new System.Drawing.Point(36, 40);
            this.lbl_Hint_CP_Diagnosis_Code.Name = "lbl_Hint_CP_Diagnosis_Code";
            this.lbl_Hint_CP_Diagnosis_Code.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CP_Diagnosis_Code.TabIndex = 70;
            this.lbl_Hint_CP_Diagnosis_Code.Text = "*";
            this.lbl_Hint_CP_Diagnosis_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CP_Diagnosis_Code
            // 
            this.lbl_CP_Diagnosis_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CP_Diagnosis_Code.Appearance.Options.UseFont = true;
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(51, 37);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CP_Diagnosis_Code.TabIndex = 68;
            this.lbl_CP_Diagnosis_Code.Text = "初步诊断：";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.label23);
            this.groupControl5.Controls.Add(this.time_CW_ZY_First_MC_Time);
            this.groupControl5.Controls.Add(this.time_CW_120_Arrived_Hospital_Time);
            this.groupControl5.Controls.Add(this.lbl_Hint_CW_120_First_MC_Time);
            this.groupControl5.Controls.Add(this.lbl_Hint_CW_120_Arrived_Hospital_Time);
            this.groupControl5.Controls.Add(this.lbl_CW_120_Arrived_Hospital_Time);
            this.groupControl5.Controls.Add(this.lbl_CW_120_First_MC_Time);
            this.groupControl5.Controls.Add(this.radioGroup_CW_Coming_Way_Code);
            this.groupControl5.Controls.Add(this.lbl_Hint_CW_Coming_Way_Code);
            this.groupControl5.Controls.Add(this.lbl_CW_Coming_Way_Code);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(0, 376);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(1391, 87);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "来院方式";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(342, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(1031, 23);
            this.label23.TabIndex = 112;
            this.label23.Text = "︽";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // time_CW_ZY_First_MC_Time
            // 
            this.time_CW_ZY_First_MC_Time.AutoSize = true;
            this.time_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.YMDHMS;
            this.time_CW_ZY_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HMS;
            this.time_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(933, 39);
            this.time_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(0);
            this.time_CW_ZY_First_MC_Time.Name = "time_CW_ZY_First_MC_Time";
            this.time_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(170, 24);
            this.time_CW_ZY_First_MC_Time.TabIndex = 111;
            this.time_CW_ZY_First_MC_Time.TimeValue = "";
            // 
            // time_CW_120_Arrived_Hospital_Time
            // 
            this.time_CW_120_Arrived_Hospital_Time.AutoSize = true;
            this.time_CW_120_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.YMDHMS;
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HMS;
            this.time_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(584, 39);
            this.time_CW_120_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(0);
            this.time_CW_120_Arrived_Hospital_Time.Name = "time_CW_120_Arrived_Hospital_Time";
            this.time_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(170, 24);
            this.time_CW_120_Arrived_Hospital_Time.TabIndex = 110;
            this.time_CW_120_Arrived_Hospital_Time.TimeValue = "";
            // 
            // lbl_Hint_CW_120_First_MC_Time
            // 
            this.lbl_Hint_CW_120_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_First_MC_Time.Location = new System.Drawing.Point(783, 45);
            this.lbl_Hint_CW_120_First_MC_Time.Name = "lbl_Hint_CW_120_First_MC_Time";
            this.lbl_Hint_CW_120_First_MC_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CW_120_First_MC_Time.TabIndex = 108;
            this.lbl_Hint_CW_120_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_120_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_Arrived_Hospital_Time
            // 
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(435, 45);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Name = "lbl_Hint_CW_120_Arrived_Hospital_Time";
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.TabIndex = 109;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Text = "*";
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CW_120_Arrived_Hospital_Time
            // 
            this.lbl_CW_120_Arrived_Hospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_Arrived_Hospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(446, 42);
            this.lbl_CW_120_Arrived_Hospital_Time.Name = "lbl_CW_120_Arrived_Hospital_Time";
            this.lbl_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_120_Arrived_Hospital_Time.TabIndex = 106;
            this.lbl_CW_120_Arrived_Hospital_Time.Text = "到达医院大门时间：";
            this.lbl_CW_120_Arrived_Hospital_Time.UseMnemonic = false;
            // 
            // lbl_CW_120_First_MC_Time
            // 
            this.lbl_CW_120_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_First_MC_Time.Location = new System.Drawing.Point(795, 42);
            this.lbl_CW_120_First_MC_Time.Name = "lbl_CW_120_First_MC_Time";
            this.lbl_CW_120_First_MC_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_120_First_MC_Time.TabIndex = 107;
            this.lbl_CW_120_First_MC_Time.Text = "首次医疗接触时间：";
            this.lbl_CW_120_First_MC_Time.UseMnemonic = false;
            // 
            // radioGroup_CW_Coming_Way_Code
            // 
            this.radioGroup_CW_Coming_Way_Code.Location = new System.Drawing.Point(129, 39);
            this.radioGroup_CW_Coming_Way_Code.Name = "radioGroup_CW_Coming_Way_Code";
            this.radioGroup_CW_Coming_Way_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_Coming_Way_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_Coming_Way_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_Coming_Way_Code.Properties.Columns = 3;
            this.radioGroup_CW_Coming_Way_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "救护车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "自行来院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "院内发病")});
            this.radioGroup_CW_Coming_Way_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CW_Coming_Way_Code.Size = new System.Drawing.Size(281, 24);
            this.radioGroup_CW_Coming_Way_Code.TabIndex = 104;
            this.radioGroup_CW_Coming_Way_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_Coming_Way_Code_SelectedIndexChanged);
            // 
            // lbl_Hint_CW_Coming_Way_Code
            // 
            this.lbl_Hint_CW_Coming_Way_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_Coming_Way_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_Coming_Way_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_Coming_Way_Code.Location = new System.Drawing.Point(41, 45);
            this.lbl_Hint_CW_Coming_Way_Code.Name = "lbl_Hint_CW_Coming_Way_Code";
            this.lbl_Hint_CW_Coming_Way_Code.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CW_Coming_Way_Code.TabIndex = 105;
            this.lbl_Hint_CW_Coming_Way_Code.Text = "*";
            this.lbl_Hint_CW_Coming_Way_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CW_Coming_Way_Code
            // 
            this.lbl_CW_Coming_Way_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_Coming_Way_Code.Appearance.Options.UseFont = true;
            this.lbl_CW_Coming_Way_Code.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_Coming_Way_Code.Location = new System.Drawing.Point(57, 42);
            this.lbl_CW_Coming_Way_Code.Name = "lbl_CW_Coming_Way_Code";
            this.lbl_CW_Coming_Way_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_Coming_Way_Code.TabIndex = 103;
            this.lbl_CW_Coming_Way_Code.Text = "来院方式：";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.label24);
            this.groupControl6.Controls.Add(this.comboBox_Consciousness_Type);
            this.groupControl6.Controls.Add(this.lbl_Consciousness_Type);
            this.groupControl6.Controls.Add(this.txt_Temperature);
            this.groupControl6.Controls.Add(this.lbl_Hint_Blood_Pressure);
            this.groupControl6.Controls.Add(this.lbl_Hint_Heart_Rate);
            this.groupControl6.Controls.Add(this.lbl_Hint_Pulse_Rate);
            this.groupControl6.Controls.Add(this.lbl_Hint_Respiration_Rate);
            this.groupControl6.Controls.Add(this.lbl_Hint_Consciousness_Type);
            this.groupControl6.Controls.Add(this.lbl_Temperature_Unit);
            this.groupControl6.Controls.Add(this.txt_Heart_Rate);
            this.groupControl6.Controls.Add(this.lbl_Heart_Rate_Unit);
            this.groupControl6.Controls.Add(this.txt_Pulse_Rate);
            this.groupControl6.Controls.Add(this.lbl_Temperature);
            this.groupControl6.Controls.Add(this.lbl_Pulse_Rate_Unit);
            this.groupControl6.Controls.Add(this.lbl_Heart_Rate);
            this.groupControl6.Controls.Add(this.txt_Blood_Pressure2);
            this.groupControl6.Controls.Add(this.txt_Blood_Pressure1);
            this.groupControl6.Controls.Add(this.txt_Respiration_Rate);
            this.groupControl6.Controls.Add(this.lbl_Pulse_Rate);
            this.groupControl6.Controls.Add(this.lbl_Blood_Pressure_Flag);
            this.groupControl6.Controls.Add(this.lbl_Blood_Pressure);
            this.groupControl6.Controls.Add(this.lbl_Blood_Pressure_unit);
            this.groupControl6.Controls.Add(this.lbl_Respiration_Rate_Unit);
            this.groupControl6.Controls.Add(this.lbl_Respiration_Rate);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Location = new System.Drawing.Point(0, 260);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(1391, 116);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "基础生命体征 ";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(1044, 34);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(195, 18);
            this.labelControl11.TabIndex = 133;
            this.labelControl11.Text = "红色字体代表已达预警值！！";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(342, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(1031, 23);
            this.label24.TabIndex = 127;
            this.label24.Text = "︽";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // comboBox_Consciousness_Type
            // 
            this.comboBox_Consciousness_Type.EditValue = "请选择";
            this.comboBox_Consciousness_Type.Location = new System.Drawing.Point(129, 31);
            this.comboBox_Consciousness_Type.Name = "comboBox_Consciousness_Type";
            this.comboBox_Consciousness_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_Consciousness_Type.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Consciousness_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Consciousness_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "清醒",
            "对语言有反应",
            "对刺痛有反应",
            "对任何刺激无反应"});
            this.comboBox_Consciousness_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Consciousness_Type.Size = new System.Drawing.Size(131, 24);
            this.comboBox_Consciousness_Type.TabIndex = 121;
            // 
            // lbl_Consciousness_Type
            // 
            this.lbl_Consciousness_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Consciousness_Type.Appearance.Options.UseFont = true;
            this.lbl_Consciousness_Type.Location = new System.Drawing.Point(82, 34);
            this.lbl_Consciousness_Type.Name = "lbl_Consciousness_Type";
            this.lbl_Consciousness_Type.Size = new System.Drawing.Size(45, 18);
            this.lbl_Consciousness_Type.TabIndex = 120;
            this.lbl_Consciousness_Type.Text = "意识：";
            this.lbl_Consciousness_Type.UseMnemonic = false;
            // 
            // txt_Temperature
            // 
            this.txt_Temperature.Location = new System.Drawing.Point(806, 73);
            this.txt_Temperature.Name = "txt_Temperature";
            this.txt_Temperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Temperature.Properties.Appearance.Options.UseFont = true;
            this.txt_Temperature.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,1})?";
            this.txt_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Temperature.Size = new System.Drawing.Size(101, 24);
            this.txt_Temperature.TabIndex = 104;
            this.txt_Temperature.EditValueChanged += new System.EventHandler(this.txt_Temperature_EditValueChanged);
            // 
            // lbl_Hint_Blood_Pressure
            // 
            this.lbl_Hint_Blood_Pressure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Blood_Pressure.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Hint_Blood_Pressure.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Blood_Pressure.Location = new System.Drawing.Point(389, 79);
            this.lbl_Hint_Blood_Pressure.Name = "lbl_Hint_Blood_Pressure";
            this.lbl_Hint_Blood_Pressure.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Blood_Pressure.TabIndex = 126;
            this.lbl_Hint_Blood_Pressure.Text = "*";
            this.lbl_Hint_Blood_Pressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Heart_Rate
            // 
            this.lbl_Hint_Heart_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Heart_Rate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Hint_Heart_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Heart_Rate.Location = new System.Drawing.Point(69, 82);
            this.lbl_Hint_Heart_Rate.Name = "lbl_Hint_Heart_Rate";
            this.lbl_Hint_Heart_Rate.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Heart_Rate.TabIndex = 125;
            this.lbl_Hint_Heart_Rate.Text = "*";
            this.lbl_Hint_Heart_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Pulse_Rate
            // 
            this.lbl_Hint_Pulse_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Pulse_Rate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Hint_Pulse_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Pulse_Rate.Location = new System.Drawing.Point(741, 34);
            this.lbl_Hint_Pulse_Rate.Name = "lbl_Hint_Pulse_Rate";
            this.lbl_Hint_Pulse_Rate.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Pulse_Rate.TabIndex = 124;
            this.lbl_Hint_Pulse_Rate.Text = "*";
            this.lbl_Hint_Pulse_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Respiration_Rate
            // 
            this.lbl_Hint_Respiration_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Respiration_Rate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Hint_Respiration_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Respiration_Rate.Location = new System.Drawing.Point(387, 37);
            this.lbl_Hint_Respiration_Rate.Name = "lbl_Hint_Respiration_Rate";
            this.lbl_Hint_Respiration_Rate.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Respiration_Rate.TabIndex = 123;
            this.lbl_Hint_Respiration_Rate.Text = "*";
            this.lbl_Hint_Respiration_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Consciousness_Type
            // 
            this.lbl_Hint_Consciousness_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Consciousness_Type.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Hint_Consciousness_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Consciousness_Type.Location = new System.Drawing.Point(68, 37);
            this.lbl_Hint_Consciousness_Type.Name = "lbl_Hint_Consciousness_Type";
            this.lbl_Hint_Consciousness_Type.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Consciousness_Type.TabIndex = 122;
            this.lbl_Hint_Consciousness_Type.Text = "*";
            this.lbl_Hint_Consciousness_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Temperature_Unit
            // 
            this.lbl_Temperature_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Temperature_Unit.Appearance.Options.UseFont = true;
            this.lbl_Temperature_Unit.Location = new System.Drawing.Point(911, 76);
            this.lbl_Temperature_Unit.Name = "lbl_Temperature_Unit";
            this.lbl_Temperature_Unit.Size = new System.Drawing.Size(16, 18);
            this.lbl_Temperature_Unit.TabIndex = 118;
            this.lbl_Temperature_Unit.Text = "℃";
            // 
            // txt_Heart_Rate
            // 
            this.txt_Heart_Rate.Location = new System.Drawing.Point(128, 76);
            this.txt_Heart_Rate.Name = "txt_Heart_Rate";
            this.txt_Heart_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Heart_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Heart_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Heart_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Heart_Rate.Size = new System.Drawing.Size(101, 24);
            this.txt_Heart_Rate.TabIndex = 108;
            this.txt_Heart_Rate.EditValueChanged += new System.EventHandler(this.txt_Heart_Rate_EditValueChanged);
            // 
            // lbl_Heart_Rate_Unit
            // 
            this.lbl_Heart_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heart_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Heart_Rate_Unit.Location = new System.Drawing.Point(233, 79);
            this.lbl_Heart_Rate_Unit.Name = "lbl_Heart_Rate_Unit";
            this.lbl_Heart_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Heart_Rate_Unit.TabIndex = 117;
            this.lbl_Heart_Rate_Unit.Text = "次/分钟";
            // 
            // txt_Pulse_Rate
            // 
            this.txt_Pulse_Rate.Location = new System.Drawing.Point(806, 28);
            this.txt_Pulse_Rate.Name = "txt_Pulse_Rate";
            this.txt_Pulse_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Pulse_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Pulse_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Pulse_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Pulse_Rate.Size = new System.Drawing.Size(101, 24);
            this.txt_Pulse_Rate.TabIndex = 103;
            this.txt_Pulse_Rate.EditValueChanged += new System.EventHandler(this.txt_Pulse_Rate_EditValueChanged);
            // 
            // lbl_Temperature
            // 
            this.lbl_Temperature.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Temperature.Appearance.Options.UseFont = true;
            this.lbl_Temperature.Location = new System.Drawing.Point(760, 76);
            this.lbl_Temperature.Name = "lbl_Temperature";
            this.lbl_Temperature.Size = new System.Drawing.Size(45, 18);
            this.lbl_Temperature.TabIndex = 119;
            this.lbl_Temperature.Text = "体温：";
            // 
            // lbl_Pulse_Rate_Unit
            // 
            this.lbl_Pulse_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Pulse_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Pulse_Rate_Unit.Location = new System.Drawing.Point(909, 31);
            this.lbl_Pulse_Rate_Unit.Name = "lbl_Pulse_Rate_Unit";
            this.lbl_Pulse_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Pulse_Rate_Unit.TabIndex = 114;
            this.lbl_Pulse_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Heart_Rate
            // 
            this.lbl_Heart_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heart_Rate.Appearance.Options.UseFont = true;
            this.lbl_Heart_Rate.Location = new System.Drawing.Point(82, 79);
            this.lbl_Heart_Rate.Name = "lbl_Heart_Rate";
            this.lbl_Heart_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Heart_Rate.TabIndex = 113;
            this.lbl_Heart_Rate.Text = "心率：";
            // 
            // txt_Blood_Pressure2
            // 
            this.txt_Blood_Pressure2.Location = new System.Drawing.Point(502, 73);
            this.txt_Blood_Pressure2.Name = "txt_Blood_Pressure2";
            this.txt_Blood_Pressure2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Blood_Pressure2.Properties.Appearance.Options.UseFont = true;
            this.txt_Blood_Pressure2.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure2.Size = new System.Drawing.Size(41, 24);
            this.txt_Blood_Pressure2.TabIndex = 107;
            this.txt_Blood_Pressure2.EditValueChanged += new System.EventHandler(this.txt_Blood_Pressure2_EditValueChanged);
            // 
            // txt_Blood_Pressure1
            // 
            this.txt_Blood_Pressure1.Location = new System.Drawing.Point(447, 73);
            this.txt_Blood_Pressure1.Name = "txt_Blood_Pressure1";
            this.txt_Blood_Pressure1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Blood_Pressure1.Properties.Appearance.Options.UseFont = true;
            this.txt_Blood_Pressure1.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure1.Size = new System.Drawing.Size(41, 24);
            this.txt_Blood_Pressure1.TabIndex = 106;
            this.txt_Blood_Pressure1.EditValueChanged += new System.EventHandler(this.txt_Blood_Pressure1_EditValueChanged);
            // 
            // txt_Respiration_Rate
            // 
            this.txt_Respiration_Rate.Location = new System.Drawing.Point(447, 31);
            this.txt_Respiration_Rate.Name = "txt_Respiration_Rate";
        }

        #endregion
    }
}
