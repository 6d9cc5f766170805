/*
 * Validates the patient fields and turns the whole form into one ChestPainUnitDTO with patient,
 * first-aid, treatment and outcome parts, which is posted to AddForUnit. A patient already loaded
 * into ChestPainUnit_DT keeps its GUID and creation data. Otherwise a new GUID is stored in
 * patientGUID before any part is built, so every part and each ECG row saved along the way carries
 * it. ECG and troponin rows are not in the DTO; they are posted separately while the DTO is built.
 * Most choices become radio values or combo indexes as strings, and most times are reformatted to
 * "yyyy-MM-dd HH:mm".
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        /// <summary>
        /// 保存报告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            // Builds the whole record from the form controls and posts it to the server. Any
            // exception is written to the error log and shown as a failed save.
            try
            {
                #region 业务验证
                // The four checks run in order and stop at the first empty field, moving focus to
                // it.
                if(string.IsNullOrEmpty(this.textEdit_NAME.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("患者姓名不能为空");
                    this.textEdit_NAME.Focus();
                    return;
                }
                // An index of -1 means no gender is chosen. The chosen index itself is stored as
                // Gender below.
                if(this.radioGroup_Gender.SelectedIndex <= -1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("患者性别不能为空");
                    this.radioGroup_Gender.Focus();
                    return;
                }
                // This check only tests for an empty box. Text that is not a number still reaches
                // int.Parse further down, which throws, and the outer catch then logs the error and
                // shows the save as failed.
                if(string.IsNullOrEmpty(this.txt_Age.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("患者年龄不能为空");
                    this.txt_Age.Focus();
                    return;
                }
                // The attack time is the only required time. TimeValue is text, so an empty string
                // is what counts as missing.
                if(string.IsNullOrEmpty(this.time_Attack_Time.TimeValue.ToString()))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("发病时间不能为空");
                    this.time_Attack_Time.Focus();
                    return;
                }
                #endregion

                #region 构建数据
                List<ChestPainUnitDTO> chestPainUnitDTOs = new List<ChestPainUnitDTO>();
                ChestPainUnitDTO chestPainUnitDTO = new ChestPainUnitDTO();
                T_Service_PatientDTO patientDTO = new T_Service_PatientDTO();
                string url = string.Empty;
                // A row in ChestPainUnit_DT means this patient was loaded. Its GUID is kept, and
                // DeleteFlag, CreatorID and CreationDate are read from the nested
                // t_Service_Patient JSON. Both branches post to the same AddForUnit URL.
                if(ChestPainUnit_DT != null && ChestPainUnit_DT.Rows.Count > 0)
                {
                    // Rows[0] below needs the JSON to yield at least one row. Otherwise the
                    // exception goes to the outer catch.
                    DataTable tempDT = DBHelpClass.JsonToDataRow(ChestPainUnit_DT.Rows[0]["t_Service_Patient"]?.ToString() ?? "");
                    url = $"api/service/T_Service_Patient/AddForUnit";
                    //建档
                    patientDTO.GUID = patientGUID;
                    patientDTO.DeleteFlag = PublicClass.ToInt32(tempDT.Rows[0]["DeleteFlag"], 0);
                    patientDTO.CreatorID = PublicClass.ToInt64(tempDT.Rows[0]["CreatorID"], 0);
                    patientDTO.CreationDate = tempDT.Rows[0]["CreationDate"].ToString();
                }
                else
                {
                    url = $"api/service/T_Service_Patient/AddForUnit";
                    // The new GUID is written to the patientGUID field, not a local, so every part
                    // and the ECG saves below use it.
                    patientGUID = Guid.NewGuid().ToString();
                    //建档
                    patientDTO.GUID = patientGUID;
                    // A new record takes the local clock in the default culture's format, not
                    // PublicClass.DateTimeNow.
                    patientDTO.CreationDate = DateTime.Now.ToString();
                }
                // Hospital and system module come from the logged-in session, not from the form.
                patientDTO.HospitalGuid = Information.Hospital.GUID;
                patientDTO.SystemModuleID = Information.SystemModuleInfo.ID;
                patientDTO.Name = this.textEdit_NAME.Text.Trim();
                // SelectedIndex is stored as the gender code, so the order of the radio items is
                // the code order.
                patientDTO.Gender = this.radioGroup_Gender.SelectedIndex;
                // int.Parse accepts whole numbers only, so "45" gives 45.
                patientDTO.Age = string.IsNullOrEmpty(this.txt_Age.Text) ? 0 : int.Parse(this.txt_Age.Text);
                // This overwrites the DeleteFlag read above, so every saved patient is sent with
                // 0.
                patientDTO.DeleteFlag = 0;
                // Outcome "0" maps to Status 1. Every other outcome, an empty one included, maps
                // to 2.
                if(this.radioGroup_OutCome_Code.EditValue?.ToString() == "0")
                {
                    patientDTO.Status = 1;
                }
                else
                {
                    patientDTO.Status = 2;
                }
                //身份证号
                patientDTO.IdentityCard = this.txt_IdentityCard.Text;
                //患者身份证件类型
                switch(this.comboBox_Credentials_Type.EditValue?.ToString() ?? "")
                {
                    case "未知":
                        patientDTO.Credentials_Type = "0";
                        break;
                    case "身份证":
                        patientDTO.Credentials_Type = "1";
                        break;
                    case "护照":
                        patientDTO.Credentials_Type = "2";
                        break;
                    case "军官证":
                        patientDTO.Credentials_Type = "3";
                        break;
                }
                //手机号
                patientDTO.MobilePhone = this.txt_MobilePhone.Text;
                // Register time is passed as the control's text, without reformatting.
                patientDTO.RegisterTime = this.txt_RegisterTime.TimeValue;
                patientDTO.AdmissionNumber = this.txt_Inpatient_ID.Text;
                patientDTO.OutpatientNumber = this.txt_Outpatient_ID.Text;
                chestPainUnitDTO.t_Service_Patient = patientDTO;
                HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO firstAIDInfoDTO = new HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO();

                // Each part is keyed by patientGUID, which was set above for a new patient.
                firstAIDInfoDTO.PatientGuid = patientGUID;
                //发病时间
                if(checkEdit_Is_Null_Attack_Detail_Time.Checked)
                {
                    // With the "no detailed time" box checked, only the date is kept
                    // ("yyyy-MM-dd"); otherwise the minutes are kept too. Convert.ToDateTime
                    // throws on text it cannot parse, which ends the save in the catch.
                    firstAIDInfoDTO.Attack_Time = string.IsNullOrEmpty(time_Attack_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Attack_Time.TimeValue).ToString("yyyy-MM-dd");
                }
                else
                {
                    firstAIDInfoDTO.Attack_Time = string.IsNullOrEmpty(time_Attack_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Attack_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                }
                // The flag is stored as "1" or "0" alongside the time, so a reader can tell a
                // date-only time from one with minutes.
                firstAIDInfoDTO.Is_Null_Attack_Detail_Time = checkEdit_Is_Null_Attack_Detail_Time.Checked ? "1" : "0";
                //发病地域
                firstAIDInfoDTO.Attack_Zone = this.lookUp_Attack_Zone.EditValue?.ToString() ?? "";
                firstAIDInfoDTO.Province = this.lookUp_Province.Text;
                firstAIDInfoDTO.City = this.lookUp_City.Text;
                firstAIDInfoDTO.Area = this.lookUp_Area.Text;
                //补充详细地址
                firstAIDInfoDTO.Attack_Address = this.txt_Attack_Address.Text;
                //医保类型
                firstAIDInfoDTO.Medical_Insurance_Type = this.comboBox_Medical_Insurance_Type.SelectedIndex == 0 ? "" : this.comboBox_Medical_Insurance_Type.SelectedIndex.ToString();
                //医保编号
                firstAIDInfoDTO.Medical_Insurance_No = this.txt_Medical_Insurance_No.Text;
                //大病医保
                firstAIDInfoDTO.Serious_Disease_Medical_Insurance = PublicClass.ToString(this.radioGroup_Serious_Disease_Medical_Insurance.EditValue, "");
                //是否为危急重症
                firstAIDInfoDTO.Distress_Case = PublicClass.ToString(this.radioGroup_Distress_Case.EditValue, "");
                string _Distress_Case_Detail_Values = string.Empty;
                string _Distress_Case_Detail_Texts = string.Empty;
                // The values of the checked items are joined with "|" into Distress_Case_Detail,
                // the codes the print and the reload read. The matching texts are collected but
                // never used.
                PublicClass.GetCheckedListBoxItemValues(this.checkedListBox_Distress_Case_Detail, "|", ref _Distress_Case_Detail_Values, ref _Distress_Case_Detail_Texts);
                firstAIDInfoDTO.Distress_Case_Detail = _Distress_Case_Detail_Values;
                // Coming way defaults to "0" when nothing is chosen, which writes no arrival
                // fields.
                string firstAid_ComingWayCode = PublicClass.ToString(this.radioGroup_CW_Coming_Way_Code.EditValue, "0");
                firstAIDInfoDTO.CW_Coming_Way_Code = firstAid_ComingWayCode;
                // Way 1 fills the 120 fields and way 3 the ZXLY fields, both from the same two
                // time controls. Way 4 stores only the first medical contact time, and other ways
                // store no time.
                if(firstAid_ComingWayCode == "1")
                {
                    firstAIDInfoDTO.CW_120_Arrived_Hospital_Time = string.IsNullOrEmpty(time_CW_120_Arrived_Hospital_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_CW_120_Arrived_Hospital_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    firstAIDInfoDTO.CW_120_First_MC_Time = string.IsNullOrEmpty(time_CW_ZY_First_MC_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_CW_ZY_First_MC_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                }
                else if(firstAid_ComingWayCode == "3")
                {
                    firstAIDInfoDTO.CW_ZXLY_Arrived_Hospital_Time = string.IsNullOrEmpty(time_CW_120_Arrived_Hospital_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_CW_120_Arrived_Hospital_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                    firstAIDInfoDTO.CW_ZXLY_First_MC_Time = string.IsNullOrEmpty(time_CW_ZY_First_MC_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_CW_ZY_First_MC_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                }
                else if(firstAid_ComingWayCode == "4")
                {
                    firstAIDInfoDTO.CW_YNFB_First_MC_Time = string.IsNullOrEmpty(time_CW_ZY_First_MC_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_CW_ZY_First_MC_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                }
                //患者意识
                firstAIDInfoDTO.Consciousness_Type =
                    this.comboBox_Consciousness_Type.SelectedIndex == 0 ? "" : this.comboBox_Consciousness_Type.SelectedIndex.ToString();
                //呼吸
                firstAIDInfoDTO.Respiration_Rate = this.txt_Respiration_Rate.Text.Trim();
                //脉搏
                firstAIDInfoDTO.Pulse_Rate = this.txt_Pulse_Rate.Text.Trim();
                //心率
                firstAIDInfoDTO.Heart_Rate = this.txt_Heart_Rate.Text.Trim();
                //血压
                string str_Pressure1 = this.txt_Blood_Pressure1.Text;
                string str_Pressure2 = this.txt_Blood_Pressure2.Text;
                // Blood pressure is stored only when both halves are filled, so "120" and "80"
                // give "120/80". One empty half leaves Blood_Pressure unset.
                if(!string.IsNullOrEmpty(str_Pressure1) && !string.IsNullOrEmpty(str_Pressure2))
                {
                    firstAIDInfoDTO.Blood_Pressure = str_Pressure1 + "/" + str_Pressure2;
                }
                firstAIDInfoDTO.Temperature = this.txt_Temperature.Text;
                //院前筛查阳性
                string str_Screening = PublicClass.ToString(this.radioGroup_Screening.EditValue, "");
                firstAIDInfoDTO.Screening = str_Screening;
                // Screening 1 stores whether thrombolysis was given, and the thrombolysis details
                // only when that answer is also 1. Screening 2 stores the contraindication answer
                // instead. These match the controls the screening handler reveals.
                if(str_Screening == "1")
                {
                    string str_Is_Thrombolysis = PublicClass.ToString(this.radioGroup_Is_Thrombolysis.EditValue, "");
                    firstAIDInfoDTO.Is_Thrombolysis = str_Is_Thrombolysis;
                    if(str_Is_Thrombolysis == "1")
                    {
                        firstAIDInfoDTO.Is_Direct = PublicClass.ToString(this.radioGroup_Is_Direct.EditValue, "");
                        firstAIDInfoDTO.Throm_Treatment_Place = PublicClass.ToString(this.radioGroup_Throm_Treatment_Place.EditValue, "");
                        // Each time in this block is formatted the same way, and an empty control
                        // saves "".
                        firstAIDInfoDTO.Start_Agree_time = string.IsNullOrEmpty(time_Throm_Start_Agree_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Throm_Start_Agree_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        firstAIDInfoDTO.Sign_Agree_Time = string.IsNullOrEmpty(time_Throm_Sign_Agree_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Throm_Sign_Agree_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        firstAIDInfoDTO.Throm_Start_Time = string.IsNullOrEmpty(time_Throm_Start_Time_DT.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Throm_Start_Time_DT.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        firstAIDInfoDTO.Throm_End_Time = string.IsNullOrEmpty(time_Throm_END_Time_DT.TimeValue.ToString()) ? "" : Convert.ToDateTime(time_Throm_END_Time_DT.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        firstAIDInfoDTO.Throm_Drug_Type = PublicClass.ToString(this.radioGroup_Throm_Drug_Type.EditValue, "");
                        firstAIDInfoDTO.Throm_Drug_Code = PublicClass.ToString(this.radioGroup_Throm_Drug_Code.EditValue, "");
                        firstAIDInfoDTO.Is_Repatency = PublicClass.ToString(this.radioGroup_Is_Repatency.EditValue, "");
                    }
                }
                else if(str_Screening == "2")
                {
                    firstAIDInfoDTO.Throm_Contraindication = PublicClass.ToString(this.radioGroup_Throm_Contraindication.EditValue, "");
                }
                chestPainUnitDTO.T_Service_ChestPain_FirstAIDInfo = firstAIDInfoDTO;

                HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentInfoDTO treatmentInfoDTO = new HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentInfoDTO();

                treatmentInfoDTO.PatientGuid = patientGUID;

                string Is_Has_ECG = PublicClass.ToString(this.radioGroup_Has_ECG_Image.EditValue, "");
                treatmentInfoDTO.Has_ECG_Image = Is_Has_ECG;
                // Without an ECG image only the reason text is stored. With images, each ECG panel
                // whose two times are both filled is posted right away through Save_FirtECG,
                // before the main record.
                if(Is_Has_ECG == "0")
                {
                    treatmentInfoDTO.No_ECG_Image_Reason = this.txt_No_ECG_Image_Reason.Text;
                }
                else if(Is_Has_ECG == "1")
                {
                    //准备阶段
                    if(!string.IsNullOrEmpty(this.time_ECG_Time.TimeValue.ToString()) && !string.IsNullOrEmpty(this.time_ECG_Diagnose_Time.TimeValue.ToString()))
                    {
                        // Type "1" flags the first ECG. FristECG_FileStr1 is the image text the
                        // upload button cached, and the time control's Tag holds the row ID, so a
                        // stored row is updated and an unsaved one is added.
                        string Type = "1";
                        //采图时间
                        string ECG_Time = string.IsNullOrEmpty(this.time_ECG_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_ECG_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        //读图时间
                        string ECG_Diagnose_Time = string.IsNullOrEmpty(this.time_ECG_Diagnose_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_ECG_Diagnose_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        //当前表单的标识
                        string _singleFormFlag = this.time_ECG_Time.Tag?.ToString() ?? "";
                        // The returned flag is not checked, so the main record is posted even if
                        // this ECG save fails.
                        Save_FirtECG(_singleFormFlag, Type, FristECG_FileStr1, ECG_Time, ECG_Diagnose_Time);
                    }
                    //到达急诊最近一次心电
                    if(!string.IsNullOrEmpty(this.timeControl6.TimeValue.ToString()) && !string.IsNullOrEmpty(this.timeControl5.TimeValue.ToString()))
                    {
                        // This panel's times are passed as typed, without the reformatting the
                        // other two panels get.
                        string Type = "0";
                        //采图时间
                        string ECG_Time = this.timeControl6.TimeValue;
                        //读图时间
                        string ECG_Diagnose_Time = this.timeControl5.TimeValue;
                        //当前表单的标识
                        string _singleFormFlag = this.timeControl6.Tag?.ToString() ?? "";
                        Save_FirtECG(_singleFormFlag, Type, FristECG_FileStr2, ECG_Time, ECG_Diagnose_Time);
                    }
                    if(!string.IsNullOrEmpty(this.timeControl8.TimeValue.ToString()) && !string.IsNullOrEmpty(this.timeControl7.TimeValue.ToString()))
                    {
                        // Second extra panel: Type "0" with cache slot 3.
                        string Type = "0";
                        //采图时间
                        string ECG_Time = string.IsNullOrEmpty(this.timeControl8.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl8.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        //读图时间
                        string ECG_Diagnose_Time = string.IsNullOrEmpty(this.timeControl7.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl7.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        //当前表单的标识
                        string _singleFormFlag = this.timeControl8.Tag?.ToString() ?? "";
                        Save_FirtECG(_singleFormFlag, Type, FristECG_FileStr3, ECG_Time, ECG_Diagnose_Time);
                    }
                }

                //肌钙蛋白
                string is_CTNT = PublicClass.ToString(this.radioGroup_Is_CTNT.EditValue, "");
                treatmentInfoDTO.Is_CTNT = is_CTNT;
                if(is_CTNT == "1")
                {
                    //解决重复添加数据的问题
                    if(this.IsCTNT == 0 || this.IsCTNT == 1 || this.IsCTNT == 2)
                    {
                        //肌钙蛋白
                        //肌钙蛋白参数标识
                        string _singleFormFlag = lbl_CTNT.Tag?.ToString() ?? "";

                        //已经生成的肌钙蛋白对应的数据的主键
                        string _tag = txt_CTNT_Value.Tag?.ToString() ?? "";

                        //判断肌钙蛋白是否可用；0：可用；1：不可用；2：反灰不可用
                        string _status = this.radioGroup_CTNT.EditValue?.ToString() ?? "";

                        //肌钙蛋白检验值数值
                        string _value = this.txt_CTNT_Value.Text;

                        //肌钙蛋白检验值运算符
                        string _o = this.comboBox_CTNT_Operational.Text;

                        //肌钙蛋白运算符单位
                        string _unit = (this.comboBox_CTNT_Unit.SelectedIndex + 1).ToString() ?? "";

                        //肌钙蛋白检验状态
                        string _values = this.comboBox_CTNT_Status.SelectedIndex.ToString() ?? "";

                        //采血时间
                        string _time = string.IsNullOrEmpty(this.time_CTNT_Blood_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_CTNT_Blood_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        //报告时间
                        string _reportTime = string.IsNullOrEmpty(this.time_CTNT_Report_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_CTNT_Report_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        // Save_CTNT is called as a statement, so nothing here depends on its
                        // outcome.
                        Save_CTNT(_singleFormFlag, _tag, _status, _o, _value, _unit, _values, _time, _reportTime);
                    }
                    if(this.IsCTNT == 1 || this.IsCTNT == 2)
                    {
                        // Makes the 12-hour panel visible, matching IsCTNT.
                        this.panelControl1.Visible = true;
                        //第一轮肌钙蛋白

                        //肌钙蛋白参数标识
                        string _01_singleFormFlag = this.labelControl4.Tag?.ToString() ?? "";

                        //已经生成的肌钙蛋白对应的数据的主键
                        string _01_tag = this.textEdit1.Tag?.ToString() ?? "";

                        //判断肌钙蛋白是否可用；0：可用；1：不可用；2：反灰不可用
                        string _01_status = this.radioGroup2.EditValue?.ToString() ?? "";

                        //肌钙蛋白检验值数值
                        string _01_value = this.textEdit1.Text;

                        //肌钙蛋白检验值运算符
                        string _01_o = this.comboBoxEdit1.Text;

                        //肌钙蛋白运算符单位
                        string _01_unit = (this.comboBoxEdit3.SelectedIndex + 1).ToString()??"";

                        //肌钙蛋白检验状态
                        string _01_values = this.comboBoxEdit2.SelectedIndex.ToString()??"";

                        //采血时间
                        string _01_time = string.IsNullOrEmpty(this.timeControl1.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl1.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        //报告时间
                        string _01_reportTime = string.IsNullOrEmpty(this.timeControl2.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl2.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        // Same call for the 12-hour panel's controls.
                        Save_CTNT(_01_singleFormFlag, _01_tag, _01_status, _01_o, _01_value, _01_unit, _01_values, _01_time, _01_reportTime);
                    }
                    if(this.IsCTNT == 2)
                    {
                        this.panelControl2.Visible = true;
                        //第二轮肌钙蛋白

                        //肌钙蛋白参数标识
                        string _02_singleFormFlag = this.labelControl7.Tag?.ToString() ?? "";

                        //已经生成的肌钙蛋白对应的数据的主键
                        string _02_tag = this.textEdit2.Tag?.ToString() ?? "";

                        //判断肌钙蛋白是否可用；0：可用；1：不可用；2：反灰不可用
                        string _02_status = this.radioGroup3.EditValue?.ToString() ?? "";

                        //肌钙蛋白检验值数值
                        string _02_value = this.textEdit2.Text;

                        //肌钙蛋白检验值运算符
                        string _02_o = this.comboBoxEdit4.Text;

                        //肌钙蛋白运算符单位
                        string _02_unit = (this.comboBoxEdit6.SelectedIndex + 1).ToString()??"";

                        //肌钙蛋白检验状态
                        string _02_values = this.comboBoxEdit5.SelectedIndex.ToString()??"";

                        //采血时间
                        string _02_time = string.IsNullOrEmpty(this.timeControl3.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl3.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        //报告时间
                        string _02_reportTime = string.IsNullOrEmpty(this.timeControl4.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.timeControl4.TimeValue).ToString("yyyy-MM-dd HH:mm");

                        // Same call for the 24-hour panel's controls.
                        Save_CTNT(_02_singleFormFlag, _02_tag, _02_status, _02_o, _02_value, _02_unit, _02_values, _02_time, _02_reportTime);
                    }
                }
                //肌红蛋白
                string is_CR = PublicClass.ToString(this.radioGroup_Is_CR.EditValue, "");
                treatmentInfoDTO.Is_CR = is_CR;
                // Each lab block always stores its flag, and stores its value only when the flag
                // is "1".
                if(is_CR == "1")
                {
                    treatmentInfoDTO.CR_Value = this.txt_CR_Value.Text;
                }
                //D-二聚体
                string is_Ddimer = PublicClass.ToString(this.radioGroup_Is_Ddimer.EditValue, "");
                treatmentInfoDTO.Is_Ddimer = is_Ddimer;
                if(is_Ddimer == "1")
                {
                    treatmentInfoDTO.Ddimer_Value = this.txt_Ddimer_Value.Text;
                    // Only D-dimer, MYO and CKMB carry a unit, and index 0 saves "".
                    treatmentInfoDTO.Ddimer_Unit = this.comboBox_Ddimer_Unit.SelectedIndex == 0 ? "" : this.comboBox_Ddimer_Unit.SelectedIndex.ToString();
                }
                //BNP
                string is_BNP = PublicClass.ToString(this.radioGroup_Is_BNP.EditValue, "");
                treatmentInfoDTO.Is_BNP = is_BNP;
                if(is_BNP == "1")
                {
                    treatmentInfoDTO.BNP_Value = this.txt_BNP_Value.Text;
                }
                //NTproBNP
                string is_NTproBNP = PublicClass.ToString(this.radioGroup_Is_NTproBNP.EditValue, "");
                treatmentInfoDTO.Is_NTproBNP = is_NTproBNP;
                if(is_NTproBNP == "1")
                {
                    treatmentInfoDTO.NTproBNP_Value = this.txt_NTproBNP_Value.Text;
                }
                //肌酸激酶同工酶
                string is_MYO = PublicClass.ToString(this.radioGroup_Is_MYO.EditValue, "");
                treatmentInfoDTO.Is_MYO = is_MYO;
                if(is_MYO == "1")
                {
                    treatmentInfoDTO.MYO_Value = this.txt_MYO_Value.Text;
                    treatmentInfoDTO.MYO_Unit = this.comboBox_MYO_Unit.SelectedIndex == 0 ? "" : this.comboBox_MYO_Unit.SelectedIndex.ToString();
                }
                //CKMB
                string is_CKMB = PublicClass.ToString(this.radioGroup_Is_CKMB.EditValue, "");
                treatmentInfoDTO.Is_CKMB = is_CKMB;
                if(is_CKMB == "1")
                {
                    treatmentInfoDTO.CKMB_Value = this.txt_CKMB_Value.Text;
                    treatmentInfoDTO.CKMB_Unit = this.comboBox_CKMB_Unit.SelectedIndex == 0 ? "" : this.comboBox_CKMB_Unit.SelectedIndex.ToString();
                }
                //急救诊断
                string diagnosis_Code = PublicClass.ToString(this.radioGroup_CP_Diagnosis_Code.EditValue, "");
                treatmentInfoDTO.CP_Diagnosis_Code = diagnosis_Code;
                // The diagnosis code picks which prefixed set of fields receives the shared
                // diagnosis, drug and anticoagulation controls. Codes 1 STEMI, 2 NSTEMI and 3 UA
                // get drug and anticoagulation details, while codes 4 to 8 get only the time and
                // doctor. Any other code fills none of them.
                switch(diagnosis_Code)
                {
                    case "1":
                        // Every diagnosis time comes from time_Diagnosis_Time and every doctor
                        // name from txt_Doctor_Name, whatever the code.
                        treatmentInfoDTO.STEMI_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.STEMI_Doctor_Name = this.txt_Doctor_Name.Text;
                        string str_Is_Drug = PublicClass.ToString(this.radioGroup_Is_Drug.EditValue, "");
                        treatmentInfoDTO.STEMI_Is_Drug = str_Is_Drug;
                        if(str_Is_Drug == "1")
                        {
                            string str_Aspirin_Dose = PublicClass.ToString(this.radioGroup_Aspirin_Dose.EditValue, "");
                            // Dose value "9" stores the typed dose text instead of the radio
                            // value. Any other value is stored as the code.
                            if(str_Aspirin_Dose == "9")
                            {
                                treatmentInfoDTO.STEMI_Aspirin_Dose = this.txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.STEMI_Aspirin_Dose = str_Aspirin_Dose;
                            }
                            string aspirin_Time = string.IsNullOrEmpty(this.time_Aspirin_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Aspirin_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.STEMI_Aspirin_Time = aspirin_Time;

                            string str_Clopidogrel_Dose = PublicClass.ToString(this.radioGroup_Clopidogrel_Dose.EditValue, "");
                            if(str_Clopidogrel_Dose == "9")
                            {
                                treatmentInfoDTO.STEMI_Clopidogrel_Dose = this.txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.STEMI_Clopidogrel_Dose = str_Clopidogrel_Dose;
                            }
                            string clopidogrel_Time = string.IsNullOrEmpty(this.time_Clopidogrel_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Clopidogrel_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.STEMI_Clopidogrel_Time = clopidogrel_Time;

                            string str_Ticagrelor_Dose = PublicClass.ToString(this.radioGroup_Ticagrelor_Dose.EditValue, "");
                            if(str_Ticagrelor_Dose == "9")
                            {
                                treatmentInfoDTO.STEMI_Ticagrelor_Dose = this.txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.STEMI_Ticagrelor_Dose = str_Ticagrelor_Dose;
                            }
                            string ticagrelor_Time = string.IsNullOrEmpty(this.time_Ticagrelor_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Ticagrelor_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.STEMI_Ticagrelor_Time = ticagrelor_Time;
                            string minTime = PublicClass.DateTimeCompare(clopidogrel_Time, ticagrelor_Time, 1);
                            minTime = PublicClass.DateTimeCompare(aspirin_Time, minTime, 1);


                        }
                        // The anticoagulation answer is stored whether or not drugs were given,
                        // and its details only when that answer is "1".
                        string is_Anticoagulation = PublicClass.ToString(this.radioGroup_Is_Anticoagulation.EditValue, "");
                        treatmentInfoDTO.STEMI_Is_Anticoagulation = is_Anticoagulation;
                        if(is_Anticoagulation == "1")
                        {
                            treatmentInfoDTO.STEMI_Anticoagulation_Drug = this.comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : this.comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            treatmentInfoDTO.STEMI_Anticoagulation_Dose = this.txt_Anticoagulation_Dose_YW.Text;
                            treatmentInfoDTO.STEMI_Anticoagulation_Time =
                                string.IsNullOrEmpty(this.time_Anticoagulation_Time_YW.TimeValue.ToString()) ? ""
                                : Convert.ToDateTime(this.time_Anticoagulation_Time_YW.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.STEMI_Anticoagulation_Unit = this.txt_Anticoagulation_Unit_YW.Text;
                        }
                        break;
                    case "2":
                        treatmentInfoDTO.NSTEMI_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.NSTEMI_Doctor_Name = this.txt_Doctor_Name.Text;
                        // Same controls and rules as the STEMI case, written to the NSTEMI fields.
                        string nstemi_IsDrug = PublicClass.ToString(this.radioGroup_Is_Drug.EditValue, "");
                        treatmentInfoDTO.NSTEMI_Is_Drug = nstemi_IsDrug;
                        if(nstemi_IsDrug == "1")
                        {
                            string nstemi_AspirinDose = PublicClass.ToString(this.radioGroup_Aspirin_Dose.EditValue, "");
                            if(nstemi_AspirinDose == "9")
                            {
                                treatmentInfoDTO.NSTEMI_Aspirin_Dose = this.txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.NSTEMI_Aspirin_Dose = nstemi_AspirinDose;
                            }
                            string nstemi_AspirinTime = string.IsNullOrEmpty(this.time_Aspirin_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Aspirin_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.NSTEMI_Aspirin_Time = nstemi_AspirinTime;

                            string nstemi_ClopidogrelDose = PublicClass.ToString(this.radioGroup_Clopidogrel_Dose.EditValue, "");
                            if(nstemi_ClopidogrelDose == "9")
                            {
                                treatmentInfoDTO.NSTEMI_Clopidogrel_Dose = this.txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.NSTEMI_Clopidogrel_Dose = nstemi_ClopidogrelDose;
                            }
                            string nstemi_ClopidogrelTime = string.IsNullOrEmpty(this.time_Clopidogrel_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Clopidogrel_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.NSTEMI_Clopidogrel_Time = nstemi_ClopidogrelTime;

                            string nstemi_TicagrelorDose = PublicClass.ToString(this.radioGroup_Ticagrelor_Dose.EditValue, "");
                            if(nstemi_TicagrelorDose == "9")
                            {
                                treatmentInfoDTO.NSTEMI_Ticagrelor_Dose = this.txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.NSTEMI_Ticagrelor_Dose = nstemi_TicagrelorDose;
                            }
                            string nstemi_TicagrelorTime = string.IsNullOrEmpty(this.time_Ticagrelor_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Ticagrelor_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.NSTEMI_Ticagrelor_Time = nstemi_TicagrelorTime;

                        }
                        string nstemi_Is_Anticoagulation = PublicClass.ToString(this.radioGroup_Is_Anticoagulation.EditValue, "");
                        treatmentInfoDTO.NSTEMI_Is_Anticoagulation = nstemi_Is_Anticoagulation;
                        if(nstemi_Is_Anticoagulation == "1")
                        {
                            treatmentInfoDTO.NSTEMI_Anticoagulation_Drug = this.comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : this.comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            treatmentInfoDTO.NSTEMI_Anticoagulation_Dose = this.txt_Anticoagulation_Dose_YW.Text;
                            treatmentInfoDTO.NSTEMI_Anticoagulation_Time = string.IsNullOrEmpty(this.time_Anticoagulation_Time_YW.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Anticoagulation_Time_YW.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.NSTEMI_Anticoagulation_Unit = this.txt_Anticoagulation_Unit_YW.Text;
                        }
                        break;
                    case "3":
                        treatmentInfoDTO.UA_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.UA_Doctor_Name = this.txt_Doctor_Name.Text;
                        // Same again for the UA fields.
                        string ua_Is_Drug = PublicClass.ToString(this.radioGroup_Is_Drug.EditValue, "");
                        treatmentInfoDTO.UA_Is_Drug = ua_Is_Drug;
                        if(ua_Is_Drug == "1")
                        {
                            string ua_Aspirin_Dose = PublicClass.ToString(this.radioGroup_Aspirin_Dose.EditValue, "");
                            if(ua_Aspirin_Dose == "9")
                            {
                                treatmentInfoDTO.UA_Aspirin_Dose = this.txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.UA_Aspirin_Dose = ua_Aspirin_Dose;
                            }
                            string ua_Aspirin_Time = string.IsNullOrEmpty(this.time_Aspirin_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Aspirin_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.UA_Aspirin_Time = ua_Aspirin_Time;

                            string ua_Clopidogrel_Dose = PublicClass.ToString(this.radioGroup_Clopidogrel_Dose.EditValue, "");
                            if(ua_Clopidogrel_Dose == "9")
                            {
                                treatmentInfoDTO.UA_Clopidogrel_Dose = this.txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.UA_Clopidogrel_Dose = ua_Clopidogrel_Dose;
                            }
                            string ua_Clopidogrel_Time = string.IsNullOrEmpty(this.time_Clopidogrel_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Clopidogrel_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.UA_Clopidogrel_Time = ua_Clopidogrel_Time;

                            string ua_Ticagrelor_Dose = PublicClass.ToString(this.radioGroup_Ticagrelor_Dose.EditValue, "");
                            if(ua_Ticagrelor_Dose == "9")
                            {
                                treatmentInfoDTO.UA_Ticagrelor_Dose = this.txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                treatmentInfoDTO.UA_Ticagrelor_Dose = ua_Ticagrelor_Dose;
                            }
                            string ua_Ticagrelor_Time = string.IsNullOrEmpty(this.time_Ticagrelor_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Ticagrelor_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.UA_Ticagrelor_Time = ua_Ticagrelor_Time;

                            string minTime = PublicClass.DateTimeCompare(ua_Clopidogrel_Time, ua_Ticagrelor_Time, 1);
                            minTime = PublicClass.DateTimeCompare(ua_Aspirin_Time, minTime, 1);
                        }
                        string ua_Is_Anticoagulation = PublicClass.ToString(this.radioGroup_Is_Anticoagulation.EditValue, "");
                        treatmentInfoDTO.UA_Is_Anticoagulation = ua_Is_Anticoagulation;
                        if(ua_Is_Anticoagulation == "1")
                        {
                            treatmentInfoDTO.UA_Anticoagulation_Drug = this.comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : this.comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            treatmentInfoDTO.UA_Anticoagulation_Dose = this.txt_Anticoagulation_Dose_YW.Text;
                            treatmentInfoDTO.UA_Anticoagulation_Time = string.IsNullOrEmpty(this.time_Anticoagulation_Time_YW.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Anticoagulation_Time_YW.TimeValue).ToString("yyyy-MM-dd HH:mm");
                            treatmentInfoDTO.UA_Anticoagulation_Unit = this.txt_Anticoagulation_Unit_YW.Text;
                        }
                        break;
                    case "4":
                        // Codes 4 to 8 store just the diagnosis time and doctor under their own
                        // prefix.
                        treatmentInfoDTO.AD_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.AD_Doctor_Name = this.txt_Doctor_Name.Text;
                        break;
                    case "5":
                        treatmentInfoDTO.PE_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.PE_Doctor_Name = this.txt_Doctor_Name.Text;
                        break;
                    case "6":
                        treatmentInfoDTO.NACS_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.NACS_Doctor_Name = this.txt_Doctor_Name.Text;
                        break;
                    case "7":
                        treatmentInfoDTO.OTHER_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.OTHER_Doctor_Name = this.txt_Doctor_Name.Text;
                        break;
                    case "8":
                        treatmentInfoDTO.AWAIT_Diagnosis_Time = string.IsNullOrEmpty(this.time_Diagnosis_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Diagnosis_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");
                        treatmentInfoDTO.AWAIT_Doctor_Name = this.txt_Doctor_Name.Text;
                        break;
                }
                // The strategy is written to NSTEMI_Strategy whenever one is chosen, whatever the
                // diagnosis code.
                if(!string.IsNullOrEmpty(this.radioGroup_Strategy.EditValue?.ToString() ?? "")) treatmentInfoDTO.NSTEMI_Strategy = this.radioGroup_Strategy.EditValue?.ToString() ?? "";
                chestPainUnitDTO.t_Service_ChestPain_TreatmentInfo = treatmentInfoDTO;

                HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO outComeInfoDTO = new HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO();
                outComeInfoDTO.PatientGuid = patientGUID;

                // The outcome part takes its diagnosis code from radioGroup1, a different control
                // from the treatment diagnosis above.
                string _CP_Diagnosis_Code = PublicClass.ToString(this.radioGroup1.EditValue, "");
                outComeInfoDTO.CP_Diagnosis_Code = _CP_Diagnosis_Code;

                // The same outcome value also set the patient Status earlier.
                string _OutCome_Code = PublicClass.ToString(this.radioGroup_OutCome_Code.EditValue, "");
                outComeInfoDTO.OutCome_Code = _OutCome_Code;

                // Hand_Time follows the usual rule: "" when empty, otherwise "yyyy-MM-dd HH:mm".
                outComeInfoDTO.Hand_Time = string.IsNullOrEmpty(this.time_Hand_Time.TimeValue.ToString()) ? "" : Convert.ToDateTime(this.time_Hand_Time.TimeValue).ToString("yyyy-MM-dd HH:mm");

                chestPainUnitDTO.T_Service_ChestPain_OutComeInfo = outComeInfoDTO;
                #endregion

                chestPainUnitDTOs.Add(chestPainUnitDTO);
                // One HTTP post sends the whole record. The ECG and troponin posts above have
                // already been made by this point.
                var httpClient = new HttpClientFactory<ChestPainUnitDTO>().VisitFactory();
                var result = httpClient.Post(url, chestPainUnitDTOs);
                if(result.Success)
                {
                    MessageBox.Show("保存成功");

                    // Only when flag is 1 is the form closed and the owner's list refreshed. Owner
                    // is cast straight to Form_PainList, so any other owner, or none, throws into
                    // the catch.
                    if(flag == 1)
                    {
                        //窗口关闭
                        this.Close();
                        //刷新列表
                        Form_PainList form_PainList = (Form_PainList)this.Owner;
                        form_PainList.GetList(1);

                    }
                }
                else
                {
                    // A rejected save shows the server's Msg after the failure text and leaves the
                    // form open.
                    MessageBox.Show($"保存失败{result.Msg}");
                }
            }
            catch(Exception ex)
            {
                // The exception message is logged as the first argument with an empty second
                // argument, and is also shown to the user.
                PublicClass.WriteErrorLog(ex.Message, "");
                MessageBox.Show($"保存失败{ex.Message}");
            }
        }
    }
}
