/*
 * Loads one patient's chest pain record and copies it into the controls of this form. One call to
 * DBHelpClass.GetDataRow, keyed by the patientGUID field, returns a table whose first row holds
 * four JSON columns: patient, first-aid, treatment and outcome. Each column is turned into its own
 * DataTable by JsonToDataRow and bound in that order. Screening and thrombolysis values come from
 * the first-aid table, and diagnosis-specific fields come from the treatment table, picked by its
 * CP_Diagnosis_Code. The response is kept in the ChestPainUnit_DT field, and Cur_TimeAxisDT is
 * read when time controls are passed to ChestPainPublicClass.BindTimeForDT. Dose and lab-unit
 * values that are missing fall back to keys in the 胸痛诊疗 section of the system profile ini file.
 */
namespace ZenteTor
{
    public partial class Form_Unit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the form from the stored record and returns nothing. Its only effects are on the
        /// controls and on ChestPainUnit_DT. The combo boxes and radio groups must already hold
        /// their items before this runs, because ComboBox.SelectedIndex throws
        /// ArgumentOutOfRangeException for an index past the item count. Controls whose source
        /// value is missing or not selected by a flag are not reset, so they keep whatever they
        /// showed before the call.
        /// </summary>
        private void BindTreatmentInfo()
        {
            // Everything runs inside one try block. The first exception stops the binding at that
            // point: controls already set keep their new values, and every later control keeps its
            // old one. The catch at the end only logs.
            try
            {
                // With no patient GUID no request is made and no control is touched.
                if (!string.IsNullOrEmpty(patientGUID))
                {
                    // 获取一些数据
                    ChestPainUnit_DT = HL_FristAidPlatform_Public.DBHelpClass.GetDataRow($@"api/service/T_Service_Patient/GetChestPainUnit?guid={patientGUID}");


                    // ChestPainUnit_DT is assigned before this test, so after a failed or empty
                    // response the field holds that result. Only the first row of the response is
                    // used; any further rows are ignored.
                    if (ChestPainUnit_DT != null && ChestPainUnit_DT.Rows.Count > 0)
                    {
                        //t_Service_Patient
                        System.Data.DataTable PatientDataTable = HL_FristAidPlatform_Public.DBHelpClass.JsonToDataRow(ChestPainUnit_DT.Rows[0]["t_Service_Patient"]?.ToString() ?? "");
                        // The record ID is stored in the Tag of the name box rather than shown,
                        // and the Text shows the patient name.
                        textEdit_NAME.Tag = PatientDataTable.Rows[0]["ID"].ToString();
                        textEdit_NAME.Text = PatientDataTable.Rows[0]["Name"].ToString();
                        // Maps the stored credential type onto a combo index. -1, which is also
                        // the value handed to ToInt32 as its second argument, selects item 0. A
                        // stored 0 selects item 4. Any other number n selects item n. For example,
                        // 2 gives index 2 and 0 gives index 4.
                        int Credentials_Type = HL_FristAidPlatform_Public.PublicClass.ToInt32(PatientDataTable.Rows[0]["Credentials_Type"], -1);
                        if (Credentials_Type == -1)
                        {
                            comboBox_Credentials_Type.SelectedIndex = 0;
                        }
                        else if (Credentials_Type == 0)
                        {
                            // A stored 0 is moved to the fifth item instead of the first, because
                            // item 0 is already used for the -1 case above.
                            comboBox_Credentials_Type.SelectedIndex = 4;
                        }
                        else
                        {
                            // Values from 1 upward are used directly as the index, so they have to
                            // stay below the combo's item count.
                            comboBox_Credentials_Type.SelectedIndex = Credentials_Type;
                        }
                        // The identity number is shown whichever credential type was selected
                        // above.
                        txt_IdentityCard.Text = PatientDataTable.Rows[0]["Identitycard"].ToString();
                        // The patient row's GUID is kept in the Tag of the age box, separate from
                        // the age text set just below.
                        txt_Age.Tag = PatientDataTable.Rows[0]["GUID"].ToString();
                        // An empty gender leaves the current selection as it is. Otherwise the
                        // text is parsed with int.Parse and used as the radio index, so "1"
                        // selects index 1. Text that is not an integer throws FormatException,
                        // which ends the binding in the catch.
                        if (!string.IsNullOrEmpty(PatientDataTable.Rows[0]["Gender"].ToString()))
                            radioGroup_Gender.SelectedIndex = int.Parse(PatientDataTable.Rows[0]["Gender"].ToString());
                        txt_Age.Text = PatientDataTable.Rows[0]["Age"].ToString();
                        txt_MobilePhone.Text = PatientDataTable.Rows[0]["MobilePhone"].ToString();
                        // RegisterTime is passed through PublicClass.ToString with "" as its
                        // second argument, and the resulting string is assigned to TimeValue.
                        txt_RegisterTime.TimeValue = HL_FristAidPlatform_Public.PublicClass.ToString(PatientDataTable.Rows[0]["RegisterTime"], "");
                        txt_Inpatient_ID.Text = PatientDataTable.Rows[0]["AdmissionNumber"].ToString();
                        txt_Outpatient_ID.Text = PatientDataTable.Rows[0]["OutpatientNumber"].ToString();


                        // 初次评定信息
                        System.Data.DataTable ChestPain_FirstAIDInfoDataTable = HL_FristAidPlatform_Public.DBHelpClass.JsonToDataRow(ChestPainUnit_DT.Rows[0]["t_Service_ChestPain_FirstAIDInfo"]?.ToString() ?? "");
                        // When the first-aid section is missing or has no rows, none of its
                        // controls are set. The screening read further down checks the row count
                        // again for the same reason.
                        if (ChestPain_FirstAIDInfoDataTable != null && ChestPain_FirstAIDInfoDataTable.Rows.Count > 0)
                        {
                            // Attack_Time is assigned as its raw string, with no conversion.
                            time_Attack_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Attack_Time"].ToString();
                            // The box is checked only when the flag converts to exactly 1. Any
                            // other value, including an empty one, sets it to unchecked rather
                            // than leaving it unchanged.
                            checkEdit_Is_Null_Attack_Detail_Time.Checked = HL_FristAidPlatform_Public.PublicClass.ToInt32(ChestPain_FirstAIDInfoDataTable.Rows[0]["Is_Null_Attack_Detail_Time"], -1) == 1 ? true : false;
                            // Attack_Zone is read only while the flag above is 1. Otherwise
                            // lookUp_Attack_Zone keeps its previous value.
                            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                            {
                                lookUp_Attack_Zone.EditValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Attack_Zone"].ToString();
                            }

                            // Province, City and Area are written to the lookups' Text, not their
                            // EditValue. A DBNull value gives "" through ToString.
                            lookUp_Province.Text = ChestPain_FirstAIDInfoDataTable.Rows[0]["Province"]?.ToString() ?? "";
                            lookUp_City.Text = ChestPain_FirstAIDInfoDataTable.Rows[0]["City"]?.ToString() ?? "";
                            lookUp_Area.Text = ChestPain_FirstAIDInfoDataTable.Rows[0]["Area"]?.ToString() ?? "";
                            txt_Attack_Address.Text = ChestPain_FirstAIDInfoDataTable.Rows[0]["Attack_Address"].ToString();
                            // The insurance type is used directly as a combo index, with 0 passed
                            // to ToInt32 as its second argument.
                            comboBox_Medical_Insurance_Type.SelectedIndex = HL_FristAidPlatform_Public.PublicClass.ToInt32(ChestPain_FirstAIDInfoDataTable.Rows[0]["Medical_Insurance_Type"], 0);
                            txt_Medical_Insurance_No.Text = ChestPain_FirstAIDInfoDataTable.Rows[0]["Medical_Insurance_No"].ToString();
                            // The radio group takes the stored value as a string, so it selects
                            // the item whose value text matches.
                            radioGroup_Serious_Disease_Medical_Insurance.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Serious_Disease_Medical_Insurance"], "");
                            // When the stored consciousness type is empty the combo is not
                            // touched, so its earlier selection stays.
                            if(!string.IsNullOrEmpty(ChestPain_FirstAIDInfoDataTable.Rows[0]["Consciousness_Type"]?.ToString()??""))
                            comboBox_Consciousness_Type.SelectedIndex =
                                HL_FristAidPlatform_Public.PublicClass.ToInt32(
                                    ChestPain_FirstAIDInfoDataTable.Rows[0]["Consciousness_Type"], 0);
                            // Respiration, pulse, heart rate and temperature are copied as text
                            // through PublicClass.ToString with an empty fallback argument. No
                            // range or unit check is made here.
                            txt_Respiration_Rate.Text = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Respiration_Rate"], "");
                            txt_Pulse_Rate.Text = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Pulse_Rate"], "");
                            txt_Heart_Rate.Text = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Heart_Rate"], "");
                            txt_Temperature.Text = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Temperature"], "");
                            // Blood pressure is stored as one string with the two readings
                            // separated by '/'. For "120/80", Split gives "120" in the first box
                            // and "80" in the second. An empty or all-space value clears both
                            // boxes instead.
                            string Blood_Pressure = ChestPain_FirstAIDInfoDataTable.Rows[0]["Blood_Pressure"].ToString();
                            if (!string.IsNullOrEmpty(Blood_Pressure.Trim()))
                            {
                                string[] Pressure = Blood_Pressure.Split('/');
                                txt_Blood_Pressure1.Text = Pressure[0].ToString();
                                txt_Blood_Pressure2.Text = Pressure[1].ToString();
                            }
                            else
                            {

                                txt_Blood_Pressure1.Text = "";
                                txt_Blood_Pressure2.Text = "";
                            }
                            // The distress case radio group takes its stored value as text.
                            radioGroup_Distress_Case.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Distress_Case"], "");
                            // The stored detail value is handed to SetItemChecked together with
                            // '|' as the separator, so a multi-choice answer is kept as one
                            // delimited string such as "1|3".
                            HL_FristAidPlatform_Public.PublicClass.SetItemChecked(checkedListBox_Distress_Case_Detail, HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Distress_Case_Detail"], ""), '|');
                            // The arrival route code decides which pair of stored columns feeds
                            // the two shared time controls.
                            string CW_Coming_Way_Code = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_Coming_Way_Code"], "");
                            radioGroup_CW_Coming_Way_Code.EditValue = CW_Coming_Way_Code;
                            // Code "1" fills both time controls from the CW_120_ columns. Note
                            // that the first-contact time goes into time_CW_ZY_First_MC_Time even
                            // though that control is used for the other routes as well.
                            if (CW_Coming_Way_Code == "1")
                            {
                                time_CW_120_Arrived_Hospital_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_120_Arrived_Hospital_Time"].ToString();
                                time_CW_ZY_First_MC_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_120_First_MC_Time"].ToString();
                            }
                            else if (CW_Coming_Way_Code == "3")
                            {
                                // Code "3" fills the same two controls from the CW_ZXLY_ columns.
                                time_CW_120_Arrived_Hospital_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_ZXLY_Arrived_Hospital_Time"].ToString();
                                time_CW_ZY_First_MC_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_ZXLY_First_MC_Time"].ToString();
                            }
                            else if (CW_Coming_Way_Code == "4")
                            {
                                // Code "4" sets only the first-contact time, from
                                // CW_YNFB_First_MC_Time, and leaves the arrival time control as it
                                // was. Codes other than "1", "3" and "4", including empty, set
                                // neither control.
                                time_CW_ZY_First_MC_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["CW_YNFB_First_MC_Time"].ToString();
                            }

                        }


                        // 治疗信息
                        System.Data.DataTable TreatmentInfoDataTable = HL_FristAidPlatform_Public.DBHelpClass.JsonToDataRow(ChestPainUnit_DT.Rows[0]["t_Service_ChestPain_TreatmentInfo"]?.ToString() ?? "");

                        // A case stored with no treatment section binds none of its fields; the sections
                        // after it are still bound.
                        string CP_Diagnosis_Code = "";
                        if (TreatmentInfoDataTable.Rows.Count > 0)
                        {
                            // Has_ECG_Image decides whether the reason box shows. "0" fills the
                            // box and shows it. Any other value, including empty, hides it without
                            // clearing its text.
                            string Has_ECG_Image = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Has_ECG_Image"], "");
                            radioGroup_Has_ECG_Image.EditValue = Has_ECG_Image;
                            if (Has_ECG_Image == "0")
                            {
                                txt_No_ECG_Image_Reason.Text = TreatmentInfoDataTable.Rows[0]["No_ECG_Image_Reason"].ToString();
                                txt_No_ECG_Image_Reason.Visible = true;
                            }
                            else
                            {
                                txt_No_ECG_Image_Reason.Visible = false;
                            }
                            // Is_CTNT is only a flag; no value column is read for it.
                            string Is_CTNT = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_CTNT"], "");
                            radioGroup_Is_CTNT.EditValue = Is_CTNT;
                            // The CR value is bound only when the flag is "1". For any other flag
                            // the value box keeps its previous text.
                            string Is_CR = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_CR"], "");
                            radioGroup_Is_CR.EditValue = Is_CR;
                            if (Is_CR == "1")
                            {
                                txt_CR_Value.Text = TreatmentInfoDataTable.Rows[0]["CR_Value"].ToString();
                            }
                            // The D-dimer value and unit are read only when the flag is "1". A
                            // stored unit of 0 is treated the same as a missing one.
                            string Is_Ddimer = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_Ddimer"], "");
                            radioGroup_Is_Ddimer.EditValue = Is_Ddimer;
                            if (Is_Ddimer == "1")
                            {
                                txt_Ddimer_Value.Text = TreatmentInfoDataTable.Rows[0]["Ddimer_Value"].ToString();
                                // If the stored unit converts to 0, the DdimerUnit key in the ini
                                // file supplies it. For example, a stored 0 with the ini holding
                                // "2" selects index 2. Because of this, a saved index 0 is always
                                // replaced by the ini value.
                                int Ddimer_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["Ddimer_Unit"], 0);
                                if (Ddimer_Unit == 0)
                                {
                                    Ddimer_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "DdimerUnit", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, ""), 0);
                                }
                                comboBox_Ddimer_Unit.SelectedIndex = Ddimer_Unit;
                            }
                            // The BNP value is bound only when its flag is "1". No unit is read
                            // for it.
                            string Is_BNP = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_BNP"], "");
                            radioGroup_Is_BNP.EditValue = Is_BNP;
                            if (Is_BNP == "1")
                            {
                                txt_BNP_Value.Text = TreatmentInfoDataTable.Rows[0]["BNP_Value"].ToString();
                            }
                            // The NTproBNP value is bound only when its flag is "1", with no unit,
                            // just like BNP.
                            string Is_NTproBNP = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_NTproBNP"], "");
                            radioGroup_Is_NTproBNP.EditValue = Is_NTproBNP;
                            if (Is_NTproBNP == "1")
                            {
                                txt_NTproBNP_Value.Text = TreatmentInfoDataTable.Rows[0]["NTproBNP_Value"].ToString();
                            }
                            // MYO follows the D-dimer pattern: the value is bound when the flag is
                            // "1", and a unit of 0 falls back to the MYOUnit ini key.
                            string Is_MYO = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_MYO"], "");
                            radioGroup_Is_MYO.EditValue = Is_MYO;
                            if (Is_MYO == "1")
                            {
                                txt_MYO_Value.Text = TreatmentInfoDataTable.Rows[0]["MYO_Value"].ToString();
                                int MYO_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["MYO_Unit"], 0);
                                if (MYO_Unit == 0)
                                {
                                    MYO_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "MYOUnit", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, ""), 0);
                                }
                                comboBox_MYO_Unit.SelectedIndex = MYO_Unit;
                            }
                            // CKMB follows the same pattern, with the CKMBUnit ini key as its unit
                            // fallback.
                            string Is_CKMB = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["Is_CKMB"], "");
                            radioGroup_Is_CKMB.EditValue = Is_CKMB;
                            if (Is_CKMB == "1")
                            {
                                txt_CKMB_Value.Text = TreatmentInfoDataTable.Rows[0]["CKMB_Value"].ToString();
                                int CKMB_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["CKMB_Unit"], 0);
                                if (CKMB_Unit == 0)
                                {
                                    CKMB_Unit = HL_FristAidPlatform_Public.PublicClass.ToInt32(HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "CKMBUnit", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, ""), 0);
                                }
                                comboBox_CKMB_Unit.SelectedIndex = CKMB_Unit;
                            }

                            // The diagnosis code is kept in a local so the switch below can pick
                            // the matching column prefix. It stays "" when the treatment section
                            // has no row.
                            CP_Diagnosis_Code = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["CP_Diagnosis_Code"], "");
                            radioGroup_CP_Diagnosis_Code.EditValue = CP_Diagnosis_Code;
                        }

                        // Screening and the thrombolysis fields come from the first-aid section,
                        // not the treatment section, even though they are bound after the
                        // treatment fields. That section is tested for rows further up, outside
                        // this read, so the read tests for its row again.
                        string Screening = ChestPain_FirstAIDInfoDataTable.Rows.Count > 0 ? HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Screening"], "") : "";
                        // Screening is "" when the first-aid section has no row. Only "1" and "2"
                        // lead anywhere; any other value just sets the radio group.
                        radioGroup_Screening.EditValue = Screening;
                        if (Screening == "1")
                        {
                            // The thrombolysis answer is read only when Screening is "1". Its
                            // detail fields are read only when that answer is also "1".
                            string Is_Thrombolysis = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Is_Thrombolysis"], "");
                            radioGroup_Is_Thrombolysis.EditValue = Is_Thrombolysis;
                            if (Is_Thrombolysis == "1")
                            {
                                radioGroup_Is_Direct.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Is_Direct"], "");
                                radioGroup_Throm_Treatment_Place.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_Treatment_Place"], "");
                                // Each thrombolysis time is assigned first and then passed to
                                // BindTimeForDT, together with Cur_TimeAxisDT and its own Config
                                // constant (1016 to 1019). The call therefore sees the control
                                // already holding the stored time.
                                time_Throm_Start_Agree_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Start_Agree_time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Agree_Time, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1016);
                                time_Throm_Sign_Agree_Time.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Sign_Agree_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Sign_Agree_Time, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1017);
                                time_Throm_Start_Time_DT.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_Start_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Time_DT, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1018);
                                time_Throm_END_Time_DT.TimeValue = ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_End_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_END_Time_DT, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1019);
                                // The drug type and drug code are bound as two separate radio
                                // values from the first-aid row.
                                radioGroup_Throm_Drug_Type.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_Drug_Type"], "");
                                radioGroup_Throm_Drug_Code.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_Drug_Code"], "");
                                // Is_Repatency is the last thrombolysis field; nothing further
                                // depends on its value in this method.
                                string Is_Repatency = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Is_Repatency"], "");
                                radioGroup_Is_Repatency.EditValue = Is_Repatency;
                            }

                        }
                        else if (Screening == "2")
                        {
                            // Screening "2" makes the contraindication label, its hint and its
                            // radio group visible, then sets the radio group. This method only
                            // ever makes them visible, never hides them.
                            lbl_Throm_Contraindication.Visible = true;
                            lbl_Hint_Throm_Contraindication.Visible = true;
                            radioGroup_Throm_Contraindication.Visible = true;
                            radioGroup_Throm_Contraindication.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPain_FirstAIDInfoDataTable.Rows[0]["Throm_Contraindication"], "");
                        }
                        // When the treatment section has no row, the code is "" and matches no
                        // case, so the Rows[0] reads inside the cases run only when that row
                        // exists. Codes outside "1" to "8" also bind nothing here.
                        switch (CP_Diagnosis_Code)
                        {

                            // Case "1" reads the STEMI_-prefixed columns. The diagnosis time,
                            // doctor name, drug and anticoagulation controls are shared by cases
                            // "1" to "3", so each case writes into the same controls.
                            case "1":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["STEMI_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["STEMI_Doctor_Name"]?.ToString() ?? "";
                                // Is_Drug gates all three antiplatelet doses and times. When it is
                                // not "1", those controls keep their previous values.
                                string Is_Drug1 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["STEMI_Is_Drug"], "");
                                radioGroup_Is_Drug.EditValue = Is_Drug1;
                                if (Is_Drug1 == "1")
                                {
                                    // An empty stored aspirin dose falls back to the AspirinDose
                                    // ini key. The dose then selects a preset radio item, or goes
                                    // to the free-text box.
                                    string Aspirin_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["STEMI_Aspirin_Dose"], "");
                                    if (string.IsNullOrEmpty(Aspirin_Dose))
                                    {
                                        Aspirin_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "AspirinDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    // "0", "100" and "300" match preset radio items and are
                                    // selected directly.
                                    if (Aspirin_Dose == "0" || Aspirin_Dose == "100" || Aspirin_Dose == "300")
                                    {
                                        radioGroup_Aspirin_Dose.EditValue = Aspirin_Dose;
                                    }
                                    else
                                    {
                                        // Any other non-empty dose selects the radio item with
                                        // value "9" and puts the number in the text box. For
                                        // example, "200" selects "9" and shows 200. A dose that is
                                        // still empty after the ini fallback leaves both controls
                                        // unchanged.
                                        if (!string.IsNullOrEmpty(Aspirin_Dose))
                                        {
                                            radioGroup_Aspirin_Dose.EditValue = "9";
                                            txt_Aspirin_Dose.Text = Aspirin_Dose;
                                        }
                                    }
                                    // In this case only, the aspirin time is also passed to
                                    // BindTimeForDT with Config1014. Cases "2" and "3" set the
                                    // same control without that call.
                                    time_Aspirin_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["STEMI_Aspirin_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1014);
                                    // The clopidogrel dose follows the same fallback and preset
                                    // logic, using the ClopidogrelDose key and presets "0", "300"
                                    // and "600".
                                    string Clopidogrel_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["STEMI_Clopidogrel_Dose"], "");
                                    if (string.IsNullOrEmpty(Clopidogrel_Dose))
                                    {
                                        Clopidogrel_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "ClopidogrelDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Clopidogrel_Dose == "0" || Clopidogrel_Dose == "300" || Clopidogrel_Dose == "600")
                                    {
                                        radioGroup_Clopidogrel_Dose.EditValue = Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Clopidogrel_Dose))
                                        {
                                            radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            txt_Clopidogrel_Dose.Text = Clopidogrel_Dose;
                                        }
                                    }
                                    time_Clopidogrel_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["STEMI_Clopidogrel_Time"].ToString();
                                    // The ticagrelor dose uses the TicagrelorDose key and presets
                                    // "0", "90" and "180". For example, "45" selects "9" and shows
                                    // 45 in the text box.
                                    string Ticagrelor_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["STEMI_Ticagrelor_Dose"], "");
                                    if (string.IsNullOrEmpty(Ticagrelor_Dose))
                                    {
                                        Ticagrelor_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "TicagrelorDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Ticagrelor_Dose == "0" || Ticagrelor_Dose == "90" || Ticagrelor_Dose == "180")
                                    {
                                        radioGroup_Ticagrelor_Dose.EditValue = Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Ticagrelor_Dose))
                                        {
                                            radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            txt_Ticagrelor_Dose.Text = Ticagrelor_Dose;
                                        }
                                    }
                                    time_Ticagrelor_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["STEMI_Ticagrelor_Time"].ToString();

                                }
                                // The anticoagulation answer is read whatever the drug answer was.
                                // Its details are bound only when the answer is "1".
                                string Is_Anticoagulation1 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["STEMI_Is_Anticoagulation"], "");
                                radioGroup_Is_Anticoagulation.EditValue = Is_Anticoagulation1;
                                if (Is_Anticoagulation1 == "1")
                                {
                                    // The anticoagulation drug is used as a combo index, with 0
                                    // passed to ToInt32 as its second argument. The dose, time and
                                    // unit are copied as text.
                                    comboBox_Anticoagulation_Drug_YW.SelectedIndex = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["STEMI_Anticoagulation_Drug"], 0);
                                    txt_Anticoagulation_Dose_YW.Text = TreatmentInfoDataTable.Rows[0]["STEMI_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = TreatmentInfoDataTable.Rows[0]["STEMI_Anticoagulation_Time"].ToString();
                                    // The anticoagulation time goes through BindTimeForDT with
                                    // Config1015, and only in this case.
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Anticoagulation_Time_YW, HL_FristAidPlatform_Public.PublicClassForDataBase.Config1015);
                                    txt_Anticoagulation_Unit_YW.Text = TreatmentInfoDataTable.Rows[0]["STEMI_Anticoagulation_Unit"].ToString();
                                }
                                break;
                            // Case "2" repeats the case "1" layout with NSTEMI_ columns. Its times
                            // are set on the controls without being passed to BindTimeForDT.
                            case "2":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["NSTEMI_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["NSTEMI_Doctor_Name"]?.ToString() ?? "";
                                string Is_Drug2 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Is_Drug"], "");
                                radioGroup_Is_Drug.EditValue = Is_Drug2;
                                if (Is_Drug2 == "1")
                                {
                                    // This uses the same empty-to-ini fallback and preset matching
                                    // as the STEMI aspirin dose, reading the NSTEMI_ column.
                                    string Aspirin_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Aspirin_Dose"], "");
                                    if (string.IsNullOrEmpty(Aspirin_Dose))
                                    {
                                        Aspirin_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "AspirinDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Aspirin_Dose == "0" || Aspirin_Dose == "100" || Aspirin_Dose == "300")
                                    {
                                        radioGroup_Aspirin_Dose.EditValue = Aspirin_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Aspirin_Dose))
                                        {
                                            radioGroup_Aspirin_Dose.EditValue = "9";
                                            txt_Aspirin_Dose.Text = Aspirin_Dose;
                                        }
                                    }
                                    time_Aspirin_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["NSTEMI_Aspirin_Time"].ToString();

                                    // The clopidogrel dose uses the same fallback and the presets
                                    // "0", "300" and "600" as in case "1".
                                    string Clopidogrel_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Clopidogrel_Dose"], "");
                                    if (string.IsNullOrEmpty(Clopidogrel_Dose))
                                    {
                                        Clopidogrel_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "ClopidogrelDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Clopidogrel_Dose == "0" || Clopidogrel_Dose == "300" || Clopidogrel_Dose == "600")
                                    {
                                        radioGroup_Clopidogrel_Dose.EditValue = Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Clopidogrel_Dose))
                                        {
                                            radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            txt_Clopidogrel_Dose.Text = Clopidogrel_Dose;
                                        }
                                    }
                                    time_Clopidogrel_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["NSTEMI_Clopidogrel_Time"].ToString();
                                    // The ticagrelor dose uses the same fallback and the presets
                                    // "0", "90" and "180" as in case "1".
                                    string Ticagrelor_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Ticagrelor_Dose"], "");
                                    if (string.IsNullOrEmpty(Ticagrelor_Dose))
                                    {
                                        Ticagrelor_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "TicagrelorDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Ticagrelor_Dose == "0" || Ticagrelor_Dose == "90" || Ticagrelor_Dose == "180")
                                    {
                                        radioGroup_Ticagrelor_Dose.EditValue = Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Ticagrelor_Dose))
                                        {
                                            radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            txt_Ticagrelor_Dose.Text = Ticagrelor_Dose;
                                        }
                                    }
                                    time_Ticagrelor_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["NSTEMI_Ticagrelor_Time"].ToString();
                                }
                                // The NSTEMI anticoagulation fields fill the same shared controls,
                                // gated on "1".
                                string Is_Anticoagulation2 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Is_Anticoagulation"], "");
                                radioGroup_Is_Anticoagulation.EditValue = Is_Anticoagulation2;
                                if (Is_Anticoagulation2 == "1")
                                {
                                    comboBox_Anticoagulation_Drug_YW.SelectedIndex = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["NSTEMI_Anticoagulation_Drug"], 0);
                                    txt_Anticoagulation_Dose_YW.Text = TreatmentInfoDataTable.Rows[0]["NSTEMI_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = TreatmentInfoDataTable.Rows[0]["NSTEMI_Anticoagulation_Time"].ToString();
                                    txt_Anticoagulation_Unit_YW.Text = TreatmentInfoDataTable.Rows[0]["NSTEMI_Anticoagulation_Unit"].ToString();
                                }
                                break;
                            // Case "3" repeats the same layout with UA_ columns, again without any
                            // BindTimeForDT calls.
                            case "3":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["UA_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["UA_Doctor_Name"]?.ToString() ?? "";
                                string Is_Drug3 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["UA_Is_Drug"], "");
                                radioGroup_Is_Drug.EditValue = Is_Drug3;
                                if (Is_Drug3 == "1")
                                {
                                    // The UA aspirin dose uses the same fallback and preset logic
                                    // as the other two cases.
                                    string Aspirin_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["UA_Aspirin_Dose"], "");
                                    if (string.IsNullOrEmpty(Aspirin_Dose))
                                    {
                                        Aspirin_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "AspirinDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Aspirin_Dose == "0" || Aspirin_Dose == "100" || Aspirin_Dose == "300")
                                    {
                                        radioGroup_Aspirin_Dose.EditValue = Aspirin_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Aspirin_Dose))
                                        {
                                            radioGroup_Aspirin_Dose.EditValue = "9";
                                            txt_Aspirin_Dose.Text = Aspirin_Dose;
                                        }

                                    }
                                    time_Aspirin_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["UA_Aspirin_Time"].ToString();
                                    string Clopidogrel_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["UA_Clopidogrel_Dose"], "");
                                    if (string.IsNullOrEmpty(Clopidogrel_Dose))
                                    {
                                        Clopidogrel_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "ClopidogrelDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Clopidogrel_Dose == "0" || Clopidogrel_Dose == "300" || Clopidogrel_Dose == "600")
                                    {
                                        radioGroup_Clopidogrel_Dose.EditValue = Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Clopidogrel_Dose))
                                        {
                                            radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            txt_Clopidogrel_Dose.Text = Clopidogrel_Dose;

                                        }
                                    }
                                    time_Clopidogrel_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["UA_Clopidogrel_Time"].ToString();
                                    string Ticagrelor_Dose = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["UA_Ticagrelor_Dose"], "");
                                    if (string.IsNullOrEmpty(Ticagrelor_Dose))
                                    {
                                        Ticagrelor_Dose = HL_FristAidPlatform_Public.IniFiles.Read("胸痛诊疗", "TicagrelorDose", HL_FristAidPlatform_Public.PublicClass.SystemProfileConfigFile, "");

                                    }
                                    if (Ticagrelor_Dose == "0" || Ticagrelor_Dose == "90" || Ticagrelor_Dose == "180")
                                    {
                                        radioGroup_Ticagrelor_Dose.EditValue = Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(Ticagrelor_Dose))
                                        {
                                            radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            txt_Ticagrelor_Dose.Text = Ticagrelor_Dose;
                                        }
                                    }
                                    time_Ticagrelor_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["UA_Ticagrelor_Time"].ToString();
                                }
                                // The UA anticoagulation fields fill the same shared controls,
                                // gated on "1".
                                string Is_Anticoagulation3 = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["UA_Is_Anticoagulation"], "");
                                radioGroup_Is_Anticoagulation.EditValue = Is_Anticoagulation3;
                                if (Is_Anticoagulation3 == "1")
                                {
                                    comboBox_Anticoagulation_Drug_YW.SelectedIndex = HL_FristAidPlatform_Public.PublicClass.ToInt32(TreatmentInfoDataTable.Rows[0]["UA_Anticoagulation_Drug"], 0);
                                    txt_Anticoagulation_Dose_YW.Text = TreatmentInfoDataTable.Rows[0]["UA_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = TreatmentInfoDataTable.Rows[0]["UA_Anticoagulation_Time"].ToString();
                                    txt_Anticoagulation_Unit_YW.Text = TreatmentInfoDataTable.Rows[0]["UA_Anticoagulation_Unit"].ToString();
                                }
                                break;
                            // Cases "4" to "8" bind only the diagnosis time and doctor name, each
                            // from its own column prefix. The drug and anticoagulation controls
                            // are left as they were.
                            case "4":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["AD_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["AD_Doctor_Name"]?.ToString() ?? "";
                                break;
                            case "5":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["PE_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["PE_Doctor_Name"]?.ToString() ?? "";
                                break;
                            case "6":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["NACS_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["NACS_Doctor_Name"]?.ToString() ?? "";
                                break;
                            case "7":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["OTHER_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["OTHER_Doctor_Name"]?.ToString() ?? "";
                                break;
                            case "8":
                                time_Diagnosis_Time.TimeValue = TreatmentInfoDataTable.Rows[0]["AWAIT_Diagnosis_Time"]?.ToString() ?? "";
                                txt_Doctor_Name.Text = TreatmentInfoDataTable.Rows[0]["AWAIT_Doctor_Name"]?.ToString() ?? "";
                                break;

                        }
                        // The strategy comes from the NSTEMI_Strategy column whatever the
                        // diagnosis code is. It is read only when the treatment section has a row.
                        if (TreatmentInfoDataTable.Rows.Count > 0)
                            radioGroup_Strategy.EditValue = HL_FristAidPlatform_Public.PublicClass.ToString(TreatmentInfoDataTable.Rows[0]["NSTEMI_Strategy"], "");


                        // The outcome JSON is converted in the same way as the other sections. Row
                        // checks follow before any field is read.
                        System.Data.DataTable ChestPainUnit_OutComeInfo_DT = HL_FristAidPlatform_Public.DBHelpClass.JsonToDataRow(ChestPainUnit_DT.Rows[0]["t_Service_ChestPain_OutComeInfo"]?.ToString() ?? "");
                        // A case with no outcome section yet (not discharged) leaves these controls as they are.
                        if (ChestPainUnit_OutComeInfo_DT.Rows.Count > 0)
                        {
                            // The outcome section has its own CP_Diagnosis_Code, which is bound to a
                            // separate radio group from the treatment diagnosis set above.
                            string CP_Diagnosis_Code1 = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPainUnit_OutComeInfo_DT.Rows[0]["CP_Diagnosis_Code"], "");
                            // radioGroup1 receives the outcome's diagnosis code, so the two
                            // diagnosis groups on the form can show different values.
                            radioGroup1.EditValue = CP_Diagnosis_Code1;

                            // The outcome code is bound as a string to its radio group.
                            string OutCome_Code = HL_FristAidPlatform_Public.PublicClass.ToString(ChestPainUnit_OutComeInfo_DT.Rows[0]["OutCome_Code"], "");
                            radioGroup_OutCome_Code.EditValue = OutCome_Code;
                            // Hand_Time gives "" when the column holds DBNull, so the time control
                            // then receives an empty string.
                            time_Hand_Time.TimeValue = ChestPainUnit_OutComeInfo_DT.Rows[0]["Hand_Time"]?.ToString() ?? "";
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The failure is logged with the form's Text as the source and the full exception
                // text. It is not rethrown and nothing is shown to the user, so the form stays
                // partly filled.
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, $"根据病人编号绑定胸痛病人 胸痛诊疗 信息：\r\n" + ex.ToString());
            }
        }
    }
}
