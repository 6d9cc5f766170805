/*
 * Sets layout, choice lists, numeric input masks and event handlers for the form's lab-result
 * entry controls.
 */
using HL_FristAidPlatform_Public;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed.
        /// </summary>
        void InitializeComponentPart4()
        {
            //胸痛首次
            this.simpleButton_DelCTNT.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_DelCTNT.TabIndex = 145;
            this.simpleButton_DelCTNT.Text = "-";
            this.simpleButton_DelCTNT.Click += new System.EventHandler(this.simpleButton_DelCTNT_Click);

            //胸痛首次
            this.simpleButton_AddCTNT_1.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_AddCTNT_1.Appearance.Options.UseFont = true;
            this.simpleButton_AddCTNT_1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_AddCTNT_1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_AddCTNT_1.Location = new System.Drawing.Point(1119, 5);
            this.simpleButton_AddCTNT_1.Name = "simpleButton_AddCTNT_1";
            this.simpleButton_AddCTNT_1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_AddCTNT_1.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_AddCTNT_1.TabIndex = 144;
            this.simpleButton_AddCTNT_1.Text = "+";
            this.simpleButton_AddCTNT_1.Click += new System.EventHandler(this.simpleButton_AddCTNT_1_Click);

            //胸痛首次
            this.comboBoxEdit1.EditValue = "=";
            this.comboBoxEdit1.Location = new System.Drawing.Point(254, 6);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "=",
            ">",
            "≥",
            "<",
            "≤"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(61, 20);
            this.comboBoxEdit1.TabIndex = 143;
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);

            //胸痛首次
            this.timeControl1.AutoSize = true;
            this.timeControl1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl1.FormatString_Date = TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl1.FormatString_Time = TimeControl.TimeFormat.HH时mm分;
            this.timeControl1.Location = new System.Drawing.Point(650, 6);
            this.timeControl1.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl1.Name = "timeControl1";
            this.timeControl1.Size = new System.Drawing.Size(140, 20);
            this.timeControl1.TabIndex = 135;
            this.timeControl1.TimeValue = "";

            //胸痛首次
            this.comboBoxEdit2.EditValue = "选状态";
            this.comboBoxEdit2.Location = new System.Drawing.Point(465, 6);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "选状态",
            "阳性",
            "阴性",
            "未选择"});
            this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(70, 20);
            this.comboBoxEdit2.TabIndex = 141;

            //胸痛首次
            this.timeControl2.AutoSize = true;
            this.timeControl2.BackColor = System.Drawing.Color.Transparent;
            this.timeControl2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl2.FormatString_Date = TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl2.FormatString_Time = TimeControl.TimeFormat.HH时mm分;
            this.timeControl2.Location = new System.Drawing.Point(949, 6);
            this.timeControl2.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl2.Name = "timeControl2";
            this.timeControl2.Size = new System.Drawing.Size(140, 20);
            this.timeControl2.TabIndex = 136;
            this.timeControl2.TimeValue = "";

            //胸痛首次
            this.radioGroup2.Location = new System.Drawing.Point(121, 3);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.AllowMouseWheel = false;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TnT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Tnl")});
            this.radioGroup2.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup2.Size = new System.Drawing.Size(119, 27);
            this.radioGroup2.TabIndex = 131;
            this.radioGroup2.SelectedIndexChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);

            //胸痛首次
            this.textEdit1.Location = new System.Drawing.Point(317, 6);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,5})?";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit1.Size = new System.Drawing.Size(58, 20);
            this.textEdit1.TabIndex = 140;
            this.textEdit1.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);

            //胸痛首次
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(481, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 12);
            this.label17.TabIndex = 137;
            this.label17.Text = "*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛首次
            this.comboBoxEdit3.EditValue = "选单位";
            this.comboBoxEdit3.Location = new System.Drawing.Point(377, 6);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit3.Properties.Items.AddRange(new object[] {
            "ng/ml",
            "ug/l",
            "ng/l",
            "pg/ml",
            "mg/l"});
            this.comboBoxEdit3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit3.Size = new System.Drawing.Size(87, 20);
            this.comboBoxEdit3.TabIndex = 142;
            this.comboBoxEdit3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit3_SelectedIndexChanged);

            //胸痛首次
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(839, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 12);
            this.label18.TabIndex = 138;
            this.label18.Text = "*";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛首次
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(565, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 14);
            this.labelControl2.TabIndex = 132;
            this.labelControl2.Text = "抽血完成时间：";

            //胸痛首次
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(-71, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 12);
            this.label19.TabIndex = 139;
            this.label19.Text = "*";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛首次
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(853, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(84, 14);
            this.labelControl3.TabIndex = 133;
            this.labelControl3.Text = "获得报告时间：";

            //胸痛首次
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(41, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 134;
            this.labelControl4.Text = "肌钙蛋白：";

            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.simpleButton_DelCTNT_1);
            this.panelControl2.Controls.Add(this.comboBoxEdit4);
            this.panelControl2.Controls.Add(this.timeControl3);
            this.panelControl2.Controls.Add(this.comboBoxEdit5);
            this.panelControl2.Controls.Add(this.timeControl4);
            this.panelControl2.Controls.Add(this.radioGroup3);
            this.panelControl2.Controls.Add(this.textEdit2);
            this.panelControl2.Controls.Add(this.label20);
            this.panelControl2.Controls.Add(this.comboBoxEdit6);
            this.panelControl2.Controls.Add(this.label31);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.label32);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 87);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1202, 37);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Visible = false;

            //胸痛复查
            this.simpleButton_DelCTNT_1.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton_DelCTNT_1.Appearance.Options.UseFont = true;
            this.simpleButton_DelCTNT_1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton_DelCTNT_1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_DelCTNT_1.Location = new System.Drawing.Point(1119, 5);
            this.simpleButton_DelCTNT_1.Name = "simpleButton_DelCTNT_1";
            this.simpleButton_DelCTNT_1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_DelCTNT_1.Size = new System.Drawing.Size(29, 23);
            this.simpleButton_DelCTNT_1.TabIndex = 146;
            this.simpleButton_DelCTNT_1.Text = "-";
            this.simpleButton_DelCTNT_1.Click += new System.EventHandler(this.simpleButton_DelCTNT_1_Click);

            //胸痛复查
            this.comboBoxEdit4.EditValue = "=";
            this.comboBoxEdit4.Location = new System.Drawing.Point(254, 6);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.Items.AddRange(new object[] {
            "=",
            ">",
            "≥",
            "<",
            "≤"});
            this.comboBoxEdit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit4.Size = new System.Drawing.Size(61, 20);
            this.comboBoxEdit4.TabIndex = 143;
            this.comboBoxEdit4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit4_SelectedIndexChanged);

            //胸痛复查
            this.timeControl3.AutoSize = true;
            this.timeControl3.BackColor = System.Drawing.Color.Transparent;
            this.timeControl3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl3.FormatString_Date = TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl3.FormatString_Time = TimeControl.TimeFormat.HH时mm分;
            this.timeControl3.Location = new System.Drawing.Point(650, 6);
            this.timeControl3.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl3.Name = "timeControl3";
            this.timeControl3.Size = new System.Drawing.Size(140, 20);
            this.timeControl3.TabIndex = 135;
            this.timeControl3.TimeValue = "";

            //胸痛复查
            this.comboBoxEdit5.EditValue = "选状态";
            this.comboBoxEdit5.Location = new System.Drawing.Point(465, 6);
            this.comboBoxEdit5.Name = "comboBoxEdit5";
            this.comboBoxEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit5.Properties.Items.AddRange(new object[] {
            "选状态",
            "阳性",
            "阴性",
            "未选择"});
            this.comboBoxEdit5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit5.Size = new System.Drawing.Size(70, 20);
            this.comboBoxEdit5.TabIndex = 141;

            //胸痛复查
            this.timeControl4.AutoSize = true;
            this.timeControl4.BackColor = System.Drawing.Color.Transparent;
            this.timeControl4.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl4.FormatString_Date = TimeControl.DateFormat.yyyy年MM月dd日;
            this.timeControl4.FormatString_Time = TimeControl.TimeFormat.HH时mm分;
            this.timeControl4.Location = new System.Drawing.Point(949, 6);
            this.timeControl4.Margin = new System.Windows.Forms.Padding(9);
            this.timeControl4.Name = "timeControl4";
            this.timeControl4.Size = new System.Drawing.Size(140, 20);
            this.timeControl4.TabIndex = 136;
            this.timeControl4.TimeValue = "";

            //胸痛复查
            this.radioGroup3.Location = new System.Drawing.Point(121, 3);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Properties.AllowMouseWheel = false;
            this.radioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TnT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Tnl")});
            this.radioGroup3.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup3.Size = new System.Drawing.Size(119, 27);
            this.radioGroup3.TabIndex = 131;
            this.radioGroup3.SelectedIndexChanged += new System.EventHandler(this.radioGroup3_SelectedIndexChanged);

            //胸痛复查
            this.textEdit2.Location = new System.Drawing.Point(317, 6);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,5})?";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit2.Size = new System.Drawing.Size(58, 20);
            this.textEdit2.TabIndex = 140;
            this.textEdit2.EditValueChanged += new System.EventHandler(this.textEdit2_EditValueChanged);

            //胸痛复查
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(481, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 12);
            this.label20.TabIndex = 137;
            this.label20.Text = "*";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛复查
            this.comboBoxEdit6.EditValue = "选单位";
            this.comboBoxEdit6.Location = new System.Drawing.Point(377, 6);
            this.comboBoxEdit6.Name = "comboBoxEdit6";
            this.comboBoxEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit6.Properties.Items.AddRange(new object[] {
            "ng/ml",
            "ug/l",
            "ng/l",
            "pg/ml",
            "mg/l"});
            this.comboBoxEdit6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit6.Size = new System.Drawing.Size(87, 20);
            this.comboBoxEdit6.TabIndex = 142;
            this.comboBoxEdit6.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit6_SelectedIndexChanged);

            //胸痛复查
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.Location = new System.Drawing.Point(839, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 12);
            this.label31.TabIndex = 138;
            this.label31.Text = "*";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛复查
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(565, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 14);
            this.labelControl5.TabIndex = 132;
            this.labelControl5.Text = "抽血完成时间：";

            //胸痛复查
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(-71, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 12);
            this.label32.TabIndex = 139;
            this.label32.Text = "*";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //胸痛复查
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Location = new System.Drawing.Point(853, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 14);
            this.labelControl6.TabIndex = 133;
            this.labelControl6.Text = "获得报告时间：";

            //胸痛复查
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl7.Location = new System.Drawing.Point(41, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.TabIndex = 134;
            this.labelControl7.Text = "肌钙蛋白：";

            //检验项目
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.txt_MYO_Value);
            this.panelControl8.Controls.Add(this.lbl_Is_CKMB);
            this.panelControl8.Controls.Add(this.txt_CR_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_CKMB);
            this.panelControl8.Controls.Add(this.lbl_Hint_CR_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_MYO);
            this.panelControl8.Controls.Add(this.txt_Ddimer_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_NTproBNP);
            this.panelControl8.Controls.Add(this.lbl_CR_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_BNP);
            this.panelControl8.Controls.Add(this.txt_BNP_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_Ddimer);
            this.panelControl8.Controls.Add(this.lbl_Hint_Ddimer_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_Is_CR);
            this.panelControl8.Controls.Add(this.txt_NTproBNP_Value);
            this.panelControl8.Controls.Add(this.lbl_Is_MYO);
            this.panelControl8.Controls.Add(this.radioGroup_Is_CR);
            this.panelControl8.Controls.Add(this.comboBox_CKMB_Unit);
            this.panelControl8.Controls.Add(this.lbl_Hint_BNP_Value);
            this.panelControl8.Controls.Add(this.comboBox_MYO_Unit);
            this.panelControl8.Controls.Add(this.txt_CKMB_Value);
            this.panelControl8.Controls.Add(this.comboBox_Ddimer_Unit);
            this.panelControl8.Controls.Add(this.lbl_Ddimer_Value);
            this.panelControl8.Controls.Add(this.lbl_Is_NTproBNP);
            this.panelControl8.Controls.Add(this.lbl_Hint_NTproBNP_Value);
            this.panelControl8.Controls.Add(this.lbl_Is_BNP);
            this.panelControl8.Controls.Add(this.lbl_BNP_Value);
            this.panelControl8.Controls.Add(this.lbl_Is_Ddimer);
            this.panelControl8.Controls.Add(this.lbl_CR_Unit);
            this.panelControl8.Controls.Add(this.lbl_Is_CR);
            this.panelControl8.Controls.Add(this.lbl_NTproBNP_Unit);
            this.panelControl8.Controls.Add(this.radioGroup_Is_CKMB);
            this.panelControl8.Controls.Add(this.lbl_BNP_Unit);
            this.panelControl8.Controls.Add(this.radioGroup_Is_MYO);
            this.panelControl8.Controls.Add(this.lbl_Hint_MYO_Value);
            this.panelControl8.Controls.Add(this.radioGroup_Is_NTproBNP);
            this.panelControl8.Controls.Add(this.lbl_NTproBNP_Value);
            this.panelControl8.Controls.Add(this.lbl_CKMB_Value);
            this.panelControl8.Controls.Add(this.lbl_Hint_CKMB_Value);
            this.panelControl8.Controls.Add(this.radioGroup_Is_BNP);
            this.panelControl8.Controls.Add(this.radioGroup_Is_Ddimer);
            this.panelControl8.Controls.Add(this.lbl_MYO_Value);
            this.panelControl8.Location = new System.Drawing.Point(3, 130);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1202, 200);
            this.panelControl8.TabIndex = 132;

            //检验项目
            this.txt_MYO_Value.Location = new System.Drawing.Point(418, 138);
            this.txt_MYO_Value.Name = "txt_MYO_Value";
            this.txt_MYO_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_MYO_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_MYO_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_MYO_Value.TabIndex = 122;
            this.txt_MYO_Value.Visible = false;
            this.txt_MYO_Value.EditValueChanged += new System.EventHandler(this.txt_MYO_Value_EditValueChanged_1);

            //检验项目
            this.lbl_Is_CKMB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_CKMB.Location = new System.Drawing.Point(63, 173);
            this.lbl_Is_CKMB.Name = "lbl_Is_CKMB";
            this.lbl_Is_CKMB.Size = new System.Drawing.Size(42, 14);
            this.lbl_Is_CKMB.TabIndex = 87;
            this.lbl_Is_CKMB.Text = "CKMB：";

            //检验项目
            this.txt_CR_Value.Location = new System.Drawing.Point(418, 10);
            this.txt_CR_Value.Name = "txt_CR_Value";
            this.txt_CR_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_CR_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CR_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_CR_Value.TabIndex = 120;
            this.txt_CR_Value.Visible = false;
            this.txt_CR_Value.EditValueChanged += new System.EventHandler(this.txt_CR_Value_EditValueChanged);

            //检验项目
            this.lbl_Hint_Is_CKMB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_CKMB.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_CKMB.Location = new System.Drawing.Point(50, 176);
            this.lbl_Hint_Is_CKMB.Name = "lbl_Hint_Is_CKMB";
            this.lbl_Hint_Is_CKMB.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_CKMB.TabIndex = 113;
            this.lbl_Hint_Is_CKMB.Text = "*";
            this.lbl_Hint_Is_CKMB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.lbl_Hint_CR_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CR_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CR_Value.Location = new System.Drawing.Point(292, 16);
            this.lbl_Hint_CR_Value.Name = "lbl_Hint_CR_Value";
            this.lbl_Hint_CR_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CR_Value.TabIndex = 108;
            this.lbl_Hint_CR_Value.Text = "*";
            this.lbl_Hint_CR_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_CR_Value.Visible = false;

            //检验项目
            this.lbl_Hint_Is_MYO.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_MYO.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_MYO.Location = new System.Drawing.Point(60, 146);
            this.lbl_Hint_Is_MYO.Name = "lbl_Hint_Is_MYO";
            this.lbl_Hint_Is_MYO.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_MYO.TabIndex = 110;
            this.lbl_Hint_Is_MYO.Text = "*";
            this.lbl_Hint_Is_MYO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.txt_Ddimer_Value.Location = new System.Drawing.Point(418, 41);
            this.txt_Ddimer_Value.Name = "txt_Ddimer_Value";
            this.txt_Ddimer_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_Ddimer_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ddimer_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_Ddimer_Value.TabIndex = 125;
            this.txt_Ddimer_Value.Visible = false;
            this.txt_Ddimer_Value.EditValueChanged += new System.EventHandler(this.txt_Ddimer_Value_EditValueChanged);

            //检验项目
            this.lbl_Hint_Is_NTproBNP.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_NTproBNP.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_NTproBNP.Location = new System.Drawing.Point(12, 113);
            this.lbl_Hint_Is_NTproBNP.Name = "lbl_Hint_Is_NTproBNP";
            this.lbl_Hint_Is_NTproBNP.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_NTproBNP.TabIndex = 116;
            this.lbl_Hint_Is_NTproBNP.Text = "*";
            this.lbl_Hint_Is_NTproBNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.lbl_CR_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CR_Value.Location = new System.Drawing.Point(305, 13);
            this.lbl_CR_Value.Name = "lbl_CR_Value";
            this.lbl_CR_Value.Size = new System.Drawing.Size(94, 14);
            this.lbl_CR_Value.TabIndex = 100;
            this.lbl_CR_Value.Text = "血清肌酐(数值)：";
            this.lbl_CR_Value.Visible = false;

            //检验项目
            this.lbl_Hint_Is_BNP.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_BNP.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_BNP.Location = new System.Drawing.Point(57, 80);
            this.lbl_Hint_Is_BNP.Name = "lbl_Hint_Is_BNP";
            this.lbl_Hint_Is_BNP.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_BNP.TabIndex = 117;
            this.lbl_Hint_Is_BNP.Text = "*";
            this.lbl_Hint_Is_BNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.txt_BNP_Value.Location = new System.Drawing.Point(418, 73);
            this.txt_BNP_Value.Name = "txt_BNP_Value";
            this.txt_BNP_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_BNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_BNP_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_BNP_Value.TabIndex = 124;
            this.txt_BNP_Value.Visible = false;
            this.txt_BNP_Value.EditValueChanged += new System.EventHandler(this.txt_BNP_Value_EditValueChanged);

            //检验项目
            this.lbl_Hint_Is_Ddimer.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Ddimer.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Ddimer.Location = new System.Drawing.Point(28, 47);
            this.lbl_Hint_Is_Ddimer.Name = "lbl_Hint_Is_Ddimer";
            this.lbl_Hint_Is_Ddimer.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_Ddimer.TabIndex = 118;
            this.lbl_Hint_Is_Ddimer.Text = "*";
            this.lbl_Hint_Is_Ddimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.lbl_Hint_Ddimer_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Ddimer_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Ddimer_Value.Location = new System.Drawing.Point(292, 47);
            this.lbl_Hint_Ddimer_Value.Name = "lbl_Hint_Ddimer_Value";
            this.lbl_Hint_Ddimer_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Ddimer_Value.TabIndex = 109;
            this.lbl_Hint_Ddimer_Value.Text = "*";
            this.lbl_Hint_Ddimer_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Ddimer_Value.Visible = false;

            //检验项目
            this.lbl_Hint_Is_CR.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_CR.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_CR.Location = new System.Drawing.Point(26, 16);
            this.lbl_Hint_Is_CR.Name = "lbl_Hint_Is_CR";
            this.lbl_Hint_Is_CR.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Is_CR.TabIndex = 119;
            this.lbl_Hint_Is_CR.Text = "*";
            this.lbl_Hint_Is_CR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //检验项目
            this.txt_NTproBNP_Value.Location = new System.Drawing.Point(418, 107);
            this.txt_NTproBNP_Value.Name = "txt_NTproBNP_Value";
            this.txt_NTproBNP_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_NTproBNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_NTproBNP_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_NTproBNP_Value.TabIndex = 123;
            this.txt_NTproBNP_Value.Visible = false;
            this.txt_NTproBNP_Value.EditValueChanged += new System.EventHandler(this.txt_NTproBNP_Value_EditValueChanged);

            //检验项目
            this.lbl_Is_MYO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_MYO.Location = new System.Drawing.Point(71, 143);
            this.lbl_Is_MYO.Name = "lbl_Is_MYO";
            this.lbl_Is_MYO.Size = new System.Drawing.Size(34, 14);
            this.lbl_Is_MYO.TabIndex = 88;
            this.lbl_Is_MYO.Text = "Myo：";

            //检验项目
            this.radioGroup_Is_CR.Location = new System.Drawing.Point(120, 9);
            this.radioGroup_Is_CR.Name = "radioGroup_Is_CR";
            this.radioGroup_Is_CR.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CR.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_CR.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_CR.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_CR.TabIndex = 93;
            this.radioGroup_Is_CR.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_CR_SelectedIndexChanged);

            //检验项目
            this.comboBox_CKMB_Unit.EditValue = "ng/mL";
            this.comboBox_CKMB_Unit.Location = new System.Drawing.Point(605, 169);
            this.comboBox_CKMB_Unit.Name = "comboBox_CKMB_Unit";
            this.comboBox_CKMB_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CKMB_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L",
            "u/L",
            "IU/L"});
            this.comboBox_CKMB_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CKMB_Unit.Size = new System.Drawing.Size(87, 20);
            this.comboBox_CKMB_Unit.TabIndex = 126;
            this.comboBox_CKMB_Unit.Visible = false;
            this.comboBox_CKMB_Unit.EditValueChanged += new System.EventHandler(this.comboBox_CKMB_Unit_EditValueChanged);

            //检验项目
            this.lbl_Hint_BNP_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_BNP_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_BNP_Value.Location = new System.Drawing.Point(313, 76);
            this.lbl_Hint_BNP_Value.Name = "lbl_Hint_BNP_Value";
            this.lbl_Hint_BNP_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_BNP_Value.TabIndex = 111;
            this.lbl_Hint_BNP_Value.Text = "*";
            this.lbl_Hint_BNP_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_BNP_Value.Visible = false;

            //检验项目
            this.comboBox_MYO_Unit.EditValue = "ng/mL";
            this.comboBox_MYO_Unit.Location = new System.Drawing.Point(605, 138);
            this.comboBox_MYO_Unit.Name = "comboBox_MYO_Unit";
            this.comboBox_MYO_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_MYO_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L"});
            this.comboBox_MYO_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_MYO_Unit.Size = new System.Drawing.Size(87, 20);
            this.comboBox_MYO_Unit.TabIndex = 128;
            this.comboBox_MYO_Unit.Visible = false;

            //检验项目
            this.txt_CKMB_Value.Location = new System.Drawing.Point(418, 169);
            this.txt_CKMB_Value.Name = "txt_CKMB_Value";
            this.txt_CKMB_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_CKMB_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CKMB_Value.Size = new System.Drawing.Size(183, 20);
            this.txt_CKMB_Value.TabIndex = 121;
            this.txt_CKMB_Value.Visible = false;
            this.txt_CKMB_Value.EditValueChanged += new System.EventHandler(this.txt_CKMB_Value_EditValueChanged);

            //检验项目
            this.comboBox_Ddimer_Unit.EditValue = "ng/mL";
            this.comboBox_Ddimer_Unit.Location = new System.Drawing.Point(605, 40);
            this.comboBox_Ddimer_Unit.Name = "comboBox_Ddimer_Unit";
            this.comboBox_Ddimer_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Ddimer_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/mL",
            "ug/L",
            "mg/L"});
            this.comboBox_Ddimer_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Ddimer_Unit.Size = new System.Drawing.Size(87, 20);
            this.comboBox_Ddimer_Unit.TabIndex = 127;
            this.comboBox_Ddimer_Unit.Visible = false;
            this.comboBox_Ddimer_Unit.EditValueChanged += new System.EventHandler(this.comboBox_Ddimer_Unit_EditValueChanged);

            //检验项目
            this.lbl_Ddimer_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ddimer_Value.Location = new System.Drawing.Point(305, 45);
            this.lbl_Ddimer_Value.Name = "lbl_Ddimer_Value";
            this.lbl_Ddimer_Value.Size = new System.Drawing.Size(94, 14);
            this.lbl_Ddimer_Value.TabIndex = 103;
            this.lbl_Ddimer_Value.Text = "D-二聚体(数值)：";
            this.lbl_Ddimer_Value.Visible = false;

            //检验项目
            this.lbl_Is_NTproBNP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_NTproBNP.Location = new System.Drawing.Point(33, 111);
            this.lbl_Is_NTproBNP.Name = "lbl_Is_NTproBNP";
            this.lbl_Is_NTproBNP.Size = new System.Drawing.Size(72, 14);
            this.lbl_Is_NTproBNP.TabIndex = 92;
            this.lbl_Is_NTproBNP.Text = "NT-proBNP：";

            //检验项目
            this.lbl_Hint_NTproBNP_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_NTproBNP_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_NTproBNP_Value.Location = new System.Drawing.Point(276, 114);
            this.lbl_Hint_NTproBNP_Value.Name = "lbl_Hint_NTproBNP_Value";
            this.lbl_Hint_NTproBNP_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_NTproBNP_Value.TabIndex = 112;
            this.lbl_Hint_NTproBNP_Value.Text = "*";
            this.lbl_Hint_NTproBNP_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_NTproBNP_Value.Visible = false;

            //检验项目
            this.lbl_Is_BNP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_BNP.Location = new System.Drawing.Point(71, 78);
            this.lbl_Is_BNP.Name = "lbl_Is_BNP";
            this.lbl_Is_BNP.Size = new System.Drawing.Size(34, 14);
            this.lbl_Is_BNP.TabIndex = 91;
            this.lbl_Is_BNP.Text = "BNP：";

            //检验项目
            this.lbl_BNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value.Location = new System.Drawing.Point(331, 75);
            this.lbl_BNP_Value.Name = "lbl_BNP_Value";
            this.lbl_BNP_Value.Size = new System.Drawing.Size(68, 14);
            this.lbl_BNP_Value.TabIndex = 105;
            this.lbl_BNP_Value.Text = "BNP(数值)：";
            this.lbl_BNP_Value.Visible = false;

            //检验项目
            this.lbl_Is_Ddimer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Ddimer.Location = new System.Drawing.Point(45, 46);
            this.lbl_Is_Ddimer.Name = "lbl_Is_Ddimer";
            this.lbl_Is_Ddimer.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Ddimer.TabIndex = 90;
            this.lbl_Is_Ddimer.Text = "D-二聚体：";

            //检验项目
            this.lbl_CR_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CR_Unit.Location = new System.Drawing.Point(606, 13);
            this.lbl_CR_Unit.Name = "lbl_CR_Unit";
            this.lbl_CR_Unit.Size = new System.Drawing.Size(37, 14);
            this.lbl_CR_Unit.TabIndex = 99;
            this.lbl_CR_Unit.Text = "umol/L";
            this.lbl_CR_Unit.Visible = false;

            //检验项目
            this.lbl_Is_CR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_CR.Location = new System.Drawing.Point(44, 13);
            this.lbl_Is_CR.Name = "lbl_Is_CR";
            this.lbl_Is_CR.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_CR.TabIndex = 89;
            this.lbl_Is_CR.Text = "血清肌酐：";

            //检验项目
            this.lbl_NTproBNP_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NTproBNP_Unit.Location = new System.Drawing.Point(606, 110);
            this.lbl_NTproBNP_Unit.Name = "lbl_NTproBNP_Unit";
            this.lbl_NTproBNP_Unit.Size = new System.Drawing.Size(35, 14);
            this.lbl_NTproBNP_Unit.TabIndex = 107;
            this.lbl_NTproBNP_Unit.Text = "pg/mL";
            this.lbl_NTproBNP_Unit.Visible = false;

            //检验项目
            this.radioGroup_Is_CKMB.Location = new System.Drawing.Point(120, 167);
            this.radioGroup_Is_CKMB.Name = "radioGroup_Is_CKMB";
            this.radioGroup_Is_CKMB.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CKMB.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_CKMB.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_CKMB.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_CKMB.TabIndex = 97;
            this.radioGroup_Is_CKMB.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_CKMB_SelectedIndexChanged);

            //检验项目
            this.lbl_BNP_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Unit.Location = new System.Drawing.Point(606, 75);
            this.lbl_BNP_Unit.Name = "lbl_BNP_Unit";
            this.lbl_BNP_Unit.Size = new System.Drawing.Size(35, 14);
            this.lbl_BNP_Unit.TabIndex = 106;
            this.lbl_BNP_Unit.Text = "pg/mL";
            this.lbl_BNP_Unit.Visible = false;

            //检验项目
            this.radioGroup_Is_MYO.Location = new System.Drawing.Point(120, 137);
            this.radioGroup_Is_MYO.Name = "radioGroup_Is_MYO";
            this.radioGroup_Is_MYO.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_MYO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_MYO.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_MYO.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_MYO.TabIndex = 96;
            this.radioGroup_Is_MYO.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_MYO_SelectedIndexChanged);

            //检验项目
            this.lbl_Hint_MYO_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_MYO_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_MYO_Value.Location = new System.Drawing.Point(315, 145);
            this.lbl_Hint_MYO_Value.Name = "lbl_Hint_MYO_Value";
            this.lbl_Hint_MYO_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_MYO_Value.TabIndex = 114;
            this.lbl_Hint_MYO_Value.Text = "*";
            this.lbl_Hint_MYO_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_MYO_Value.Visible = false;

            //检验项目
            this.radioGroup_Is_NTproBNP.Location = new System.Drawing.Point(120, 106);
            this.radioGroup_Is_NTproBNP.Name = "radioGroup_Is_NTproBNP";
            this.radioGroup_Is_NTproBNP.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_NTproBNP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_NTproBNP.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_NTproBNP.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_NTproBNP.TabIndex = 95;
            this.radioGroup_Is_NTproBNP.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_NTproBNP_SelectedIndexChanged);

            //检验项目
            this.lbl_NTproBNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NTproBNP_Value.Location = new System.Drawing.Point(293, 111);
            this.lbl_NTproBNP_Value.Name = "lbl_NTproBNP_Value";
            this.lbl_NTproBNP_Value.Size = new System.Drawing.Size(106, 14);
            this.lbl_NTproBNP_Value.TabIndex = 104;
            this.lbl_NTproBNP_Value.Text = "NT-proBNP(数值)：";
            this.lbl_NTproBNP_Value.Visible = false;

            //检验项目
            this.lbl_CKMB_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CKMB_Value.Location = new System.Drawing.Point(323, 172);
            this.lbl_CKMB_Value.Name = "lbl_CKMB_Value";
            this.lbl_CKMB_Value.Size = new System.Drawing.Size(76, 14);
            this.lbl_CKMB_Value.TabIndex = 101;
            this.lbl_CKMB_Value.Text = "CKMB(数值)：";
            this.lbl_CKMB_Value.Visible = false;

            //检验项目
            this.lbl_Hint_CKMB_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CKMB_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CKMB_Value.Location = new System.Drawing.Point(307, 174);
            this.lbl_Hint_CKMB_Value.Name = "lbl_Hint_CKMB_Value";
            this.lbl_Hint_CKMB_Value.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CKMB_Value.TabIndex = 115;
            this.lbl_Hint_CKMB_Value.Text = "*";
            this.lbl_Hint_CKMB_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_CKMB_Value.Visible = false;

            //检验项目
            this.radioGroup_Is_BNP.Location = new System.Drawing.Point(120, 72);
            this.radioGroup_Is_BNP.Name = "radioGroup_Is_BNP";
            this.radioGroup_Is_BNP.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_BNP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_BNP.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_BNP.Size = new System.Drawing.Size(119, 27);
            this.radioGroup_Is_BNP.TabIndex = 94;
            this.radioGroup_Is_BNP.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_BNP_SelectedIndexChanged);

            //检验项目
            this.radioGroup_Is_Ddimer.Location = new System.Drawing.Point(120, 40);
            this.radioGroup_Is_Ddimer.Name = "radioGroup_Is_Ddimer";
            this.radioGroup_Is_Ddimer.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Ddimer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Ddimer.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Ddimer.Size = new System.Drawing.Size(119, 27);
        }
    }
}
