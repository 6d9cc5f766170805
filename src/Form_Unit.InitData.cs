using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Print;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static HL_FristAidPlatform_Public.DBHelpClass;
using static HL_FristAidPlatform_Public.PublicClass;
using static HL_FristAidPlatform_Public.PublicClassForDataBase;

namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        #region  initData

        //性别
        private void BindGender()
        {
            // Loads the gender list from the base-data API and binds it to the radio group, with
            // GenderName as the visible text and GenderCode as the value; any exception is only
            // logged, so the form still opens with an unbound group.
            try
            {
                string url = string.Format("/api/base/T_Base_Gender/GetList");
                DataTable dt = DBHelpClass.Get(url);
                PublicClass.BindRadioGroupData(radioGroup_Gender, dt, "GenderName", "GenderCode");
                // Preselects the item whose code is the string "0"; this is a string, so it only
                // matches if the bound codes are strings too.
                radioGroup_Gender.EditValue = "0";
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }

        //发病区间
        private void BindOnsetTimeInterval()
        {
            try
            {
                // The interval list is filtered by the module ID in Config10001; the same filter
                // is used by the assessment, arrival-mode and province lists below.
                string url = string.Format("/api/base/T_Base_IncidenceInterval/GetListBySystemModuleID?systemModuleID={0}", Config10001);
                DataTable dt = DBHelpClass.Get(url);
                PublicClass.SetLookUpList(lookUp_Attack_Zone, dt, "Value", "Content", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定发病区间：\r\n" + ex);
            }
        }

        //病情评估--胸痛
        private void BindConditionAssessment()
        {
            try
            {
                string url = string.Format("/api/base/T_Base_ConditionAssessment/GetListBySystemModuleID?systemModuleID={0}", Config10001);
                DataTable dt = DBHelpClass.Get(url);
                // Each row becomes a checkable item showing Content and carrying Value.
                PublicClass.BindCheckedListBoxControlDataSource(checkedListBox_Distress_Case_Detail, dt, "Content", "Value");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(
                    this.Text,
                    "绑定病情评估--胸痛：\r\n" + ex);
            }
        }

        //来院方式
        private void BindHospitalMode()
        {
            try
            {
                // Arrival modes are requested with type fixed to "0" as well as the module ID.
                DataTable dt = DBHelpClass.Get(string.Format("/api/base/T_Base_HospitalMode/GetListBySystemModuleID?systemModuleID={0}&type={1}", Config10001, "0"));
                PublicClass.BindRadioGroupData(radioGroup_CW_Coming_Way_Code, dt, "Content", "Value");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定来院方式：\r\n" + ex);
            }
        }

        //省
        private void BindProvince()
        {
            try
            {
                string url = string.Format("/api/base/T_Base_Province/GetList?systemModuleId={0}", Config10001);
                DataTable dt = DBHelpClass.Get(url);
                // The province list is bound before any preset value is applied, so the value set
                // on the next line has an item to match.
                PublicClass.SetLookUpList(lookUp_Province, dt, "ProvinceCode", "ProvinceName", false, "");

                lookUp_Province.EditValue = Config119;
                lookUp_City.EditValue = Config120;
                lookUp_Area.EditValue = Config121;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text,
                    "绑定省：\r\n" + ex);
            }
        }

        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string provinceCode
                    = PublicClass.ToString(lookUp_Province.EditValue, "");

                // Empty or "-1" means nothing real is selected; the city list is then left as it
                // was rather than cleared.
                if (provinceCode != "" && provinceCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_City/GetList?provinceCode={0}", provinceCode);
                    DataTable dt = DBHelpClass.Get(url);
                    // The city list is rebuilt with a placeholder entry for each valid province
                    // change.
                    PublicClass.SetLookUpList(lookUp_City, dt, "CityCode", "CityName", false, "请选择");
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }

        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string cityCode = PublicClass.ToString(lookUp_City.EditValue, "");

                // Same guard as for provinces: the county list is reloaded only for a real city
                // code.
                if (cityCode != "" && cityCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_County/GetList?cityCode={0}", cityCode);
                    DataTable dt = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(lookUp_Area, dt, "CountyCode", "CountyName", false, "请选择");
                    // After each city change the county selection is reset to the configured
                    // default in Config116.
                    lookUp_Area.EditValue = Config116;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        private void BindECG()
        {
            // Fetches the patient's ECG records into the shared Cur_TimeAxisDT table and copies
            // the first three rows into three fixed slots of controls. For example, with two rows
            // the first slot and panelControl5 are filled and panelControl6 keeps its earlier
            // visibility; a fourth or later row is ignored.
            try
            {
                string url = string.Format("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={0}",
                    patientGUID);
                Cur_TimeAxisDT = DBHelpClass.Get(url);
                // One-based row counter selecting which slot the current row fills.
                var i = 1;
                foreach (DataRow row in Cur_TimeAxisDT.Rows)
                {
                    if (i == 1)
                    {
                        // The record ID and GUID are kept in the controls' Tag properties, and the
                        // image file string in FristECG_FileStr1; slots 2 and 3 store theirs the
                        // same way.
                        time_ECG_Time.Tag = row["ID"]?.ToString() ?? "";
                        lbl_ECG_Time.Tag = row["GUID"]?.ToString() ?? "";
                        time_ECG_Time.TimeValue = row["ECG_TIME"]?.ToString() ?? "";
                        time_ECG_Diagnose_Time.TimeValue = row["ECG_DIAGNOSE_TIME"]?.ToString() ?? "";
                        FristECG_FileStr1 = row["ECGImageFiles"]?.ToString() ?? "";
                    }
                    if (i == 2)
                    {
                        // The second and third slots are only made visible here, when a matching
                        // row exists; nothing hides them when there are fewer rows.
                        panelControl5.Visible = true;
                        timeControl6.Tag = row["ID"]?.ToString() ?? "";
                        labelControl9.Tag = row["GUID"]?.ToString() ?? "";
                        timeControl6.TimeValue = row["ECG_TIME"]?.ToString() ?? "";
                        timeControl5.TimeValue = row["ECG_DIAGNOSE_TIME"]?.ToString() ?? "";
                        FristECG_FileStr2 = row["ECGImageFiles"]?.ToString() ?? "";
                    }
                    if (i == 3)
                    {
                        panelControl6.Visible = true;
                        timeControl8.Tag = row["ID"]?.ToString() ?? "";
                        labelControl12.Tag = row["GUID"]?.ToString() ?? "";
                        timeControl8.TimeValue = row["ECG_TIME"]?.ToString() ?? "";
                        timeControl7.TimeValue = row["ECG_DIAGNOSE_TIME"]?.ToString() ?? "";
                        FristECG_FileStr3 = row["ECGImageFiles"]?.ToString() ?? "";
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop, but slots filled before it keep their values.
                PublicClass.WriteErrorLog(this.Text,
                    "绑定心电图：\r\n" + ex);
            }
        }
        #endregion
    }
}
