/*
 * Event handlers and helpers for a WinForms patient form. They show or hide dependent inputs when
 * a radio group, check box or combo box changes, fill age and gender from an 18-character identity
 * number, turn vital-sign and lab entries red when they fall outside fixed ranges, and open stored
 * ECG images. LoadVisible repeats the show-on-selection rules from the controls' current state, so
 * it suits a call after saved values are put back into the form. Save_CTNT builds one lab-result
 * record and posts it through the shared HTTP client factory, reading audit fields from the form's
 * Cur_CTNTDT table when it updates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        #region 保存日常信息(备用)
        /// <summary>
        /// Builds one record and posts it as a single-item list, returning the server's Success
        /// flag. A non-empty ID selects the Update endpoint and keeps the creator fields from row 0
        /// of Cur_CTNTDT, so that table must already hold the loaded record. An empty ID selects
        /// the create endpoint with a fresh GUID, and the GUID argument is not used. Any exception,
        /// including a missing row, is written to the error log and gives false.
        /// </summary>
        private bool Save_CTNT(string ID, string GUID, string Type,
            string Operational, string Value, string Unit, string Status,
            string Blood_Time, string Report_Time)
        {
            try
            {
                string strLoadUrl = string.Empty;
                List<T_Service_ChestPain_CTNTDTO> lstCTNT = new List<T_Service_ChestPain_CTNTDTO>();
                T_Service_ChestPain_CTNTDTO CTNT = new T_Service_ChestPain_CTNTDTO();
                #region 通用信息

                if (!string.IsNullOrEmpty(ID))
                {
                    // On update the stored creator and creation date are copied over unchanged, so
                    // the server keeps the original audit data and only the editor fields and edit
                    // time change.
                    strLoadUrl = "api/service/T_Service_ChestPain_CTNT/Update";
                    CTNT.ID = PublicClass.ToInt64(ID, -1);
                    CTNT.GUID = GUID;
                    CTNT.DeleteFlag = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["DeleteFlag"], -1);
                    CTNT.CreatorID = PublicClass.ToInt64(Cur_CTNTDT.Rows[0]["CreatorID"], 0);
                    CTNT.Creator = Cur_CTNTDT.Rows[0]["Creator"].ToString();
                    CTNT.CreationDate = Cur_CTNTDT.Rows[0]["CreationDate"].ToString();
                    CTNT.EditorID = Information.User.ID;
                    CTNT.Editor = Information.User.FullName;
                    CTNT.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    strLoadUrl = "api/service/T_Service_ChestPain_CTNT";
                    CTNT.GUID = Guid.NewGuid().ToString();
                    CTNT.DeleteFlag = 0;
                    CTNT.CreatorID = Information.User.ID;
                    CTNT.Creator = Information.User.FullName;
                    CTNT.CreationDate = PublicClass.DateTimeNow();
                }
                #endregion
                #region 业务信息
                CTNT.PatientGuid = patientGUID;
                CTNT.Type = Type;
                // The comparison sign is kept inside Value: for example, Operational ">" with
                // Value "0.5" stores ">0.5", while "=" stores the bare "0.5".
                if (Operational=="=")
                {
                    CTNT.Value = Value;
                }
                else
                {
                    CTNT.Value = Operational + Value;
                }
                
                CTNT.Unit = Unit;
                CTNT.Status = Status;
                CTNT.Blood_Time = Blood_Time;
                CTNT.Report_Time = Report_Time;
                #endregion
                lstCTNT.Add(CTNT);
                ClientFactory<T_Service_ChestPain_CTNTDTO> thisclient = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                Client<T_Service_ChestPain_CTNTDTO> clientcom = thisclient.VisitFactory();
                return clientcom.Post(strLoadUrl, lstCTNT).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// When checked, only the date is entered: the zone lookup appears and the time control
        /// switches to a date-only format. Unchecking hides the lookup, clears its text and
        /// restores the date-and-time format, but it does not change the value already held.
        /// </summary>
        private void checkEdit_Is_Null_Attack_Detail_Time_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
            {
                lbl_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.Enabled = true;
                time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
                // Cuts an existing value down to "yyyy-MM-dd" so it matches the date-only format.
                // Convert.ToDateTime needs TimeValue to be a parseable date.
                if (!string.IsNullOrEmpty(time_Attack_Time.TimeValue))
                {
                    time_Attack_Time.TimeValue = Convert.ToDateTime(time_Attack_Time.TimeValue).ToString("yyyy-MM-dd");
                }
            }
            else
            {
                lbl_Attack_Zone.Visible = false;
                lookUp_Attack_Zone.Visible = false;
                lookUp_Attack_Zone.Visible = false;
                lookUp_Attack_Zone.Text = "";
                time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMddHHmmss;
            }
        }

        /// <summary>
        /// Any change of selection shows the value inputs. Nothing here hides them again, so they
        /// stay visible after switching back. The handlers for the other lab groups below follow
        /// the same rule.
        /// </summary>
        private void radioGroup_Is_CR_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_CR_Value.Visible = true;
            lbl_Hint_CR_Value.Visible = true;
            txt_CR_Value.Visible = true;
            lbl_CR_Unit.Visible = true;
        }

        private void radioGroup_Is_Ddimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Hint_Ddimer_Value.Visible = true;
            lbl_Ddimer_Value.Visible = true;
            txt_Ddimer_Value.Visible = true;
            comboBox_Ddimer_Unit.Visible = true;
        }

        private void radioGroup_Is_BNP_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Hint_BNP_Value.Visible = true;
            lbl_BNP_Value.Visible = true;
            txt_BNP_Value.Visible = true;
            lbl_BNP_Unit.Visible = true;
        }

        private void radioGroup_Is_NTproBNP_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Hint_NTproBNP_Value.Visible = true;
            lbl_NTproBNP_Value.Visible = true;
            txt_NTproBNP_Value.Visible = true;
            lbl_NTproBNP_Unit.Visible = true;
        }

        private void radioGroup_Is_MYO_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Hint_MYO_Value.Visible = true;
            lbl_MYO_Value.Visible = true;
            txt_MYO_Value.Visible = true;
            comboBox_MYO_Unit.Visible = true;
        }

        private void radioGroup_Is_CKMB_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_Hint_CKMB_Value.Visible = true;
            lbl_CKMB_Value.Visible = true;
            txt_CKMB_Value.Visible = true;
            comboBox_CKMB_Unit.Visible = true;
        }
        /// <summary>
        /// Shows a dependent input group for each lab whose radio group is at index 1, and shows
        /// the zone lookup when the date-only box is checked. It only turns controls on and leaves
        /// all other controls as they are.
        /// </summary>
        public void LoadVisible()
        {
            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
            {
                lbl_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.Visible = true;
            }
            if (this.radioGroup_Is_CR.SelectedIndex == 1)
            {
                lbl_CR_Value.Visible = true;
                lbl_Hint_CR_Value.Visible = true;
                txt_CR_Value.Visible = true;
                lbl_CR_Unit.Visible = true;
            }
            if (this.radioGroup_Is_Ddimer.SelectedIndex == 1)
            {
                lbl_Hint_Ddimer_Value.Visible = true;
                lbl_Ddimer_Value.Visible = true;
                txt_Ddimer_Value.Visible = true;
                comboBox_Ddimer_Unit.Visible = true;
            }
            if (this.radioGroup_Is_BNP.SelectedIndex == 1)
            {
                lbl_Hint_BNP_Value.Visible = true;
                lbl_BNP_Value.Visible = true;
                txt_BNP_Value.Visible = true;
                lbl_BNP_Unit.Visible = true;
            }
            if (this.radioGroup_Is_NTproBNP.SelectedIndex == 1)
            {
                lbl_Hint_NTproBNP_Value.Visible = true;
                lbl_NTproBNP_Value.Visible = true;
                txt_NTproBNP_Value.Visible = true;
                lbl_NTproBNP_Unit.Visible = true;
            }
            if (this.radioGroup_Is_MYO.SelectedIndex == 1)
            {
                lbl_Hint_MYO_Value.Visible = true;
                lbl_MYO_Value.Visible = true;
                txt_MYO_Value.Visible = true;
                comboBox_MYO_Unit.Visible = true;
            }
            if (this.radioGroup_Is_CKMB.SelectedIndex == 1)
            {
                lbl_Hint_CKMB_Value.Visible = true;
                lbl_CKMB_Value.Visible = true;
                txt_CKMB_Value.Visible = true;
                comboBox_CKMB_Unit.Visible = true;
            }
        }

        /// <summary>
        /// EditValue is compared with the string "0", so a boxed number 0 would not match and would
        /// hide groupControl11. EditValue must not be null here.
        /// </summary>
        private void radioGroup_Strategy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Strategy.EditValue.Equals("0"))
            {
                groupControl11.Visible = true;
            }
            else
            {
                groupControl11.Visible = false;
            }
        }

        /// <summary>
        /// Each edit runs the whole check again, so message boxes can appear while the user is
        /// still typing.
        /// </summary>
        private void txt_IdentityCard_EditValueChanged(object sender, EventArgs e)
        {
            IDnumedit();
        }

        /// <summary>
        /// For an 18-character number it checks the format, then fills the age and gender and locks
        /// both fields. For any other length it unlocks them and shows the warning label. Empty
        /// text clears the gender selection. A failed check shows a message, but the steps after it
        /// still run.
        /// </summary>
        public void IDnumedit()
        {
            if (!string.IsNullOrEmpty(txt_IdentityCard.Text))
            {
                try
                {
                    string id = txt_IdentityCard.Text.Trim();
                    try
                    {
                        //看看这个人的18位身份证是否正确
                        if (id.Length == 18)
                        {
                            long n = 0;
                            // Passes only if the first 17 characters parse as a long of at least
                            // 10^16, which means 17 digits with a nonzero first digit, and if the
                            // full string parses once every x or X is replaced with 0. That second
                            // test allows only a final check character of x or X.
                            if (!(long.TryParse(id.Remove(17), out n) && !(n < Math.Pow(10, 16))) || !long.TryParse(id.Replace('x', '0').Replace('X', '0'), out n))
                            {
                                lbl_IdentityCard.Visible = true;
                                MessageBox.Show("身份证格式错误");
                            }
                            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
                            // The first two characters must appear somewhere in this fixed code
                            // string. IndexOf does a substring search, so a match may span an "x"
                            // separator.
                            if (address.IndexOf(id.Remove(2)) == -1)
                            {
                                lbl_IdentityCard.Visible = true;
                                MessageBox.Show("身份证格式错误");
                            }
                            // Characters 6 to 13 hold the birth date as yyyyMMdd. Inserting at
                            // index 6 first and then at 4 keeps both indexes valid: "YYYYMMDD"
                            // becomes "YYYYMM-DD" and then "YYYY-MM-DD".
                            string birth = id.Substring(6, 8).Insert(6, "-").Insert(4, "-");
                            DateTime time;
                            if (!DateTime.TryParse(birth, out time))
                            {
                                lbl_IdentityCard.Visible = true;
                                MessageBox.Show("身份证格式错误");
                            }
                            string birthtest = id.Substring(6, 8);
                            // 年龄 comes from the birth date, in whole years up to today.
                            DateTime birthday = DateTime.ParseExact(birthtest, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                            int age = DateTime.Today.Year - birthday.Year;
                            // Subtracts one year if this year's birthday has not arrived yet.
                            // Someone born in June is one year younger in May than the plain
                            // difference of the years gives.
                            txt_Age.Text = (birthday.AddYears(age) > DateTime.Today ? age - 1 : age).ToString();
                            // The 17th character (index 16) sets the gender: an even digit gives
                            // "2" and an odd digit gives "1".
                            int sex = Convert.ToInt32(id.Substring(id.Length - 2, 1));
                            if (sex % 2 == 0)//女
                                radioGroup_Gender.EditValue = "2";
                            else if (sex % 2 == 1)//男
                                radioGroup_Gender.EditValue = "1";
                            else
                                radioGroup_Gender.EditValue = "0";
                            radioGroup_Gender.Enabled = false;
                            txt_Age.Enabled = false;
                            lbl_IdentityCard.Visible = false;
                        }
                        else
                        {
                            radioGroup_Gender.Enabled = true;
                            txt_Age.Enabled = true;
                            lbl_IdentityCard.Visible = true;
                        }
                        if (System.Text.RegularExpressions.Regex.IsMatch(id, @"[\u4e00-\u9fa5]"))
                        {
                            radioGroup_Gender.Enabled = true;
                            txt_Age.Enabled = true;
                            lbl_IdentityCard.Visible = true;
                            MessageBox.Show("身份证格式错误,不能包含中文字符");
                        }
                    }
                    catch
                    {
                        radioGroup_Gender.Enabled = true;
                        txt_Age.Enabled = true;
                        lbl_IdentityCard.Visible = true;
                        MessageBox.Show("身份证格式错误，加载失败。");
                    }
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // An index of -1 leaves no gender selected once the identity number is cleared.
                radioGroup_Gender.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Value "9" shows the free-entry dose box and its unit label, and every other value hides
        /// them. The Clopidogrel and Ticagrelor handlers below use the same rule.
        /// </summary>
        private void radioGroup_Aspirin_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Aspirin_Dose.EditValue.ToString() == "9")
            {
                txt_Aspirin_Dose.Visible = true;
                lbl_Aspirin_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Aspirin_Dose.Visible = false;
                lbl_Aspirin_Dose_Unit.Visible = false;
            }
        }

        private void radioGroup_Clopidogrel_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Clopidogrel_Dose.EditValue.ToString() == "9")
            {
                txt_Clopidogrel_Dose.Visible = true;
                lbl_Clopidogrel_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Clopidogrel_Dose.Visible = false;
                lbl_Clopidogrel_Dose_Unit.Visible = false;
            }
        }

        private void radioGroup_Ticagrelor_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Ticagrelor_Dose.EditValue.ToString() == "9")
            {
                txt_Ticagrelor_Dose.Visible = true;
                lbl_Ticagrelor_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Ticagrelor_Dose.Visible = false;
                lbl_Ticagrelor_Dose_Unit.Visible = false;
            }
        }
        
        /// <summary>
        /// Takes a record id, loads that ECG row from the service, decodes the Base64 field
        /// ECGImageFiles into bytes and shows them in a modal viewer. The viewer is disposed after
        /// it closes. An empty id or an empty result does nothing. A row with an empty image field
        /// shows a notice. A decode or load error is only logged.
        /// </summary>
        private void ShowImage(string id)
        {
            try
            {
                if (!string.IsNullOrEmpty(id))
                {
                    DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_ChestPain_ECG/{id}");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        string fileContents = PublicClass.ToString(dt.Rows[0]["ECGImageFiles"], "");
                        if (!string.IsNullOrEmpty(fileContents))
                        {
                            //Base64转图片
                            var imgArray = Convert.FromBase64String(fileContents);

                            Form_ImageShow imageShow = new Form_ImageShow(imgArray);
                            imageShow.ShowDialog();
                            // ShowDialog does not dispose the form after it closes, so it is
                            // disposed here.
                            imageShow.Dispose();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("没有获取到文件图片，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "显示图片：\r\n" + ex);
            }
        }
        /// <summary>
        /// The id of the ECG record is kept in the Tag of the matching time control. A null Tag
        /// becomes "", and ShowImage then does nothing.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string id = time_ECG_Time.Tag?.ToString() ?? "";
            ShowImage(id);
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            string id = timeControl6.Tag?.ToString() ?? "";
            ShowImage(id);
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            string id = timeControl8.Tag?.ToString() ?? "";
            ShowImage(id);
        }

        private void radioGroup_CW_Coming_Way_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only code "4" hides the hospital arrival-time inputs. Any other value, or none,
            // shows them.
            if ((radioGroup_CW_Coming_Way_Code.EditValue?.ToString() ?? "") == "4")//居家院内发病，转入胸痛中心
            {
                lbl_Hint_CW_120_Arrived_Hospital_Time.Visible = false;
                lbl_CW_120_Arrived_Hospital_Time.Visible = false;
                time_CW_120_Arrived_Hospital_Time.Visible = false;
            }
            else
            {
                lbl_Hint_CW_120_Arrived_Hospital_Time.Visible = true;
                lbl_CW_120_Arrived_Hospital_Time.Visible = true;
                time_CW_120_Arrived_Hospital_Time.Visible = true;
            }
        }

        private void radioGroup_CP_Diagnosis_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Codes "1", "2" and "3" show groupControl9 and label27. Any other value or no
            // selection hides them.
            if ((radioGroup_CP_Diagnosis_Code.EditValue?.ToString() ?? "") == "1"
                || (radioGroup_CP_Diagnosis_Code.EditValue?.ToString() ?? "") == "2"
                || (radioGroup_CP_Diagnosis_Code.EditValue?.ToString() ?? "") == "3")
            {
                groupControl9.Visible = true;
                label27.Visible = true;
            }
            else
            {
                groupControl9.Visible = false;
                label27.Visible = false;
            }
        }

        /// <summary>
        /// Text outside 60–100 inclusive turns red: 101 and 59 are red, and 60 and 100 are black.
        /// Empty text leaves the color as it is. The text must parse as an integer, or int.Parse
        /// throws.
        /// </summary>
        private void txt_Heart_Rate_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Heart_Rate.Text ?? ""))
            {
                if (int.Parse(txt_Heart_Rate.Text.ToString()) > 100 || int.Parse(txt_Heart_Rate.Text.ToString()) < 60)
                {
                    txt_Heart_Rate.ForeColor = Color.Red;
                }
                else
                {
                    txt_Heart_Rate.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Black only for 18–20 inclusive, so 17 and 21 show red. The text must parse as an
        /// integer.
        /// </summary>
        private void txt_Respiration_Rate_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Respiration_Rate.Text ?? ""))
            {
                if (int.Parse(txt_Respiration_Rate.Text.ToString()) > 20 || int.Parse(txt_Respiration_Rate.Text.ToString()) < 18)
                {
                    txt_Respiration_Rate.ForeColor = Color.Red;
                }
                else
                {
                    txt_Respiration_Rate.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Uses the same 60–100 inclusive range as the heart rate.
        /// </summary>
        private void txt_Pulse_Rate_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Pulse_Rate.Text ?? ""))
            {
                if (int.Parse(txt_Pulse_Rate.Text.ToString()) > 100 || int.Parse(txt_Pulse_Rate.Text.ToString()) < 60)
                {
                    txt_Pulse_Rate.ForeColor = Color.Red;
                }
                else
                {
                    txt_Pulse_Rate.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Black for 90–139 inclusive. 140 or 89 turns the text red.
        /// </summary>
        private void txt_Blood_Pressure1_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Blood_Pressure1.Text ?? ""))
            {
                if (int.Parse(txt_Blood_Pressure1.Text.ToString()) > 139 || int.Parse(txt_Blood_Pressure1.Text.ToString()) < 90)
                {
                    txt_Blood_Pressure1.ForeColor = Color.Red;
                }
                else
                {
                    txt_Blood_Pressure1.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Black for 60–89 inclusive. 90 turns the text red.
        /// </summary>
        private void txt_Blood_Pressure2_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Blood_Pressure2.Text ?? ""))
            {
                if (int.Parse(txt_Blood_Pressure2.Text.ToString()) > 89 || int.Parse(txt_Blood_Pressure2.Text.ToString()) < 60)
                {
                    txt_Blood_Pressure2.ForeColor = Color.Red;
                }
                else
                {
                    txt_Blood_Pressure2.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Parsed as a double, so decimals work: 36.5 is black and 37.2 or 35.9 is red.
        /// </summary>
        private void txt_Temperature_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_Temperature.Text.Trim() ?? ""))
            {
                if (double.Parse(txt_Temperature.Text.Trim() ?? "") > 37 || double.Parse(txt_Temperature.Text.Trim() ?? "") < 36)
                {
                    txt_Temperature.ForeColor = Color.Red;
                }
                else
                {
                    txt_Temperature.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Black for 41–87 inclusive as a double. 40.9 is red.
        /// </summary>
        private void txt_CR_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_CR_Value.Text.Trim() ?? ""))
            {
                if (double.Parse(txt_CR_Value.Text.Trim() ?? "") > 87 || double.Parse(txt_CR_Value.Text.Trim() ?? "") < 41)
                {
                    txt_CR_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_CR_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// The upper limit depends on the selected unit text. The first pair of units uses 0.0005
        /// and every other unit uses 0.5, and negative values are always red. Empty text resets the
        /// color to black. This differs from the other range checks, which keep the old color when
        /// the text is empty.
        /// </summary>
        private void txt_Ddimer_Value_EditValueChanged(object sender, EventArgs e)
        {

            if (comboBox_Ddimer_Unit.Text == "mg/L" || comboBox_Ddimer_Unit.Text == "ug/mL")
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.0005 || double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") < 0)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
            else if (comboBox_Ddimer_Unit.Text == "ug/L" || comboBox_Ddimer_Unit.Text == "ug/mL")
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.5 || double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") < 0)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.5 || double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") < 0)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Re-runs the value check so the color follows the newly chosen unit's limit without
        /// retyping the value.
        /// </summary>
        private void comboBox_Ddimer_Unit_EditValueChanged(object sender, EventArgs e)
        {
            txt_Ddimer_Value_EditValueChanged(sender, e);
        }

        /// <summary>
        /// Black for 0–100 inclusive. The emptiness check uses the untrimmed text, but the parse
        /// uses the trimmed text.
        /// </summary>
        private void txt_BNP_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_BNP_Value.Text ?? ""))
            {
                if (double.Parse(txt_BNP_Value.Text.Trim() ?? "") > 100 || double.Parse(txt_BNP_Value.Text.Trim() ?? "") < 0)
                {
                    txt_BNP_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_BNP_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Black for 0–300 inclusive. 300.1 or a negative value is red.
        /// </summary>
        private void txt_NTproBNP_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_NTproBNP_Value.Text ?? ""))
            {
                if (double.Parse(txt_NTproBNP_Value.Text.Trim() ?? "") > 300 || double.Parse(txt_NTproBNP_Value.Text.Trim() ?? "") < 0)
                {
                    txt_NTproBNP_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_NTproBNP_Value.ForeColor = Color.Black;
                }
            }
        }
    }
}
