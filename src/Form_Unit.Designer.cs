using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using HL_FristAidPlatform_Print;

namespace ZenteTor
{
    public partial class Form_Unit:Form
    {
        /// <summary>
        /// Creates every control and suspends layout before setup; the numbered parts then continue
        /// in sequence.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_MobilePhoneMsg = new DevExpress.XtraEditors.LabelControl();
            this.lbl_IdentityCard = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Credentials_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.txt_RegisterTime = new HL_FristAidPlatform_Public.TimeControl();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_RKJBXX = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textEdit_NAME = new DevExpress.XtraEditors.TextEdit();
            this.btn_UpwardReferral = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.label37 = new System.Windows.Forms.Label();
            this.time_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lookUp_Attack_Zone = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Attack_Zone = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Is_Null_Attack_Detail_Time = new DevExpress.XtraEditors.CheckEdit();
            this.label_JBXX = new System.Windows.Forms.Label();
            this.lbl_Medical_Insurance_Type = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Medical_Insurance_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Medical_Insurance_No = new DevExpress.XtraEditors.LabelControl();
            this.txt_Medical_Insurance_No = new DevExpress.XtraEditors.TextEdit();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Attack_Address = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Area = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_City = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_Outpatient_ID = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Inpatient_ID = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.label21 = new System.Windows.Forms.Label();
            this.checkedListBox_Distress_Case_Detail = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Distress_Case = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Distress_Case = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.time_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Doctor_Name = new System.Windows.Forms.TextBox();
            this.lbl_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Diagnosis_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CP_Diagnosis_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_CP_Diagnosis_Code = new System.Windows.Forms.Label();
            this.lbl_CP_Diagnosis_Code = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.label23 = new System.Windows.Forms.Label();
            this.time_CW_ZY_First_MC_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_CW_120_Arrived_Hospital_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_CW_120_First_MC_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_CW_120_Arrived_Hospital_Time = new System.Windows.Forms.Label();
            this.lbl_CW_120_Arrived_Hospital_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CW_120_First_MC_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CW_Coming_Way_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_CW_Coming_Way_Code = new System.Windows.Forms.Label();
            this.lbl_CW_Coming_Way_Code = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_Consciousness_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Consciousness_Type = new DevExpress.XtraEditors.LabelControl();
            this.txt_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Blood_Pressure = new System.Windows.Forms.Label();
            this.lbl_Hint_Heart_Rate = new System.Windows.Forms.Label();
            this.lbl_Hint_Pulse_Rate = new System.Windows.Forms.Label();
            this.lbl_Hint_Respiration_Rate = new System.Windows.Forms.Label();
            this.lbl_Hint_Consciousness_Type = new System.Windows.Forms.Label();
            this.lbl_Temperature_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Heart_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Heart_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Pulse_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Pulse_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Heart_Rate = new DevExpress.XtraEditors.LabelControl();
            this.txt_Blood_Pressure2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Blood_Pressure1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Respiration_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Pulse_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure_Flag = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure_unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ECG = new DevExpress.XtraEditors.SimpleButton();
            this.time_ECG_Diagnose_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_ECG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_ECG_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ECG_Diagnose_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_ECG_Diagnose_Time = new System.Windows.Forms.Label();
            this.btn_Upload_ECG = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_Hint_ECG_Time = new System.Windows.Forms.Label();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_RemoveECG = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddECG = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl5 = new HL_FristAidPlatform_Public.TimeControl();
            this.timeControl6 = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.label33 = new System.Windows.Forms.Label();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.label34 = new System.Windows.Forms.Label();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_RemoveECG1 = new DevExpress.XtraEditors.SimpleButton();
            this.timeControl7 = new HL_FristAidPlatform_Public.TimeControl();
            this.timeControl8 = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.label35 = new System.Windows.Forms.Label();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.label36 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_No_ECG_Image_Reason = new System.Windows.Forms.TextBox();
            this.lbl_Hint_No_ECG_Image_Reason = new System.Windows.Forms.Label();
            this.lbl_No_ECG_Image_Reason = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Has_ECG_Image = new System.Windows.Forms.Label();
            this.lbl_Has_ECG_Image = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Has_ECG_Image = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.time_CTNT_Report_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.simpleButton_AddCTNT = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_CTNT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CTNT_Report_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_CTNT = new System.Windows.Forms.Label();
            this.lbl_CTNT_Blood_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_CTNT_Report_Time = new System.Windows.Forms.Label();
            this.comboBox_CTNT_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Hint_CTNT_Blood_Time = new System.Windows.Forms.Label();
            this.txt_CTNT_Value = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_CTNT = new DevExpress.XtraEditors.RadioGroup();
            this.comboBox_CTNT_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.time_CTNT_Blood_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBox_CTNT_Operational = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_DelCTNT = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddCTNT_1 = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.timeControl1 = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.timeControl2 = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.label19 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_DelCTNT_1 = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.timeControl3 = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBoxEdit5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.timeControl4 = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup3 = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBoxEdit6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.label32 = new System.Windows.Forms.Label();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.txt_MYO_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Is_CKMB = new DevExpress.XtraEditors.LabelControl();
            this.txt_CR_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Is_CKMB = new System.Windows.Forms.Label();
            this.lbl_Hint_CR_Value = new System.Windows.Forms.Label();
            this.lbl_Hint_Is_MYO = new System.Windows.Forms.Label();
            this.txt_Ddimer_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Is_NTproBNP = new System.Windows.Forms.Label();
            this.lbl_CR_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Is_BNP = new System.Windows.Forms.Label();
            this.txt_BNP_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Is_Ddimer = new System.Windows.Forms.Label();
            this.lbl_Hint_Ddimer_Value = new System.Windows.Forms.Label();
            this.lbl_Hint_Is_CR = new System.Windows.Forms.Label();
            this.txt_NTproBNP_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Is_MYO = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_CR = new DevExpress.XtraEditors.RadioGroup();
            this.comboBox_CKMB_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Hint_BNP_Value = new System.Windows.Forms.Label();
            this.comboBox_MYO_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_CKMB_Value = new DevExpress.XtraEditors.TextEdit();
            this.comboBox_Ddimer_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Ddimer_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_NTproBNP = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_NTproBNP_Value = new System.Windows.Forms.Label();
            this.lbl_Is_BNP = new DevExpress.XtraEditors.LabelControl();
            this.lbl_BNP_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Ddimer = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CR_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_CR = new DevExpress.XtraEditors.LabelControl();
            this.lbl_NTproBNP_Unit = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_CKMB = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_BNP_Unit = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_MYO = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_MYO_Value = new System.Windows.Forms.Label();
            this.radioGroup_Is_NTproBNP = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_NTproBNP_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CKMB_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_CKMB_Value = new System.Windows.Forms.Label();
            this.radioGroup_Is_BNP = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Is_Ddimer = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_MYO_Value = new DevExpress.XtraEditors.LabelControl();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl_Hint_Is_CTNT = new System.Windows.Forms.Label();
            this.lbl_Is_CTNT = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_CTNT = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_Anticoagulation_Drug_YW = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Anticoagulation_Drug_YW = new DevExpress.XtraEditors.LabelControl();
            this.txt_Anticoagulation_Unit_YW = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Anticoagulation_Unit_YW = new DevExpress.XtraEditors.LabelControl();
            this.txt_Anticoagulation_Dose_YW = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Anticoagulation_Dose_YW = new DevExpress.XtraEditors.LabelControl();
            this.time_Anticoagulation_Time_YW = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Anticoagulation_Time_YW = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Anticoagulation = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Anticoagulation = new System.Windows.Forms.Label();
            this.lbl_Is_Anticoagulation = new DevExpress.XtraEditors.LabelControl();
            this.txt_Ticagrelor_Dose = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Ticagrelor_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Clopidogrel_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Aspirin_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.txt_Clopidogrel_Dose = new DevExpress.XtraEditors.TextEdit();
            this.txt_Aspirin_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Ticagrelor_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Clopidogrel_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aspirin_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Ticagrelor_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Clopidogrel_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aspirin_Dose = new DevExpress.XtraEditors.LabelControl();
            this.time_Ticagrelor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Ticagrelor_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Clopidogrel_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Clopidogrel_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Aspirin_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Aspirin_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Drug = new System.Windows.Forms.Label();
            this.lbl_Is_Drug = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.label28 = new System.Windows.Forms.Label();
            this.radioGroup_Strategy = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Strategy = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Strategy = new System.Windows.Forms.Label();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.label29 = new System.Windows.Forms.Label();
            this.radioGroup_Is_Repatency = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Repatency_DT = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Direct = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Repatency_DT = new System.Windows.Forms.Label();
            this.label_Diagnosis_Unit_Code_DT = new DevExpress.XtraEditors.LabelControl();
            this.time_Throm_END_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_Throm_Drug_Code_DT = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Drug_Type_DT = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_END_Time_DT = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Start_Time_DT = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Sign_Agree_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Start_Agree_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Diagnosis_Unit_Code_DT = new System.Windows.Forms.Label();
            this.lbl_Hint_Is_Direct = new System.Windows.Forms.Label();
            this.time_Throm_Start_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Throm_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Is_Direct = new DevExpress.XtraEditors.LabelControl();
            this.time_Throm_Start_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Throm_Drug_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_END_Time_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Time_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Sign_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Throm_Treatment_Place = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Throm_Drug_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Drug_Type_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Drug_Code_DT = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Throm_Contraindication = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Contraindication = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Throm_Contraindication = new System.Windows.Forms.Label();
            this.radioGroup_Is_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Screening = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Thrombolysis = new System.Windows.Forms.Label();
            this.lbl_Hint_Screening = new System.Windows.Forms.Label();
            this.lbl_Screening = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Thrombolysis = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.label30 = new System.Windows.Forms.Label();
            this.time_Hand_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_Hand_Time = new System.Windows.Forms.Label();
            this.lbl_Hand_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_OutCome_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Outcome_Code = new System.Windows.Forms.Label();
            this.lbl_Outcome_Code = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_STEMI_Give_UP_Treatment = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Attack_Zone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Null_Attack_Detail_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Serious_Disease_Medical_Insurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Medical_Insurance_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Medical_Insurance_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Outpatient_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inpatient_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Distress_Case_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Distress_Case.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_Coming_Way_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Consciousness_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Has_ECG_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNT_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Operational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MYO_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CR_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ddimer_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NTproBNP_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CKMB_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MYO_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMB_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Ddimer_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CKMB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_MYO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_NTproBNP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_BNP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Ddimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_CTNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Anticoagulation_Drug_YW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Unit_YW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose_YW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Anticoagulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Strategy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Treatment_Place.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Contraindication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Screening.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_OutCome_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lbl_MobilePhoneMsg);
            this.groupControl1.Controls.Add(this.lbl_IdentityCard);
            this.groupControl1.Controls.Add(this.comboBox_Credentials_Type);
            this.groupControl1.Controls.Add(this.radioGroup_Gender);
            this.groupControl1.Controls.Add(this.txt_RegisterTime);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.txt_MobilePhone);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.txt_Age);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.txt_IdentityCard);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label_RKJBXX);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.textEdit_NAME);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1391, 116);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "人口基本信息";
            // 
            // lbl_MobilePhoneMsg
            // 
            this.lbl_MobilePhoneMsg.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MobilePhoneMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_MobilePhoneMsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_MobilePhoneMsg.Appearance.Options.UseBackColor = true;
            this.lbl_MobilePhoneMsg.Appearance.Options.UseFont = true;
            this.lbl_MobilePhoneMsg.Appearance.Options.UseForeColor = true;
            this.lbl_MobilePhoneMsg.Location = new System.Drawing.Point(212, 102);
            this.lbl_MobilePhoneMsg.Name = "lbl_MobilePhoneMsg";
            this.lbl_MobilePhoneMsg.Size = new System.Drawing.Size(98, 13);
            this.lbl_MobilePhoneMsg.TabIndex = 130;
            this.lbl_MobilePhoneMsg.Text = "联系电话不正确";
            this.lbl_MobilePhoneMsg.Visible = false;
            // 
            // lbl_IdentityCard
            // 
            this.lbl_IdentityCard.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl_IdentityCard.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_IdentityCard.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_IdentityCard.Appearance.Options.UseBackColor = true;
            this.lbl_IdentityCard.Appearance.Options.UseFont = true;
            this.lbl_IdentityCard.Appearance.Options.UseForeColor = true;
            this.lbl_IdentityCard.Location = new System.Drawing.Point(904, 103);
            this.lbl_IdentityCard.Name = "lbl_IdentityCard";
            this.lbl_IdentityCard.Size = new System.Drawing.Size(118, 13);
            this.lbl_IdentityCard.TabIndex = 131;
            this.lbl_IdentityCard.Text = "身份证号码不正确";
            this.lbl_IdentityCard.Visible = false;
            // 
            // comboBox_Credentials_Type
            // 
            this.comboBox_Credentials_Type.EditValue = "请选择";
            this.comboBox_Credentials_Type.Location = new System.Drawing.Point(967, 37);
            this.comboBox_Credentials_Type.Name = "comboBox_Credentials_Type";
            this.comboBox_Credentials_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Credentials_Type.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Credentials_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Credentials_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "身份证",
            "护照",
            "军官证",
            "未知"});
            this.comboBox_Credentials_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Credentials_Type.Size = new System.Drawing.Size(173, 24);
            this.comboBox_Credentials_Type.TabIndex = 114;
            // 
            // radioGroup_Gender
            // 
            this.radioGroup_Gender.Location = new System.Drawing.Point(426, 36);
            this.radioGroup_Gender.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Gender.Name = "radioGroup_Gender";
            this.radioGroup_Gender.Properties.AllowMouseWheel = false;
            this.radioGroup_Gender.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Gender.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Gender.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0L, "未知"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "男"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "女")});
            this.radioGroup_Gender.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Gender.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Gender.Size = new System.Drawing.Size(155, 24);
            this.radioGroup_Gender.TabIndex = 113;
            // 
            // txt_RegisterTime
            // 
            this.txt_RegisterTime.BackColor = System.Drawing.Color.Transparent;
            this.txt_RegisterTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.False;
            this.txt_RegisterTime.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_RegisterTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Format_DateHour;
            this.txt_RegisterTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.Format_Hour;
            this.txt_RegisterTime.Location = new System.Drawing.Point(690, 77);
            this.txt_RegisterTime.Margin = new System.Windows.Forms.Padding(0);
            this.txt_RegisterTime.Name = "txt_RegisterTime";
            this.txt_RegisterTime.Size = new System.Drawing.Size(186, 24);
            this.txt_RegisterTime.TabIndex = 112;
            this.txt_RegisterTime.TimeValue = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label12.Location = new System.Drawing.Point(587, 80);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 18);
            this.label12.TabIndex = 73;
            this.label12.Text = "病历归属日期";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(630, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 18);
            this.label11.TabIndex = 71;
            this.label11.Text = "*";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(370, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 18);
            this.label9.TabIndex = 69;
            this.label9.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(67, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 18);
            this.label8.TabIndex = 68;
            this.label8.Text = "*";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label6.Location = new System.Drawing.Point(53, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 18);
            this.label6.TabIndex = 66;
            this.label6.Text = "联系电话";
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.Location = new System.Drawing.Point(127, 77);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_MobilePhone.Properties.Appearance.Options.UseFont = true;
            this.txt_MobilePhone.Size = new System.Drawing.Size(173, 24);
            this.txt_MobilePhone.TabIndex = 5;
            this.txt_MobilePhone.EditValueChanged += new System.EventHandler(this.txt_MobilePhone_EditValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label5.Location = new System.Drawing.Point(647, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 18);
            this.label5.TabIndex = 64;
            this.label5.Text = "年龄";
            // 
            // txt_Age
            // 
            this.txt_Age.Location = new System.Drawing.Point(690, 37);
            this.txt_Age.Name = "txt_Age";
            this.txt_Age.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Age.Properties.Appearance.Options.UseFont = true;
            this.txt_Age.Size = new System.Drawing.Size(186, 24);
            this.txt_Age.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label4.Location = new System.Drawing.Point(903, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 18);
            this.label4.TabIndex = 62;
            this.label4.Text = "证件号";
            // 
            // txt_IdentityCard
            // 
            this.txt_IdentityCard.Location = new System.Drawing.Point(967, 78);
            this.txt_IdentityCard.Name = "txt_IdentityCard";
            this.txt_IdentityCard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_IdentityCard.Properties.Appearance.Options.UseFont = true;
            this.txt_IdentityCard.Size = new System.Drawing.Size(173, 24);
            this.txt_IdentityCard.TabIndex = 3;
            this.txt_IdentityCard.EditValueChanged += new System.EventHandler(this.txt_IdentityCard_EditValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label3.Location = new System.Drawing.Point(895, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 18);
            this.label3.TabIndex = 60;
            this.label3.Text = "证件类型";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label2.Location = new System.Drawing.Point(384, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 18);
            this.label2.TabIndex = 58;
            this.label2.Text = "性别";
            // 
            // label_RKJBXX
            // 
            this.label_RKJBXX.BackColor = System.Drawing.Color.Transparent;
            this.label_RKJBXX.Location = new System.Drawing.Point(343, 0);
            this.label_RKJBXX.Name = "label_RKJBXX";
            this.label_RKJBXX.Size = new System.Drawing.Size(1031, 23);
            this.label_RKJBXX.TabIndex = 56;
            this.label_RKJBXX.Text = "︽";
            this.label_RKJBXX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_RKJBXX.Click += new System.EventHandler(this.label_RKJBXX_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label1.Location = new System.Drawing.Point(83, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "姓名";
            // 
            // textEdit_NAME
            // 
            this.textEdit_NAME.Location = new System.Drawing.Point(126, 36);
            this.textEdit_NAME.Name = "textEdit_NAME";
            this.textEdit_NAME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit_NAME.Properties.Appearance.Options.UseFont = true;
            this.textEdit_NAME.Size = new System.Drawing.Size(173, 24);
            this.textEdit_NAME.TabIndex = 0;
            // 
            // btn_UpwardReferral
            // 
            this.btn_UpwardReferral.Appearance.BackColor = System.Drawing.Color.White;
            this.btn_UpwardReferral.Appearance.Options.UseBackColor = true;
            this.tablePanel1.SetColumn(this.btn_UpwardReferral, 2);
            this.btn_UpwardReferral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_UpwardReferral.Location = new System.Drawing.Point(707, 3);
            this.btn_UpwardReferral.Name = "btn_UpwardReferral";
            this.tablePanel1.SetRow(this.btn_UpwardReferral, 0);
            this.btn_UpwardReferral.Size = new System.Drawing.Size(135, 38);
            this.btn_UpwardReferral.TabIndex = 0;
            this.btn_UpwardReferral.Text = "转院申请";
            this.btn_UpwardReferral.Click += new System.EventHandler(this.btn_UpwardReferral_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.label37);
            this.groupControl2.Controls.Add(this.time_Attack_Time);
            this.groupControl2.Controls.Add(this.lookUp_Attack_Zone);
            this.groupControl2.Controls.Add(this.lbl_Attack_Zone);
            this.groupControl2.Controls.Add(this.checkEdit_Is_Null_Attack_Detail_Time);
            this.groupControl2.Controls.Add(this.label_JBXX);
            this.groupControl2.Controls.Add(this.lbl_Medical_Insurance_Type);
            this.groupControl2.Controls.Add(this.radioGroup_Serious_Disease_Medical_Insurance);
            this.groupControl2.Controls.Add(this.lbl_Serious_Disease_Medical_Insurance);
            this.groupControl2.Controls.Add(this.comboBox_Medical_Insurance_Type);
            this.groupControl2.Controls.Add(this.lbl_Medical_Insurance_No);
            this.groupControl2.Controls.Add(this.txt_Medical_Insurance_No);
            this.groupControl2.Controls.Add(this.txt_Attack_Address);
            this.groupControl2.Controls.Add(this.lbl_Attack_Address);
            this.groupControl2.Controls.Add(this.lookUp_Area);
            this.groupControl2.Controls.Add(this.lookUp_City);
            this.groupControl2.Controls.Add(this.lookUp_Province);
            this.groupControl2.Controls.Add(this.label15);
            this.groupControl2.Controls.Add(this.label14);
            this.groupControl2.Controls.Add(this.txt_Outpatient_ID);
            this.groupControl2.Controls.Add(this.label13);
            this.groupControl2.Controls.Add(this.txt_Inpatient_ID);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 116);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1391, 144);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "基本信息";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(531, 40);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(16, 18);
            this.label37.TabIndex = 115;
            this.label37.Text = "*";
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.AutoSize = true;
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.False;
            this.time_Attack_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Format_DateHour;
            this.time_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.Format_Hour;
            this.time_Attack_Time.Location = new System.Drawing.Point(617, 37);
            this.time_Attack_Time.Margin = new System.Windows.Forms.Padding(0);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(140, 24);
            this.time_Attack_Time.TabIndex = 115;
            this.time_Attack_Time.TimeValue = "";
            // 
            // lookUp_Attack_Zone
            // 
            this.lookUp_Attack_Zone.Location = new System.Drawing.Point(938, 37);
            this.lookUp_Attack_Zone.Name = "lookUp_Attack_Zone";
            this.lookUp_Attack_Zone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Attack_Zone.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Attack_Zone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Attack_Zone.Properties.NullText = "请选择";
            this.lookUp_Attack_Zone.Size = new System.Drawing.Size(136, 24);
            this.lookUp_Attack_Zone.TabIndex = 112;
            this.lookUp_Attack_Zone.Visible = false;
            // 
            // lbl_Attack_Zone
            // 
            this.lbl_Attack_Zone.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Attack_Zone.Appearance.Options.UseFont = true;
            this.lbl_Attack_Zone.Location = new System.Drawing.Point(864, 40);
            this.lbl_Attack_Zone.Name = "lbl_Attack_Zone";
            this.lbl_Attack_Zone.Size = new System.Drawing.Size(75, 18);
            this.lbl_Attack_Zone.TabIndex = 113;
            this.lbl_Attack_Zone.Text = "发病区间：";
            this.lbl_Attack_Zone.UseMnemonic = false;
            this.lbl_Attack_Zone.Visible = false;
            // 
            // checkEdit_Is_Null_Attack_Detail_Time
            // 
            this.checkEdit_Is_Null_Attack_Detail_Time.Location = new System.Drawing.Point(771, 38);
            this.checkEdit_Is_Null_Attack_Detail_Time.Name = "checkEdit_Is_Null_Attack_Detail_Time";
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Caption = "无法精确";
            this.checkEdit_Is_Null_Attack_Detail_Time.Size = new System.Drawing.Size(84, 22);
            this.checkEdit_Is_Null_Attack_Detail_Time.TabIndex = 114;
            this.checkEdit_Is_Null_Attack_Detail_Time.CheckedChanged += new System.EventHandler(this.checkEdit_Is_Null_Attack_Detail_Time_CheckedChanged);
            // 
            // label_JBXX
            // 
            this.label_JBXX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_JBXX.BackColor = System.Drawing.Color.Transparent;
            this.label_JBXX.Location = new System.Drawing.Point(342, 0);
            this.label_JBXX.Name = "label_JBXX";
            this.label_JBXX.Size = new System.Drawing.Size(1031, 23);
            this.label_JBXX.TabIndex = 111;
            this.label_JBXX.Text = "︽";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
