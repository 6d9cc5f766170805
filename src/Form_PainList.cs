/*
 * Shows a paged, filterable list of chest-pain patient records from the service API and prints a
 * time-record sheet for one patient. The filters in the top panel and the quick date buttons all
 * end in GetList. GetList builds the query URL, binds the returned table to the grid and refreshes
 * the pager. The fields curPage and pageSize carry the paging state between calls, and the pager,
 * the add dialog and the delete action all reload through GetList with them. Stored codes in grid
 * cells are turned into readable text only at display time. Printing merges several per-patient
 * API tables into a single-row table of check-box style strings, sends it to a Gridpp report
 * template, and then raises the patient's stored print count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using Newtonsoft.Json.Linq;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using HL_FristAidPlatform_Print;
namespace ZenteTor
{
    public partial class Form_PainList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Page number sent as pageIndex. Every filter button resets it to 1 and the pager
        /// overwrites it. Refreshs and the delete action reuse it to reload the same page.
        /// </summary>
        int curPage = 1; //当前页
        /// <summary>
        /// Rows per page. It starts at 20 and changes only when the pager reports a new size
        /// through MyPagerEvents.
        /// </summary>
        int pageSize = 20;//每页条数
        /// <summary>
        /// Total row count from the last query, handed to the pager together with pageSize and the
        /// current page.
        /// </summary>
        int totalNumber = 0; //总条数
        /// <summary>
        /// One loading indicator shared by the print path. PrintChestPainTimeRecordSheet2 shows it,
        /// and either that method or the print button's catch block hides it.
        /// </summary>
        Loading loading = new Loading();
        public Form_PainList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The first load uses a default date range and no other filters, then fills page 1.
        /// </summary>
        private void Form_PainList_Load(object sender, EventArgs e)
        {
            // The default creation-date range runs from one month back to now. Both ends are full
            // date-and-time strings in the current culture's format.
            timeControl1.TimeValue = DateTime.Now.AddMonths(-1).ToString();
            timeControl2.TimeValue = DateTime.Now.ToString();

            // The arrival-mode lookup is bound before the first query. GetList reads its EditValue
            // and Text, and while nothing is chosen it adds no arrival-mode filter.
            BindHospitalMode();
            GetList(curPage);
        }

        /// <summary>
        /// Queries one page of records with the current filters and rebinds the grid. The parameter
        /// hides the field of the same name, so this method never changes this.curPage. Callers
        /// that move to another page set the field first and then pass it in.
        /// </summary>
        public void GetList(int curPage)
        {
            //来院方式
            string hospitalMode = "";
            // With no value chosen, or with the all option shown, hospitalMode stays empty and the
            // parameter goes out with no value. Otherwise the lookup's stored key is sent, not its
            // display text.
            if (lookUpEdit_HospitalMode.EditValue != null && lookUpEdit_HospitalMode.Text != "全部")
            {
                hospitalMode = lookUpEdit_HospitalMode.EditValue.ToString();
            }

            //初步诊断
            string preliminaryDiagnosis = "";
            // The diagnosis combo holds display text, so each name is mapped to a numeric code.
            // These are the same codes the grid's display handler turns back into text: choosing
            // UA sends "3". 全部, or any text not in the list, leaves the code empty.
            if (comboBox_PreliminaryDiagnosis.EditValue != null && comboBox_PreliminaryDiagnosis.Text != "全部")
            {
                if (comboBox_PreliminaryDiagnosis.Text == "STEMI")
                    preliminaryDiagnosis = "1";
                if (comboBox_PreliminaryDiagnosis.Text == "NSTEMI")
                    preliminaryDiagnosis = "2";
                if (comboBox_PreliminaryDiagnosis.Text == "UA")
                    preliminaryDiagnosis = "3";
                if (comboBox_PreliminaryDiagnosis.Text == "主动脉夹层")
                    preliminaryDiagnosis = "4";
                if (comboBox_PreliminaryDiagnosis.Text == "肺动脉栓塞")
                    preliminaryDiagnosis = "5";
                if (comboBox_PreliminaryDiagnosis.Text == "非ACS心源性胸痛")
                    preliminaryDiagnosis = "6";
                if (comboBox_PreliminaryDiagnosis.Text == "其它非心源性胸痛")
                    preliminaryDiagnosis = "7";
                if (comboBox_PreliminaryDiagnosis.Text == "待查")
                    preliminaryDiagnosis = "8";
            }

            //是否绿道患者
            string GreenWay = "";
            // The green-way combo starts at 全部 and is hidden in the layout, so unless code changes
            // it the parameter goes out empty. Its other two items map to 1 and 0.
            switch (comboBoxEdit2.Text)
            {
                case "绿道患者": GreenWay = "1"; break;
                case "非绿道患者": GreenWay = "0"; break;

                default:
                    break;
            }

            // All filters go into the query string in this fixed order, with empty strings for
            // unset filters. The two date ends are passed exactly as the TimeControl's TimeValue
            // text, and the name is trimmed of surrounding spaces.
            string url = string.Format("api/service/ChestPainUnit/GetChestPainUnitList?hospitalGuid={0}&starTime={1}&endTime={2}&preliminaryDiagnosis={3}&hospitalMode={4}&name={5}&pageIndex={6}&pageSize={7}&GreenWay={8}",
                HL_FristAidPlatform_Public.Information.Hospital.GUID,
                timeControl1.TimeValue,
                timeControl2.TimeValue,
                preliminaryDiagnosis,
                hospitalMode,
                txt_name.Text.Trim(),
                curPage,
                pageSize,
                GreenWay);

            // The returned table becomes the grid's data source as a whole. Its columns reach the
            // grid by FieldName, such as GUID, Status and CP_Diagnosis_Code, so a renamed API
            // column would leave a grid column blank.
            DataTable dataTable = DBHelpClass.Get(url);
            gridControl1.DataSource = dataTable;
            // Column widths are refit after each bind because the text lengths on a new page can
            // differ.
            gridView1.BestFitColumns();
            // The total count is read from DBHelpClass after the query and passed, with pageSize
            // and the page number, to refresh the pager control.
            totalNumber = DBHelpClass.TotalNumber;
            userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
        }


        #region 来院方式
        /// <summary>
        /// 来院方式
        /// </summary>
        private void BindHospitalMode()
        {
            try
            {
                // Requests the arrival-mode options for the module id held in
                // PublicClassForDataBase.Config10008, with an empty type parameter.
                string url = string.Format("/api/base/T_Base_HospitalMode/GetListBySystemModuleID?systemModuleID={0}&type={1}"
                    , PublicClassForDataBase.Config10008, "");
                DataTable dtConfig = DBHelpClass.Get(url);
                // Value becomes the stored key and Content the shown text. 全部 is passed as the
                // extra option's text, and GetList treats that text as no filter.
                PublicClass.SetLookUpList(this.lookUpEdit_HospitalMode, dtConfig, "Value", "Content", true, "全部");

            }
            catch (Exception ex)
            {
                // A failure is logged under the form title and swallowed. The form still opens,
                // and GetList runs with an empty arrival-mode filter.
                PublicClass.WriteErrorLog(this.Text, "绑定来院方式：\r\n" + ex);
            }
        }

        #endregion
        /// <summary>
        /// Runs the query with whatever filters the panel currently holds.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // New filters start again at page 1, since the current page may be past their end.
            curPage = 1;
            GetList(curPage);
        }

        /// <summary>
        /// Sets both ends of the date filter to the current moment and requeries from page 1.
        /// </summary>
        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            // Both ends get the full current date and time string, not just the date.
            timeControl1.TimeValue = DateTime.Now.ToString();
            timeControl2.TimeValue = DateTime.Now.ToString();
            curPage = 1;
            GetList(curPage);
        }

        /// <summary>
        /// Sets the range to the Sunday-to-Saturday week that contains today. DayOfWeek counts
        /// Sunday as 0, so on a Wednesday (3) the start is today minus 3 days and the end is today
        /// plus 3 days. On a Sunday the start is today and the end is six days later.
        /// </summary>
        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            // ToShortDateString drops the time and uses the culture's short date pattern. The
            // other date buttons keep the full date and time instead.
            timeControl1.TimeValue = DateTime.Now.AddDays(Convert.ToDouble(0 - Convert.ToInt16(DateTime.Now.DayOfWeek))).ToShortDateString();
            timeControl2.TimeValue = DateTime.Now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(DateTime.Now.DayOfWeek))).ToShortDateString();
            curPage = 1;
            GetList(curPage);
        }

        /// <summary>
        /// Sets the range to the calendar month that contains today and requeries from page 1.
        /// </summary>
        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            // Going back Day − 1 days lands on the 1st but keeps the current time of day. On the
            // 15th that means 14 days back.
            timeControl1.TimeValue = dt.AddDays(Convert.ToDouble(1 - dt.Day)).ToString();
            // The 1st of next month minus one day is the last day of this month. For example, 31
            // January becomes 1 January, then 1 February, then 31 January.
            timeControl2.TimeValue = dt.AddDays(Convert.ToDouble(1 - dt.Day)).AddMonths(1).AddDays(-1).ToString();
            curPage = 1;
            GetList(curPage);
        }

        /// <summary>
        /// Clears the date range, arrival mode, name and diagnosis filters and reloads from page 1.
        /// The hidden green-way combo is left as it is.
        /// </summary>
        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            // Empty TimeValue strings reach the query as empty starTime and endTime parameters.
            timeControl1.TimeValue = "";
            timeControl2.TimeValue = "";
            // Only the lookup's text is cleared here. GetList looks at both its EditValue and its
            // Text when deciding on the filter.
            lookUpEdit_HospitalMode.Text = "";
            // The diagnosis combo goes back to 全部 rather than to empty text, matching its starting
            // value, so GetList sends no diagnosis code.
            comboBox_PreliminaryDiagnosis.Text = "全部";
            txt_name.Text = "";
            curPage = 1;
            GetList(curPage);
        }

        /// <summary>
        /// This is the designer-wired pager handler. Each page choice reloads the list with it.
        /// </summary>
        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            MyPagerEvents(curPage, pageSize);
        }

        /// <summary>
        /// Stores the page and page size chosen in the pager in the fields before querying. Later
        /// reloads from Refreshs or the delete action then stay on that page and size.
        /// </summary>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            // The parameters hide the fields, so the this. prefix is what writes them.
            this.curPage = curPage;
            this.pageSize = pageSize;
            GetList(curPage);
        }

        /// <summary>
        /// Turns stored codes into readable text per column while the grid paints, without changing
        /// the underlying data. A code with no branch here keeps the grid's default text, which is
        /// the raw value, except where a default case sets the text explicitly.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            #region 填报状态
            if (e.Column.FieldName == "Status")
            {
                // A null cell becomes an empty string so the comparisons never throw. Status 1
                // shows as being filled in, 2 as filled in, and any other value as stored.
                string txt = e.Value?.ToString() ?? "";
                if (txt == "1")
                {
                    e.DisplayText = "填报中";
                }
                if (txt == "2")
                {
                    e.DisplayText = "填报完成";
                }
            }
            #endregion
            #region 性别
            // Gender codes 0, 1 and 2 show as unknown, male and female. Any other value shows raw.
            if (e.Column.FieldName == "Gender")
            {
                string txt = e.Value?.ToString() ?? "";
                if (txt == "0")
                {
                    e.DisplayText = "未知";
                }
                if (txt == "1")
                {
                    e.DisplayText = "男";
                }
                if (txt == "2")
                {
                    e.DisplayText = "女";
                }
            }
            #endregion
            #region 初步诊断
            // Diagnosis codes 1 to 8 match, name for name, the combo items that GetList converts
            // into preliminaryDiagnosis.
            if (e.Column.FieldName == "CP_Diagnosis_Code")
            {
                // 0 is passed as the fallback value, so an empty or non-numeric cell reaches the
                // default branch and shows blank, as an unknown number does.
                int txt = PublicClass.ToInt32(e.Value, 0);
                switch (txt)
                {
                    case 1:
                        e.DisplayText = "STEMI";
                        break;
                    case 2:
                        e.DisplayText = "NSTEMI";
                        break;
                    case 3:
                        e.DisplayText = "UA";
                        break;
                    case 4:
                        e.DisplayText = "主动脉夹层";
                        break;
                    case 5:
                        e.DisplayText = "肺动脉栓塞";
                        break;
                    case 6:
                        e.DisplayText = "非ACS心源性胸痛";
                        break;
                    case 7:
                        e.DisplayText = "其它非心源性胸痛";
                        break;
                    case 8:
                        e.DisplayText = "待查";
                        break;

                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            #endregion
            #region 来院方式
            // Arrival codes: 0 shows blank, 1 shows 救护车, 3 shows 自行来院 and 4 shows 院内发病. Code 2, or
            // any other value, shows as stored.
            if (e.Column.FieldName == "CW_Coming_Way_Code")
            {
                string txt = PublicClass.ToString(e.Value, "");
                //来院方式
                if (txt == "0")
                {
                    e.DisplayText = "";
                }
                if (txt == "1")
                {
                    e.DisplayText = "救护车";
                }
                if (txt == "3")
                {
                    e.DisplayText = "自行来院";
                }
                if (txt == "4")
                {
                    e.DisplayText = "院内发病";
                }
            }
            #endregion
            #region 是否绿道/非绿道患者
            // Every value other than 1, including an empty cell, shows as a non-green-way patient.
            // This column has no visible position in the grid layout.
            if (e.Column.FieldName == "IsGreenWay")
            {
                string txt = PublicClass.ToString(e.Value, "");
                switch (txt)
                {
                    case "1": e.DisplayText = "绿道患者"; break;
                    case "0": e.DisplayText = "非绿道患者"; break;

                    default: e.DisplayText = "非绿道患者"; break;
                }
            }
            #endregion
            #region 是否上转
            if (e.Column.FieldName == "IsForward")
            {
                // Only 1 is rewritten, to 已上转. 0 or an empty value keeps its raw text.
                string txt = PublicClass.ToString(e.Value, "");
                //是否上转
                switch (txt)
                {
                    case "1": e.DisplayText = "已上转"; break;
                }


            }
            #endregion


        }

        /// <summary>
        /// Opens the detail dialog for the first selected row, found by the hidden GUID column, in
        /// mode 0. No RefreshsUnit handler is attached on this path, unlike the add button.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // With no selected rows, for example on an empty grid, nothing happens.
            if (gridView1.GetSelectedRows().Length == 0) return;
            int i = gridView1.GetSelectedRows()[0];
            // A missing GUID cell becomes an empty string rather than null before it goes to the
            // dialog.
            string guid = PublicClass.ToString(gridView1.GetRowCellValue(i, "GUID"), "");
            Form_Unit form = new Form_Unit(guid, 0);
            // The list form becomes the dialog's owner, and ShowDialog blocks here until the
            // dialog closes.
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the same dialog with an empty GUID and mode 1 to create a record. Its RefreshsUnit
        /// event is wired to Refreshs, which reloads the current page.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Form_Unit form = new Form_Unit("", 1);
            form.RefreshsUnit += new EventHandler(Refreshs);
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// Reloads the current page with the current filters and page size. It is public with an
        /// event-handler signature so the detail dialog's RefreshsUnit event can call it.
        /// </summary>
        public void Refreshs(object sender, EventArgs e)
        {
            GetList(curPage);
        }

        /// <summary>
        /// Deletes the record on the focused row after a yes/no prompt. It posts a one-item list
        /// whose DTO carries only that row's GUID.
        /// </summary>
        private void 删除病例ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                // With no data rows nothing happens. The focused row is used here, while the print
                // button uses the selection instead.
                if (this.gridView1.DataRowCount > 0)
                {
                    int index = this.gridView1.FocusedRowHandle;
                    //病历GUID
                    string guid = PublicClass.ToString(gridView1.GetRowCellValue(index, "GUID"), ""); ;
                    // Answering No returns without any request.
                    DialogResult result = XtraMessageBox.Show("是否确定删除该病例？",
                                                              "",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (result == DialogResult.Yes)
                    {
                        List<T_Service_PatientDTO> listPic = new List<T_Service_PatientDTO>();
                        T_Service_PatientDTO modelPic = new T_Service_PatientDTO();
                        modelPic.GUID = guid;
                        // The delete endpoint takes a list body, so the single DTO is wrapped in
                        // one.
                        string strApi = string.Format("api/service/T_Service_Patient/DeleteByGuid");
                        listPic.Add(modelPic);
                        // The factory supplies a typed client. Its Post result reports Success and
                        // carries the raw response text in DataString.
                        HttpClientFactory<T_Service_PatientDTO> httpfactory = new HttpClientFactory<T_Service_PatientDTO>();
                        Client<T_Service_PatientDTO> client = httpfactory.VisitFactory();
                        ListEntity<T_Service_PatientDTO> listInfo = client.Post(strApi, listPic);
                        if (listInfo.Success)
                        {
                            // On success the response text is parsed as JSON to read its Msg
                            // field.
                            JObject result2 = (JObject)JsonConvert.DeserializeObject(listInfo.DataString);
                            // If the response has no Msg key, the indexer yields null and ToString
                            // throws. The catch below then logs that and shows 删除失败.
                            string Msg = result2["Msg"].ToString();
                            // The server's message is shown and the list reloaded only when Msg is
                            // not empty. An empty Msg leaves the grid as it was.
                            if (!string.IsNullOrEmpty(Msg))
                            {
                                XtraMessageBox.Show(Msg);

                                //查询病例列表重新绑定
                                GetList(curPage); ;
                            }
                        }
                        else
                        {
                            // A call that does not report Success gets a generic failure box with
                            // no reload.
                            System.Windows.Forms.MessageBox.Show("删除失败");
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the request or from parsing, is logged with the form
                // title and shown as a generic failure.
                PublicClass.WriteErrorLog(this.Text, "胸痛单元患者病历删除失败：\r\n" + ex);
                System.Windows.Forms.MessageBox.Show("删除失败");
            }
        }
        //打印
        private void simpleButton_Print_Click(object sender, EventArgs e)
        {
            // Prints the time-record sheet for the first selected patient. An empty grid does
            // nothing, and a null GUID cell throws on ToString and ends in the catch.
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    // With rows present but none selected, GetSelectedRows() is empty. Indexing
                    // [0] throws, and the catch block logs it and tells the user.
                    int index = gridView1.GetSelectedRows()[0];
                    //患者GUID
                    string patientGuidID = gridView1.GetRowCellValue(index, "GUID").ToString();
                    // An empty GUID gets a prompt to pick a patient first instead of a print.
                    if (!string.IsNullOrEmpty(patientGuidID))
                    {
                        string result = PrintChestPainTimeRecordSheet2(patientGuidID);
                        // The print method returns an empty string on success. Any other text is a
                        // reason it could not print and is shown as a stop message.
                        if (!string.IsNullOrEmpty(result))
                        {

                            XtraMessageBox.Show(result, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }

                    }
                    else
                    {

                        XtraMessageBox.Show("请先在列表中先选择患者信息再打印时间管理节点表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                }
            }
            catch (Exception ex)
            {
                // The print method may have thrown after showing the loader, so the loader is
                // hidden before the error is logged and shown.
                loading.HideMessage();
                PublicClass.WriteErrorLog(this.Text, "打印时间管理节点表：\r\n" + ex);
                XtraMessageBox.Show("打印时间管理节点表失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        #region 打印时间管理节点表

        /// <summary>
        /// Blank date template printed for any time field with no usable value. FormattingDate also
        /// returns it when a value cannot be parsed.
        /// </summary>
        string TimeDefaultValue = "____年__月__日__时__分";
        /// <summary>
        /// Blank line printed for text and number fields that no data replaces.
        /// </summary>
        string StringDefaultValue = "______";

        /// <summary>
        /// 打印时间管理节点表
        /// </summary>
        /// <param name="patientGuid"></param>
        /// <returns></returns>
        private string PrintChestPainTimeRecordSheet2(string patientGuid)
        {
            // Builds one row of report data for patientGuid, prints it and records the print.
            // Returns an empty string on success, or a message when the GUID is empty or no
            // patient record is found. Exceptions from the API calls or the printer go to the
            // caller.
            if (!string.IsNullOrEmpty(patientGuid))
            {
                // The loading message is hidden before the report shows, when the patient is not
                // found, and by the caller when an exception is thrown.
                loading.ShowMessage("请稍后", "正在为您准备报表数据...");
                // Every report field is an untyped string column, and the row below fills them by
                // name.
                DataTable dtPrint = new DataTable();
                dtPrint.Columns.Add("GUID");//
                dtPrint.Columns.Add("HospitalName"); //医院名称
                dtPrint.Columns.Add("RegisterTime");//建档时间               
                dtPrint.Columns.Add("Name");//姓名
                dtPrint.Columns.Add("Gender");//性别
                dtPrint.Columns.Add("Age");//年龄
                dtPrint.Columns.Add("MobilePhone");//手机号
                dtPrint.Columns.Add("IdentityCard");//身份证号
                dtPrint.Columns.Add("Medical_Insurance_Type");//医疗保险类型
                dtPrint.Columns.Add("Medical_Insurance_No");//医保证号
                dtPrint.Columns.Add("Inpatient_ID");//住院ID
                dtPrint.Columns.Add("Outpatient_ID");// 门诊ID
                dtPrint.Columns.Add("Serious_Disease_Medical_Insurance");  // 重大疾病医保
                dtPrint.Columns.Add("Attack_Time"); //发病时间
                dtPrint.Columns.Add("Attack_Address");// 发病地
                dtPrint.Columns.Add("Consciousness_Type"); //理智状态
                dtPrint.Columns.Add("Respiration_Rate"); //呼吸频次
                dtPrint.Columns.Add("Pulse_Rate");// 脉率
                dtPrint.Columns.Add("Heart_Rate");  //心率
                dtPrint.Columns.Add("Blood_Pressure");//血压
                dtPrint.Columns.Add("Temperature");// 体温
                dtPrint.Columns.Add("Distress_Case"); // 主要症状
                dtPrint.Columns.Add("Distress_Case_Detail"); // 次要症状
                dtPrint.Columns.Add("CW_120_First_MC_Time");// 120首次医疗接触时间
                dtPrint.Columns.Add("CW_120_Arrived_Hospital_Time");// 营救医院到达时间
                dtPrint.Columns.Add("ECG_Time");//心电图时间
                dtPrint.Columns.Add("ECG_Diagnose_Time");//解读时间
                // Four columns are added with empty names. No value below is written to them.
                dtPrint.Columns.Add("");////ST_Segment_Elevation_Position
                dtPrint.Columns.Add("");////ST_Segment_Elevation_Degree
                dtPrint.Columns.Add("");////ST_Segment_Depression_Position
                dtPrint.Columns.Add("");////ST_Segment_Depression_Degree
                dtPrint.Columns.Add("Screening"); //是否筛查合适
                dtPrint.Columns.Add("Throm_Contraindication"); //是否有禁忌症
                dtPrint.Columns.Add("Is_Direct"); //是否直接PCI
                dtPrint.Columns.Add("CP_Diagnosis_Code"); //医疗终诊断                
                dtPrint.Columns.Add("Diagnosis_Time"); //确诊时间
                dtPrint.Columns.Add("CW_Coming_Way_Code");  //来院方式
                dtPrint.Columns.Add("CW_ZXLY_Arrived_Hospital_Time");//自行来院患者到达时间
                dtPrint.Columns.Add("CW_ZXLY_First_MC_Time");//自行来院首次医疗接触时间
                dtPrint.Columns.Add("CW_YNFB_First_MC_Time");//院内发病首次医疗接触时间
                dtPrint.Columns.Add("CTNT_Type");//cTNT
                dtPrint.Columns.Add("CTNT_Blood_Time");// 采血时间
                dtPrint.Columns.Add("CTNT_Report_Time");// 报告时间
                dtPrint.Columns.Add("CTNT_Value");// CTNT值
                dtPrint.Columns.Add("CR_Value");// 肾功能
                dtPrint.Columns.Add("Ddimer_Value");// D-D2量
                dtPrint.Columns.Add("BNP_Value");// BNP
                dtPrint.Columns.Add("NTproBNP_Value");// NTproBNP
                dtPrint.Columns.Add("MYO_Value");// MYO基础值
                dtPrint.Columns.Add("CKMB_Value");// CKMB值
                dtPrint.Columns.Add("Doctor_Name");// 疾病诊断医师
                dtPrint.Columns.Add("Is_Drug"); // 是否用药
                dtPrint.Columns.Add("Aspirin_Time"); // Aspirin用药时间
                dtPrint.Columns.Add("Aspirin_Dose"); // 阿斯匹林剂量
                dtPrint.Columns.Add("Clopidogrel_Dose"); // 替格瑞洛/氯吡格雷剂量
                dtPrint.Columns.Add("Anticoagulation_Drug"); //抗凝药物
                dtPrint.Columns.Add("Anticoagulation_Dose"); //抗凝药物剂量
                dtPrint.Columns.Add("Anticoagulation_Time"); //抗凝药物时间
                dtPrint.Columns.Add("Intensify_Statins_Treat"); //加强他汀治疗
                dtPrint.Columns.Add("Receptor_Retardant_Using"); //ARB/ARCEI等用药
                dtPrint.Columns.Add("Diagnosis_Unit_Code_DT"); //溶栓场所
                dtPrint.Columns.Add("Throm_Start_Agree_Time"); //拟定同意溶栓时间
                dtPrint.Columns.Add("Throm_Sign_Agree_Time"); //签字同意时间
                dtPrint.Columns.Add("Throm_Start_Time_DT"); //溶栓开始时间
                dtPrint.Columns.Add("Throm_END_Time_DT"); // 溶栓结束时间
                dtPrint.Columns.Add("Throm_Drug_Type_DT"); //溶栓药物选择
                dtPrint.Columns.Add("Throm_Drug_Code_DT"); //用药方式
                dtPrint.Columns.Add("Is_Repatency_DT"); //是否实现再通
                dtPrint.Columns.Add("Treatment_Strategy_Code");// 诊疗策略
                dtPrint.Columns.Add("Is_Thrombolysis"); //是否溶栓
                dtPrint.Columns.Add("CP_Diagnosis_Code_CY"); //出院终诊断
                dtPrint.Columns.Add("OutCome_Code"); //患者结局
                dtPrint.Columns.Add("Hand_Time"); //交班时间

                dtPrint.Rows.Clear();
                // Every column is first given its blank form, so any section whose data is missing
                // still prints as an empty form. The API results below overwrite these values
                // section by section.
                DataRow drPrint = dtPrint.NewRow();
                // ■ marks a chosen option and □ an unchosen one. Option lines are built with
                // string.Format, usually with {0} as ■ and {1} as □, so the option written with
                // {0} is the one printed as chosen.
                string liner = "■";
                string noneLiner = "□";
                // The defaults below pass □ as the only argument, so every box on a default line
                // stays empty.
                drPrint["GUID"] = StringDefaultValue;
                drPrint["HospitalName"] = StringDefaultValue;
                drPrint["RegisterTime"] = TimeDefaultValue;
                drPrint["Name"] = StringDefaultValue;
                drPrint["Gender"] = noneLiner + "男" + noneLiner + "女";
                drPrint["Age"] = StringDefaultValue;
                drPrint["MobilePhone"] = StringDefaultValue;
                drPrint["IdentityCard"] = StringDefaultValue;
                // The blank insurance line lists five types; the codes that check them further
                // down do not follow this printed order.
                drPrint["Medical_Insurance_Type"] = string.Format("{0}城镇居民 {0}城镇职工 {0}新农合 {0}军免 {0}自费", noneLiner);
                drPrint["Medical_Insurance_No"] = StringDefaultValue;
                drPrint["Inpatient_ID"] = StringDefaultValue;
                drPrint["Outpatient_ID"] = StringDefaultValue;
                drPrint["Serious_Disease_Medical_Insurance"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Attack_Time"] = TimeDefaultValue;
                drPrint["Attack_Address"] = "\t省      市/县 \t";
                drPrint["Consciousness_Type"] = string.Format("{0}清醒 {0}对语言有反应 {0}对刺痛有反应 {0}对任何刺激无反应", noneLiner);
                drPrint["Respiration_Rate"] = StringDefaultValue;
                drPrint["Pulse_Rate"] = StringDefaultValue;
                drPrint["Heart_Rate"] = StringDefaultValue;
                drPrint["Blood_Pressure"] = StringDefaultValue;
                drPrint["Temperature"] = StringDefaultValue;
                drPrint["Distress_Case"] = string.Format("{0}持续性胸闷/胸痛 {0}间歇性胸闷/胸痛 {0}症状已缓解", noneLiner);
                // The blank secondary-symptom line has fifteen boxes, the same list the
                // pipe-separated codes below fill in.
                drPrint["Distress_Case_Detail"] = string.Format("{0}呼吸困难 {0}腹痛 {0}齿痛 {0}肩背痛 {0}合并出血 {0}合并心衰  {0}合并恶性心律失常 {0}不明原因的昏厥 {0}自汗、大汗淋漓 {0}心慌心悸 {0}烦躁不安 {0}颈前部束缚感 {0}乏力 {0}气喘 {0}其他", noneLiner);
                drPrint["CW_120_First_MC_Time"] = TimeDefaultValue;
                drPrint["CW_120_Arrived_Hospital_Time"] = TimeDefaultValue;
                drPrint["ECG_Time"] = TimeDefaultValue;
                drPrint["ECG_Diagnose_Time"] = TimeDefaultValue;
                drPrint["Screening"] = string.Format("{0}合适 {0}不合适 {0}未筛查", noneLiner);
                drPrint["Throm_Contraindication"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Is_Direct"] = string.Format("{0}是 {0}否", noneLiner);
                // The admission diagnosis line has eight options, ending with 待查. The discharge
                // diagnosis line further down has only seven.
                drPrint["CP_Diagnosis_Code"] = string.Format("{0}STEMI {0}NSTEMI {0}UA {0}主动脉夹层 {0}肺动脉栓塞 {0}非ACS心源性胸痛 {0}其它非心源性胸痛 {0}待查", noneLiner);
                drPrint["Diagnosis_Time"] = TimeDefaultValue;
                drPrint["CW_Coming_Way_Code"] = string.Format("{0}救护车 {0}自行来院 {0}院内发病", noneLiner);
                drPrint["CW_ZXLY_Arrived_Hospital_Time"] = TimeDefaultValue;
                drPrint["CW_ZXLY_First_MC_Time"] = TimeDefaultValue;
                drPrint["CW_YNFB_First_MC_Time"] = TimeDefaultValue;
                drPrint["CTNT_Type"] = string.Format("{0}TNT {0}TNI", noneLiner);
                drPrint["CTNT_Blood_Time"] = TimeDefaultValue;
                drPrint["CTNT_Report_Time"] = TimeDefaultValue;
                // The troponin blank carries its own ng/ml unit. A real value replaces it with the
                // stored value and a unit chosen from its unit code.
                drPrint["CTNT_Value"] = "______ng/ml";
                drPrint["CR_Value"] = StringDefaultValue;
                drPrint["Ddimer_Value"] = StringDefaultValue;
                drPrint["BNP_Value"] = StringDefaultValue;
                drPrint["NTproBNP_Value"] = StringDefaultValue;
                drPrint["MYO_Value"] = StringDefaultValue;
                drPrint["CKMB_Value"] = StringDefaultValue;
                drPrint["Is_Drug"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Aspirin_Time"] = TimeDefaultValue;
                drPrint["Aspirin_Dose"] = StringDefaultValue;
                // The antiplatelet line has two boxes sharing one dose blank. The {1} placeholder
                // takes the blank line here and the real dose later.
                drPrint["Clopidogrel_Dose"] =string.Format("{0}替格瑞洛/{0}氯吡格雷：{1}", noneLiner, StringDefaultValue);
                drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {0}低分子肝素 {0}比伐卢定 {0}磺达肝癸钠", noneLiner);
                drPrint["Anticoagulation_Dose"] = StringDefaultValue;
                drPrint["Anticoagulation_Time"] = TimeDefaultValue;
                drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Diagnosis_Unit_Code_DT"] = string.Format("{0}本院急诊 {0}本院心内科 {0}其他科室", noneLiner);
                drPrint["Throm_Start_Agree_Time"] = TimeDefaultValue;
                drPrint["Throm_Sign_Agree_Time"] = TimeDefaultValue;
                drPrint["Throm_Start_Time_DT"] = TimeDefaultValue;
                drPrint["Throm_END_Time_DT"] = TimeDefaultValue;
                drPrint["Throm_Drug_Type_DT"] = string.Format("{0}第一代 {0}第二代 {0}第三代", noneLiner);
                drPrint["Throm_Drug_Code_DT"] = string.Format("{0}全量 {0}半量", noneLiner);
                drPrint["Is_Repatency_DT"] = string.Format("{0}是 {0}否", noneLiner);
                drPrint["Treatment_Strategy_Code"] = string.Format("{0}溶栓  {0}转运溶栓 {0}转运PCI {0}保守治疗", noneLiner);
                drPrint["Is_Thrombolysis"] = string.Format("{0}有 {0}无", noneLiner);
                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{0}STEMI {0}NSTEMI {0}UA {0}主动脉夹层 {0}肺动脉栓塞 {0}非ACS心源性胸痛 {0}其它非心源性胸痛", noneLiner);
                drPrint["OutCome_Code"] = string.Format("{0}出院 {0}转送其它医院 {0}转送其它科室 {0}死亡", noneLiner);
                drPrint["Hand_Time"] = TimeDefaultValue;

                // The patient record gates everything. Without a row, the method hides the loader
                // and returns a message, and no report is printed.
                DataTable dtPatient = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", patientGuid));
                if (dtPatient != null && dtPatient.Rows.Count > 0)
                {
                    // These lookups run up front. The ECG and troponin tables are read only inside
                    // the first-aid and treatment sections further down.
                    DataTable dtECG = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={0}", patientGuid));
                    DataTable dtCTNT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", patientGuid));
                    DataTable dtCoronary = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid={0}", patientGuid));
                    DataTable dtOutDrugDetail = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid={0}", patientGuid));


                    // The GUID prints in upper case.
                    drPrint["GUID"] = dtPatient.Rows[0]["GUID"].ToString().ToUpper();
                    drPrint["HospitalName"] = dtPatient.Rows[0]["HospitalName"];
                    // Dates go through FormattingDate, so a missing or unparseable value prints
                    // the blank template instead of failing.
                    drPrint["RegisterTime"] = FormattingDate(dtPatient.Rows[0]["RegisterTime"]);
                    drPrint["Name"] = dtPatient.Rows[0]["Name"];
                    // Gender 1 checks 男 and 2 checks 女. Anything else leaves both unchecked.
                    string Gender = PublicClass.ToString(dtPatient.Rows[0]["Gender"], "");
                    switch (Gender)
                    {
                        case "1":
                            drPrint["Gender"] = liner + "男" + noneLiner + "女";
                            break;
                        case "2":
                            drPrint["Gender"] = noneLiner + "男" + liner + "女";
                            break;

                        default:
                            drPrint["Gender"] = noneLiner + "男" + noneLiner + "女";
                            break;
                    }
                    // These plain fields are copied as stored. A DBNull value prints empty rather
                    // than the blank line.
                    drPrint["Age"] = dtPatient.Rows[0]["Age"];
                    drPrint["MobilePhone"] = dtPatient.Rows[0]["MobilePhone"];
                    drPrint["IdentityCard"] = dtPatient.Rows[0]["IdentityCard"];
                    // The inpatient and outpatient ids come from the AdmissionNumber and
                    // OutpatientNumber columns.
                    drPrint["Inpatient_ID"] = dtPatient.Rows[0]["AdmissionNumber"];
                    drPrint["Outpatient_ID"] = dtPatient.Rows[0]["OutpatientNumber"];

                    // The first-aid record fills the insurance, vital-sign, symptom, arrival,
                    // screening and thrombolysis fields. Without it those fields keep their blank
                    // forms, and so do the ECG times, which are set only inside this block.
                    DataTable firstAID = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    if (firstAID != null && firstAID.Rows.Count > 0)
                    {

                        // Insurance codes do not follow the printed order. Code 1 checks the
                        // second box, 2 the third, 3 the first, 4 the fifth and 5 the fourth. A
                        // missing value falls back to 0 and leaves every box empty.
                        int medical_Insurance_Type = PublicClass.ToInt32(firstAID.Rows[0]["Medical_Insurance_Type"], 0);
                        switch (medical_Insurance_Type)
                        {
                            case 1:
                                drPrint["Medical_Insurance_Type"] = string.Format("{1}城镇居民 {0}城镇职工 {1}新农合 {1}军免 {1}自费", liner, noneLiner);
                                break;
                            case 2:
                                drPrint["Medical_Insurance_Type"] = string.Format("{1}城镇居民 {1}城镇职工 {0}新农合 {1}军免 {1}自费", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["Medical_Insurance_Type"] = string.Format("{0}城镇居民 {1}城镇职工 {1}新农合 {1}军免 {1}自费", liner, noneLiner);
                                break;
                            case 4:
                                drPrint["Medical_Insurance_Type"] = string.Format("{1}城镇居民 {1}城镇职工 {1}新农合 {1}军免 {0}自费", liner, noneLiner);
                                break;
                            case 5:
                                drPrint["Medical_Insurance_Type"] = string.Format("{1}城镇居民 {1}城镇职工 {1}新农合 {0}军免 {1}自费", liner, noneLiner);
                                break;

                            default:
                                drPrint["Medical_Insurance_Type"] = string.Format("{0}城镇居民 {0}城镇职工 {0}新农合 {0}军免 {0}自费", noneLiner);
                                break;
                        }
                        drPrint["Medical_Insurance_No"] = firstAID.Rows[0]["Medical_Insurance_No"];

                        // A fallback of -1 keeps a missing value apart from 0, which checks 否.
                        // Only 1 checks 是.
                        int serious_Disease_Medical_Insurance = PublicClass.ToInt32(firstAID.Rows[0]["Serious_Disease_Medical_Insurance"], -1);
                        switch (serious_Disease_Medical_Insurance)
                        {
                            case 0:
                                drPrint["Serious_Disease_Medical_Insurance"] = string.Format("{0}是 {1}否", noneLiner, liner);
                                break;
                            case 1:
                                drPrint["Serious_Disease_Medical_Insurance"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                break;

                            default:
                                drPrint["Serious_Disease_Medical_Insurance"] = string.Format("{0}是 {0}否", noneLiner);
                                break;
                        }

                        drPrint["Attack_Time"] = FormattingDate(firstAID.Rows[0]["Attack_Time"]);
                        // Joins province, city, area and the detailed place with the 省, 市 and 县
                        // suffixes. A DBNull part adds nothing, but its suffix is still printed.
                        drPrint["Attack_Address"] = firstAID.Rows[0]["Province"] + "省" + firstAID.Rows[0]["City"] + "市" + firstAID.Rows[0]["Area"] + "县" + firstAID.Rows[0]["Attack_Address"] ;
                        // Consciousness codes 1 to 4 check the four levels in printed order. 0, or
                        // anything else, leaves all four unchecked.
                        int consciousness_Type = PublicClass.ToInt32(firstAID.Rows[0]["Consciousness_Type"], 0);
                        switch (consciousness_Type)
                        {
                            case 1:
                                drPrint["Consciousness_Type"] = string.Format("{0}清醒 {1}对语言有反应 {1}对刺痛有反应 {1}对任何刺激无反应", liner, noneLiner); ;
                                break;
                            case 2:
                                drPrint["Consciousness_Type"] = string.Format("{1}清醒 {0}对语言有反应 {1}对刺痛有反应 {1}对任何刺激无反应", liner, noneLiner); ;
                                break;
                            case 3:
                                drPrint["Consciousness_Type"] = string.Format("{1}清醒 {1}对语言有反应 {0}对刺痛有反应 {1}对任何刺激无反应", liner, noneLiner); ;
                                break;
                            case 4:
                                drPrint["Consciousness_Type"] = string.Format("{1}清醒 {1}对语言有反应 {1}对刺痛有反应 {0}对任何刺激无反应", liner, noneLiner); ;
                                break;

                            default:
                                drPrint["Consciousness_Type"] = string.Format("{0}清醒 {0}对语言有反应 {0}对刺痛有反应 {0}对任何刺激无反应", noneLiner);
                                break;
                        }

                        // Vital signs are copied as stored, so their units are whatever the stored
                        // text holds.
                        drPrint["Respiration_Rate"] = firstAID.Rows[0]["Respiration_Rate"];
                        drPrint["Pulse_Rate"] = firstAID.Rows[0]["Pulse_Rate"];
                        drPrint["Heart_Rate"] = firstAID.Rows[0]["Heart_Rate"];
                        drPrint["Blood_Pressure"] = firstAID.Rows[0]["Blood_Pressure"];
                        drPrint["Temperature"] = firstAID.Rows[0]["Temperature"];

                        // Symptom codes 1 to 3 check continuous pain, intermittent pain or
                        // symptoms relieved.
                        int distress_Case = PublicClass.ToInt32(firstAID.Rows[0]["Distress_Case"], 0);
                        switch (distress_Case)
                        {
                            case 1:
                                drPrint["Distress_Case"] = string.Format("{0}持续性胸闷/胸痛 {1}间歇性胸闷/胸痛 {1}症状已缓解", liner, noneLiner);
                                break;
                            case 2:
                                drPrint["Distress_Case"] = string.Format("{1}持续性胸闷/胸痛 {0}间歇性胸闷/胸痛 {1}症状已缓解", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["Distress_Case"] = string.Format("{1}持续性胸闷/胸痛 {1}间歇性胸闷/胸痛 {0}症状已缓解", liner, noneLiner);
                                break;

                            default:
                                drPrint["Distress_Case"] = string.Format("{0}持续性胸闷/胸痛 {0}间歇性胸闷/胸痛 {0}症状已缓解", noneLiner);
                                break;
                        }


                        // Secondary symptoms are stored as codes separated by '|'. Each code from
                        // 1 to 14 checks the box in that printed position, and 99 checks 其他.
                        // Unknown codes are skipped and repeats are harmless, so "1|4|99" checks
                        // 呼吸困难, 肩背痛 and 其他.
                        string caseDetail = PublicClass.ToString(firstAID.Rows[0]["Distress_Case_Detail"], "");

                        if (!string.IsNullOrEmpty(caseDetail))
                        {
                            string[] caseArray = caseDetail.Split('|');
                            string char1 = noneLiner;
                            string char2 = noneLiner;
                            string char3 = noneLiner;
                            string char4 = noneLiner;
                            string char5 = noneLiner;
                            string char6 = noneLiner;
                            string char7 = noneLiner;
                            string char8 = noneLiner;
                            string char9 = noneLiner;
                            string char10 = noneLiner;
                            string char11 = noneLiner;
                            string char12 = noneLiner;
                            string char13 = noneLiner;
                            string char14 = noneLiner;
                            string char99 = noneLiner;
                            foreach (string item in caseArray)
                            {
                                if (item == "1")
                                {
                                    char1 = liner;

                                }
                                else if (item == "2")
                                {
                                    char2 = liner;

                                }
                                else if (item == "3")
                                {
                                    char3 = liner;

                                }
                                else if (item == "4")
                                {
                                    char4 = liner;

                                }
                                else if (item == "5")
                                {
                                    char5 = liner;

                                }
                                else if (item == "6")
                                {
                                    char6 = liner;

                                }
                                else if (item == "7")
                                {
                                    char7 = liner;

                                }
                                else if (item == "8")
                                {
                                    char8 = liner;

                                }
                                else if (item == "9")
                                {
                                    char9 = liner;

                                }
                                else if (item == "10")
                                {
                                    char10 = liner;

                                }
                                else if (item == "11")
                                {
                                    char11 = liner;

                                }
                                else if (item == "12")
                                {
                                    char12 = liner;

                                }
                                else if (item == "13")
                                {
                                    char13 = liner;

                                }
                                else if (item == "14")
                                {
                                    char14 = liner;

                                }
                                else if (item == "99")
                                {
                                    char99 = liner;

                                }
                                else
                                {

                                }
                            }
                            // Placeholders {0} to {14} line up with char1 to char14 and then
                            // char99, so the printed options and the argument list must stay in
                            // the same order.
                            drPrint["Distress_Case_Detail"] = string.Format("{0}呼吸困难 {1}腹痛 {2}齿痛 {3}肩背痛 {4}合并出血 {5}合并心衰  {6}合并恶性心律失常 {7}不明原因的昏厥 {8}自汗、大汗淋漓 {9}心慌心悸 {10}烦躁不安 {11}颈前部束缚感 {12}乏力 {13}气喘 {14}其他", char1, char2, char3, char4, char5, char6, char7, char8, char9, char10, char11, char12, char13, char14, char99);
                        }
                        else
                        {
                            drPrint["Distress_Case_Detail"] = string.Format("{0}呼吸困难 {0}腹痛 {0}齿痛 {0}肩背痛 {0}合并出血 {0}合并心衰  {0}合并恶性心律失常 {0}不明原因的昏厥 {0}自汗、大汗淋漓 {0}心慌心悸 {0}烦躁不安 {0}颈前部束缚感 {0}乏力 {0}气喘 {0}其他", noneLiner);
                        }

                        // Ambulance contact and arrival times are copied whatever the arrival
                        // code. Empty ones print the blank template.
                        drPrint["CW_120_First_MC_Time"] = FormattingDate(firstAID.Rows[0]["CW_120_First_MC_Time"]);
                        drPrint["CW_120_Arrived_Hospital_Time"] = FormattingDate(firstAID.Rows[0]["CW_120_Arrived_Hospital_Time"]);
                                              
                        // ECG and interpretation times come from the first ECG row. Without one,
                        // both keep the blank time template.
                        if (dtECG != null && dtECG.Rows.Count > 0)
                        {
                            drPrint["ECG_Time"] = FormattingDate(dtECG.Rows[0]["ECG_Time"]);
                            drPrint["ECG_Diagnose_Time"] = FormattingDate(dtECG.Rows[0]["ECG_Diagnose_Time"]);
                        }
                     
                        // The arrival codes are 1 ambulance, 3 walk-in and 4 in-hospital onset, as
                        // the form stores them and the list grid shows them.
                        int coming_Way = PublicClass.ToInt32(firstAID.Rows[0]["CW_Coming_Way_Code"], 0);
                        switch (coming_Way)
                        {
                            case 1:
                                drPrint["CW_Coming_Way_Code"] = string.Format("{0}救护车 {1}自行来院 {1}院内发病", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["CW_Coming_Way_Code"] = string.Format("{1}救护车 {0}自行来院 {1}院内发病", liner, noneLiner);
                                break;
                            case 4:
                                drPrint["CW_Coming_Way_Code"] = string.Format("{1}救护车 {1}自行来院 {0}院内发病", liner, noneLiner);
                                break;

                            // Code 2, 0 or any other value leaves all three arrival boxes empty.
                            default:
                                drPrint["CW_Coming_Way_Code"] = string.Format("{0}救护车 {0}自行来院 {0}院内发病", noneLiner);
                                break;
                        }



                        // Screening codes 1 to 3 check 合适, 不合适 and 未筛查.
                        int screening = PublicClass.ToInt32(firstAID.Rows[0]["Screening"], 0);
                        switch (screening)
                        {
                            case 1:
                                drPrint["Screening"] = string.Format("{0}合适 {1}不合适 {1}未筛查", liner, noneLiner); ;
                                break;
                            case 2:
                                drPrint["Screening"] = string.Format("{1}合适 {0}不合适 {1}未筛查", liner, noneLiner); ;
                                break;
                            case 3:
                                drPrint["Screening"] = string.Format("{1}合适 {1}不合适 {0}未筛查", liner, noneLiner); ;
                                break;

                            default:
                                drPrint["Screening"] = string.Format("{0}合适 {0}不合适 {0}未筛查", noneLiner);
                                break;
                        }

                        // Yes/no fields use a -1 fallback: 0 checks 否, 1 checks 是, and anything
                        // else leaves both boxes empty.
                        int throm_Contraindication = PublicClass.ToInt32(firstAID.Rows[0]["Throm_Contraindication"], -1);
                        switch (throm_Contraindication)
                        {
                            case 0:
                                drPrint["Throm_Contraindication"] = string.Format("{0}是 {1}否", noneLiner, liner); ;
                                break;
                            case 1:
                                drPrint["Throm_Contraindication"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                break;
                            default:
                                drPrint["Throm_Contraindication"] = string.Format("{0}是 {0}否", noneLiner);
                                break;
                        }
                      

                        // The 有/无 thrombolysis line follows the same 0 and 1 rule.
                        int is_Thrombolysis = PublicClass.ToInt32(firstAID.Rows[0]["Is_Thrombolysis"], -1);
                        switch (is_Thrombolysis)
                        {
                            case 0:
                                drPrint["Is_Thrombolysis"] = string.Format("{0}有 {1}无", noneLiner, liner); ;
                                break;
                            case 1:
                                drPrint["Is_Thrombolysis"] = string.Format("{0}有 {1}无", liner, noneLiner);
                                break;
                            default:
                                drPrint["Is_Thrombolysis"] = string.Format("{0}有 {0}无", noneLiner);
                                break;
                        }


                        int is_Direct = PublicClass.ToInt32(firstAID.Rows[0]["Is_Direct"], -1);
                        switch (is_Direct)
                        {
                            case 0:
                                drPrint["Is_Direct"] = string.Format("{0}是 {1}否", noneLiner, liner); ;
                                break;
                            case 1:
                                drPrint["Is_Direct"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                break;
                            default:
                                drPrint["Is_Direct"] = string.Format("{0}是 {0}否", noneLiner);
                                break;
                        }

                        // The thrombolysis place comes from Throm_Treatment_Place but is written
                        // to the Diagnosis_Unit_Code_DT column. Codes 1 to 3 check emergency,
                        // cardiology or another department.
                        int throm_Treatment_Place = PublicClass.ToInt32(firstAID.Rows[0]["Throm_Treatment_Place"], -1);
                        switch (throm_Treatment_Place)
                        {
                            case 1:
                                drPrint["Diagnosis_Unit_Code_DT"] = string.Format("{0}本院急诊 {1}本院心内科 {1}其他科室", liner, noneLiner); ;
                                break;
                            case 2:
                                drPrint["Diagnosis_Unit_Code_DT"] = string.Format("{1}本院急诊 {0}本院心内科 {1}其他科室", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["Diagnosis_Unit_Code_DT"] = string.Format("{1}本院急诊 {1}本院心内科 {0}其他科室", liner, noneLiner);
                                break;

                            default:
                                drPrint["Diagnosis_Unit_Code_DT"] = string.Format("{0}本院急诊 {0}本院心内科 {0}其他科室", noneLiner);
                                break;
                        }

                        // Agreement and thrombolysis times are read from first-aid columns named
                        // differently from the report columns they fill.
                        drPrint["Throm_Start_Agree_Time"] = FormattingDate(firstAID.Rows[0]["Start_Agree_time"]);
                        drPrint["Throm_Sign_Agree_Time"] = FormattingDate(firstAID.Rows[0]["Sign_Agree_Time"]);
                        drPrint["Throm_Start_Time_DT"] = FormattingDate(firstAID.Rows[0]["Throm_Start_Time"]);
                        drPrint["Throm_END_Time_DT"] = FormattingDate(firstAID.Rows[0]["Throm_End_Time"]);

                        // Thrombolytic drug generations 1 to 3 check the boxes in order.
                        int throm_Drug_Type = PublicClass.ToInt32(firstAID.Rows[0]["Throm_Drug_Type"], -1);
                        switch (throm_Drug_Type)
                        {
                            case 1:
                                drPrint["Throm_Drug_Type_DT"] = string.Format("{0}第一代 {1}第二代 {1}第三代", liner, noneLiner);
                                break;
                            case 2:
                                drPrint["Throm_Drug_Type_DT"] = string.Format("{1}第一代 {0}第二代 {1}第三代", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["Throm_Drug_Type_DT"] = string.Format("{1}第一代 {1}第二代 {0}第三代", liner, noneLiner);
                                break;

                            default:
                                drPrint["Throm_Drug_Type_DT"] = string.Format("{0}第一代 {0}第二代 {0}第三代", noneLiner);
                                break;
                        }

                        // Codes 1 and 2 check full dose or half dose.
                        int throm_Drug_Code = PublicClass.ToInt32(firstAID.Rows[0]["Throm_Drug_Code"], -1);
                        switch (throm_Drug_Code)
                        {
                            case 1:
                                drPrint["Throm_Drug_Code_DT"] = string.Format("{0}全量 {1}半量", liner, noneLiner); ;
                                break;
                            case 2:
                                drPrint["Throm_Drug_Code_DT"] = string.Format("{1}全量 {0}半量", liner, noneLiner); ;
                                break;

                            default:
                                drPrint["Throm_Drug_Code_DT"] = string.Format("{0}全量 {0}半量", noneLiner);
                                break;
                        }


                        // Here the two format arguments are passed as □ then ■. Case 0 therefore
                        // puts ■ on 否, and case 1 uses {1} to put ■ on 是.
                        int is_Repatency = PublicClass.ToInt32(firstAID.Rows[0]["Is_Repatency"], -1);
                        switch (is_Repatency)
                        {
                            case 0:
                                drPrint["Is_Repatency_DT"] = string.Format("{0}是 {1}否", noneLiner, liner);
                                break;
                            case 1:
                                drPrint["Is_Repatency_DT"] = string.Format("{1}是 {0}否", noneLiner, liner);
                                break;

                            default:
                                drPrint["Is_Repatency_DT"] = string.Format("{0}是 {0}否", noneLiner);
                                break;
                        }
                                                                 
                        // Walk-in and in-hospital onset times are copied whenever the first-aid
                        // row exists, whatever the arrival code.
                        drPrint["CW_ZXLY_Arrived_Hospital_Time"] = FormattingDate(firstAID.Rows[0]["CW_ZXLY_Arrived_Hospital_Time"]);
                        drPrint["CW_ZXLY_First_MC_Time"] = FormattingDate(firstAID.Rows[0]["CW_ZXLY_First_MC_Time"]);
                        drPrint["CW_YNFB_First_MC_Time"] = FormattingDate(firstAID.Rows[0]["CW_YNFB_First_MC_Time"]);
                    }


                    // The treatment record fills the lab values, the preliminary diagnosis with
                    // its drug details, and the treatment strategy. The troponin section is nested
                    // here, so troponin data prints only when a treatment row also exists.
                    DataTable dtInfo = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    if (dtInfo != null && dtInfo.Rows.Count > 0)
                    {
                        dtPrint.Columns.Add("");
                        dtPrint.Columns.Add("");
                        dtPrint.Columns.Add("");
                        dtPrint.Columns.Add("");
                        dtPrint.Columns.Add("");

                        // The troponin type goes back to its blank form before the troponin table
                        // is checked.
                        drPrint["CTNT_Type"] = noneLiner + "TNT" + noneLiner + "TNI"; ;
                        if (dtCTNT != null && dtCTNT.Rows.Count > 0)
                        {
                            // Type 1 checks TNT and 2 checks TNI.
                            int CTNT_Type = PublicClass.ToInt32(dtCTNT.Rows[0]["Type"], -1);
                            switch (CTNT_Type)
                            {
                                case 1:
                                    drPrint["CTNT_Type"] = string.Format("{0}TNT {1}TNI", liner, noneLiner);
                                    break;
                                case 2:
                                    drPrint["CTNT_Type"] = string.Format("{0}TNT {1}TNI", noneLiner, liner);
                                    break;

                                default:
                                    drPrint["CTNT_Type"] = string.Format("{0}TNT {0}TNI", noneLiner);
                                    break;
                            }
                            // Blood draw and report times come from the first troponin row.
                            drPrint["CTNT_Blood_Time"] = FormattingDate(dtCTNT.Rows[0]["Blood_Time"]);
                            drPrint["CTNT_Report_Time"] = FormattingDate(dtCTNT.Rows[0]["Report_Time"]);
                            // The stored value is placed first, and the unit is appended by string
                            // concatenation on the object. A value of 0.05 with unit 1 prints
                            // 0.05ng/mL. An unknown unit prints the bare number, and a DBNull
                            // value becomes just the unit.
                            drPrint["CTNT_Value"] = dtCTNT.Rows[0]["Value"];
                            int CTNT_Unit = PublicClass.ToInt32(dtCTNT.Rows[0]["Unit"], -1);
                            switch (CTNT_Unit)
                            {
                                case 1:
                                    drPrint["CTNT_Value"] += "ng/mL";
                                    break;
                                case 2:
                                    drPrint["CTNT_Value"] += "ug/L";
                                    break;
                                case 3:
                                    drPrint["CTNT_Value"] += "ng/L";
                                    break;
                                case 4:
                                    drPrint["CTNT_Value"] += "pg/mL";
                                    break;
                                case 5:
                                    drPrint["CTNT_Value"] += "mg/L";
                                    break;

                                default:
                                    break;
                            }
                        }

                        // Creatinine is copied with no unit handling.
                        drPrint["CR_Value"] = dtInfo.Rows[0]["CR_Value"];
                        drPrint["Ddimer_Value"] = dtInfo.Rows[0]["Ddimer_Value"];
                        // D-dimer units 1 to 3 append ng/mL, ug/mL or ug/L. Other codes add no
                        // unit.
                        int Ddimer_Unit = PublicClass.ToInt32(dtInfo.Rows[0]["Ddimer_Unit"], -1);
                        switch (Ddimer_Unit)
                        {
                            case 1:
                                drPrint["Ddimer_Value"] += "ng/mL";
                                break;
                            case 2:
                                drPrint["Ddimer_Value"] += "ug/mL";
                                break;
                            case 3:
                                drPrint["Ddimer_Value"] += "ug/L";
                                break;

                            default:
                                break;
                        }
                        // BNP and NT-proBNP are copied with no unit handling.
                        drPrint["BNP_Value"] = dtInfo.Rows[0]["BNP_Value"];
                        drPrint["NTproBNP_Value"] = dtInfo.Rows[0]["NTproBNP_Value"];
                        drPrint["MYO_Value"] = dtInfo.Rows[0]["MYO_Value"];
                        // Myoglobin and CK-MB both append ng/mL for unit 1 and ug/L for unit 2.
                        int MYO_Unit = PublicClass.ToInt32(dtInfo.Rows[0]["MYO_Unit"], -1);
                        switch (MYO_Unit)
                        {
                            case 1:
                                drPrint["MYO_Value"] += "ng/mL";
                                break;
                            case 2:
                                drPrint["MYO_Value"] += "ug/L";
                                break;
                            default:
                                break;
                        }
                        drPrint["CKMB_Value"] = dtInfo.Rows[0]["CKMB_Value"];
                        int CKMB_Unit = PublicClass.ToInt32(dtInfo.Rows[0]["CKMB_Unit"], -1);
                        switch (CKMB_Unit)
                        {
                            case 1:
                                drPrint["CKMB_Value"] += "ng/mL";
                                break;
                            case 2:
                                drPrint["CKMB_Value"] += "ug/L";
                                break;

                            default:
                                break;
                        }

                        
                        // The preliminary diagnosis decides which set of prefixed columns feeds
                        // the diagnosis time, doctor and drug fields. Codes 1 to 3 read the
                        // STEMI_, NSTEMI_ or UA_ columns, medication included. Codes 4 to 8 fill
                        // only the time and doctor from AD_, PE_, NACS_, OTHER_ or AWAIT_ columns
                        // and leave the drug fields blank.
                        string CP_Diagnosis_Code = PublicClass.ToString(dtInfo.Rows[0]["CP_Diagnosis_Code"], "");
                        switch (CP_Diagnosis_Code)
                        {
                            case "1":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{0}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["STEMI_Diagnosis_Time"]);
                                // Doctor_Name has no blank template, so it stays empty whenever no
                                // diagnosis branch sets it.
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["STEMI_Doctor_Name"];
                                // Is_Drug: 1 checks 是, 0 checks 否, and anything else leaves both
                                // boxes empty.
                                int STEMI_Is_Drug = PublicClass.ToInt32(dtInfo.Rows[0]["STEMI_Is_Drug"], -1);
                                switch (STEMI_Is_Drug)
                                {
                                    case 0:
                                        drPrint["Is_Drug"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }

                                drPrint["Aspirin_Time"] = FormattingDate(dtInfo.Rows[0]["STEMI_Aspirin_Time"]);
                                drPrint["Aspirin_Dose"] = dtInfo.Rows[0]["STEMI_Aspirin_Dose"];

                                //替格瑞洛/ 氯吡格雷
                                string Ticagrelor_Dose = PublicClass.ToString(dtInfo.Rows[0]["STEMI_Ticagrelor_Dose"], "");
                                string Clopidogrel_Dose = PublicClass.ToString(dtInfo.Rows[0]["STEMI_Clopidogrel_Dose"], "");
                                // Starts with both boxes empty and a few spaces for the dose. A
                                // ticagrelor dose checks the first box. A clopidogrel dose then
                                // overwrites the whole line, so when both exist only clopidogrel
                                // is checked, with its dose.
                                string Dosedetail = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, noneLiner, "    ");
                                if (!string.IsNullOrEmpty(Ticagrelor_Dose))
                                {
                                    Dosedetail = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", liner, noneLiner,Ticagrelor_Dose);
                                }
                                if (!string.IsNullOrEmpty(Clopidogrel_Dose))
                                {
                                    Dosedetail = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, liner, Clopidogrel_Dose);
                                }
                                drPrint["Clopidogrel_Dose"] = Dosedetail;

                                // Anticoagulant codes 1 to 4 check the four drugs in printed
                                // order.
                                int STEMI_Anticoagulation_Drug = PublicClass.ToInt32(dtInfo.Rows[0]["STEMI_Anticoagulation_Drug"], -1);
                                switch (STEMI_Anticoagulation_Drug)
                                {
                                    case 1:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {1}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 2:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {0}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 3:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {0}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 4:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {1}比伐卢定 {0}磺达肝癸钠", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {0}低分子肝素 {0}比伐卢定 {0}磺达肝癸钠", noneLiner);
                                        break;
                                }
                                drPrint["Anticoagulation_Dose"] = dtInfo.Rows[0]["STEMI_Anticoagulation_Dose"];
                                // The anticoagulation time is copied as stored, without
                                // FormattingDate. Its text keeps the API's format, and a missing
                                // value prints empty instead of the blank template.
                                drPrint["Anticoagulation_Time"] = dtInfo.Rows[0]["STEMI_Anticoagulation_Time"];

                                // Statin and ARB/ACEI fields use the same rule: 1 checks 是 and 0
                                // checks 否.
                                int intensify_Statins_Treat = PublicClass.ToInt32(dtInfo.Rows[0]["STEMI_Intensify_Statins_Treat"], -1);
                                switch (intensify_Statins_Treat)
                                {
                                    case 0:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }


                                //ARB/ARCEI等用药
                                int receptor_Retardant_Using = PublicClass.ToInt32(dtInfo.Rows[0]["STEMI_Receptor_Retardant_Using"], -1);
                                switch (receptor_Retardant_Using)
                                {
                                    case 0:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }
                                break;
                            // The NSTEMI branch repeats the STEMI steps with the NSTEMI_ columns.
                            case "2":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {0}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["NSTEMI_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["NSTEMI_Doctor_Name"];
                                int NSTEMI_Is_Drug = PublicClass.ToInt32(dtInfo.Rows[0]["NSTEMI_Is_Drug"], -1);
                                switch (NSTEMI_Is_Drug)
                                {
                                    case 0:
                                        drPrint["Is_Drug"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }

                                drPrint["Aspirin_Time"] = FormattingDate(dtInfo.Rows[0]["NSTEMI_Aspirin_Time"]);
                                drPrint["Aspirin_Dose"] = dtInfo.Rows[0]["NSTEMI_Aspirin_Dose"];

                                //替格瑞洛/ 氯吡格雷
                                string Ticagrelor_DoseNSTEMI = PublicClass.ToString(dtInfo.Rows[0]["NSTEMI_Ticagrelor_Dose"], "");
                                string Clopidogrel_DoseNSTEMI = PublicClass.ToString(dtInfo.Rows[0]["NSTEMI_Clopidogrel_Dose"], "");
                                string DosedetailNSTEMI = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, noneLiner, "    ");
                                if (!string.IsNullOrEmpty(Ticagrelor_DoseNSTEMI))
                                {
                                    DosedetailNSTEMI = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", liner, noneLiner, Ticagrelor_DoseNSTEMI);
                                }
                                if (!string.IsNullOrEmpty(Clopidogrel_DoseNSTEMI))
                                {
                                    DosedetailNSTEMI = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, liner, Clopidogrel_DoseNSTEMI);
                                }
                                drPrint["Clopidogrel_Dose"] = DosedetailNSTEMI;

                                int AnticoagulationDrugNSTEMI = PublicClass.ToInt32(dtInfo.Rows[0]["NSTEMI_Anticoagulation_Drug"], -1);
                                switch (AnticoagulationDrugNSTEMI)
                                {
                                    case 1:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {1}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 2:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {0}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 3:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {0}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 4:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {1}比伐卢定 {0}磺达肝癸钠", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {0}低分子肝素 {0}比伐卢定 {0}磺达肝癸钠", noneLiner);
                                        break;
                                }
                                drPrint["Anticoagulation_Dose"] = dtInfo.Rows[0]["NSTEMI_Anticoagulation_Dose"];
                                drPrint["Anticoagulation_Time"] = dtInfo.Rows[0]["NSTEMI_Anticoagulation_Time"];

                                int Intensify_Statins_TreatNSTEMI = PublicClass.ToInt32(dtInfo.Rows[0]["NSTEMI_Intensify_Statins_Treat"], -1);
                                switch (Intensify_Statins_TreatNSTEMI)
                                {
                                    case 0:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }


                                //ARB/ARCEI等用药
                                int receptor_RetardantNSTEMI = PublicClass.ToInt32(dtInfo.Rows[0]["NSTEMI_Receptor_Retardant_Using"], -1);
                                switch (receptor_RetardantNSTEMI)
                                {
                                    case 0:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }
                                break;
                            // The UA branch repeats the same steps with the UA_ columns.
                            case "3":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {0}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["UA_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["UA_Doctor_Name"];
                                int UA_Is_Drug = PublicClass.ToInt32(dtInfo.Rows[0]["UA_Is_Drug"], -1);
                                switch (UA_Is_Drug)
                                {
                                    case 0:
                                        drPrint["Is_Drug"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Is_Drug"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }

                                drPrint["Aspirin_Time"] = FormattingDate(dtInfo.Rows[0]["UA_Aspirin_Time"]);
                                drPrint["Aspirin_Dose"] = dtInfo.Rows[0]["UA_Aspirin_Dose"];

                                //替格瑞洛/ 氯吡格雷
                                string Ticagrelor_DoseUA = PublicClass.ToString(dtInfo.Rows[0]["UA_Ticagrelor_Dose"], "");
                                string Clopidogrel_DoseUA = PublicClass.ToString(dtInfo.Rows[0]["UA_Clopidogrel_Dose"], "");
                                string DosedetailUA = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, noneLiner, "    ");
                                if (!string.IsNullOrEmpty(Ticagrelor_DoseUA))
                                {
                                    DosedetailUA = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", liner, noneLiner, Ticagrelor_DoseUA);
                                }
                                if (!string.IsNullOrEmpty(Clopidogrel_DoseUA))
                                {
                                    DosedetailUA = string.Format("{0}替格瑞洛/{1}氯吡格雷：{2}", noneLiner, liner, Clopidogrel_DoseUA);
                                }
                                drPrint["Clopidogrel_Dose"] = DosedetailUA;

                                int AnticoagulationDrugUA = PublicClass.ToInt32(dtInfo.Rows[0]["UA_Anticoagulation_Drug"], -1);
                                switch (AnticoagulationDrugUA)
                                {
                                    case 1:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {1}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 2:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {0}低分子肝素 {1}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 3:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {0}比伐卢定 {1}磺达肝癸钠", liner, noneLiner);
                                        break;
                                    case 4:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{1}普通肝素 {1}低分子肝素 {1}比伐卢定 {0}磺达肝癸钠", liner, noneLiner);
                                        break;

                                    default:
                                        drPrint["Anticoagulation_Drug"] = string.Format("{0}普通肝素 {0}低分子肝素 {0}比伐卢定 {0}磺达肝癸钠", noneLiner);
                                        break;
                                }
                                drPrint["Anticoagulation_Dose"] = dtInfo.Rows[0]["UA_Anticoagulation_Dose"];
                                drPrint["Anticoagulation_Time"] = dtInfo.Rows[0]["UA_Anticoagulation_Time"];

                                int Intensify_Statins_TreatUA = PublicClass.ToInt32(dtInfo.Rows[0]["UA_Intensify_Statins_Treat"], -1);
                                switch (Intensify_Statins_TreatUA)
                                {
                                    case 0:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Intensify_Statins_Treat"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }


                                //ARB/ARCEI等用药
                                int receptor_RetardantUA = PublicClass.ToInt32(dtInfo.Rows[0]["UA_Receptor_Retardant_Using"], -1);
                                switch (receptor_RetardantUA)
                                {
                                    case 0:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{1}是 {0}否", liner, noneLiner);
                                        break;
                                    case 1:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {1}否", liner, noneLiner);
                                        break;
                                    default:
                                        drPrint["Receptor_Retardant_Using"] = string.Format("{0}是 {0}否", noneLiner);
                                        break;
                                }
                                break;
                            // Codes 4 to 8 set only the checked diagnosis, its time and its
                            // doctor.
                            case "4":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {0}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["AD_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["AD_Doctor_Name"];
                                break;
                            case "5":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {0}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["PE_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["PE_Doctor_Name"];
                                break;
                            case "6":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {0}非ACS心源性胸痛 {1}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["NACS_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["NACS_Doctor_Name"];
                                break;
                            case "7":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {0}其它非心源性胸痛 {1}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["OTHER_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["OTHER_Doctor_Name"];
                                break;
                            case "8":
                                drPrint["CP_Diagnosis_Code"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛 {0}待查", liner, noneLiner);
                                drPrint["Diagnosis_Time"] = FormattingDate(dtInfo.Rows[0]["AWAIT_Diagnosis_Time"]);
                                drPrint["Doctor_Name"] = dtInfo.Rows[0]["AWAIT_Doctor_Name"];
                                break;

                            // An unknown or empty diagnosis leaves the diagnosis line, time and
                            // doctor as built earlier.
                            default:
                                break;
                        }

                        //诊疗策略
                        int nSTEMI_Strategy = PublicClass.ToInt32(dtInfo.Rows[0]["NSTEMI_Strategy"], -1);
                        // The strategy is always read from NSTEMI_Strategy, whatever the
                        // diagnosis. Its codes start at zero: 0 checks 溶栓, 1 转运溶栓, 2 转运PCI and 3
                        // 保守治疗.
                        switch (nSTEMI_Strategy)
                        {
                            case 0:
                                drPrint["Treatment_Strategy_Code"] = string.Format("{0}溶栓  {1}转运溶栓 {1}转运PCI {1}保守治疗", liner, noneLiner);
                                break;
                            case 1:
                                drPrint["Treatment_Strategy_Code"] = string.Format("{1}溶栓  {0}转运溶栓 {1}转运PCI {1}保守治疗", liner, noneLiner);
                                break;
                            case 2:
                                drPrint["Treatment_Strategy_Code"] = string.Format("{1}溶栓  {1}转运溶栓 {0}转运PCI {1}保守治疗", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["Treatment_Strategy_Code"] = string.Format("{1}溶栓  {1}转运溶栓 {1}转运PCI {0}保守治疗", liner, noneLiner);
                                break;

                            default:
                                drPrint["Treatment_Strategy_Code"] = string.Format("{0}溶栓  {0}转运溶栓 {0}转运PCI {0}保守治疗", noneLiner);
                                break;
                        }
                    }



                    // The outcome record fills the discharge diagnosis, the outcome and the
                    // handover time. Without it, all three keep their blank forms.
                    DataTable outCome = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    if (outCome != null && outCome.Rows.Count > 0)
                    {
                        // Discharge diagnosis codes 1 to 6 check the first six boxes, and 9 checks
                        // 其它非心源性胸痛. The printed list has no 待查, so 7, 8 or a missing value leave
                        // every box empty.
                        int OutCome_Code = PublicClass.ToInt32(outCome.Rows[0]["CP_Diagnosis_Code"], 0);
                        switch (OutCome_Code)
                        {
                            case 1:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{0}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 2:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {0}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 3:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {1}NSTEMI {0}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 4:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {0}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 5:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {0}肺动脉栓塞 {1}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 6:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {0}非ACS心源性胸痛 {1}其它非心源性胸痛", liner, noneLiner);
                                break;
                            case 9:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{1}STEMI {1}NSTEMI {1}UA {1}主动脉夹层 {1}肺动脉栓塞 {1}非ACS心源性胸痛 {0}其它非心源性胸痛", liner, noneLiner);
                                break;

                            default:
                                drPrint["CP_Diagnosis_Code_CY"] = string.Format("{0}STEMI {0}NSTEMI {0}UA {0}主动脉夹层 {0}肺动脉栓塞 {0}非ACS心源性胸痛 {0}其它非心源性胸痛", noneLiner);
                                break;
                        }
                               
                        int outCome_Code = PublicClass.ToInt32(outCome.Rows[0]["OutCome_Code"], -1);
                        // Outcome codes 1 to 4 check discharged, moved to another hospital, moved
                        // to another department or died.
                        switch (outCome_Code)
                        {
                            case 1:
                                drPrint["OutCome_Code"] = string.Format("{0}出院 {1}转送其它医院 {1}转送其它科室 {1}死亡", liner, noneLiner); ;
                                break;
                            case 2:
                                drPrint["OutCome_Code"] = string.Format("{1}出院 {0}转送其它医院 {1}转送其它科室 {1}死亡", liner, noneLiner); ;
                                break;
                            case 3:
                                drPrint["OutCome_Code"] = string.Format("{1}出院 {1}转送其它医院 {0}转送其它科室 {1}死亡", liner, noneLiner); ;
                                break;
                            case 4:
                                drPrint["OutCome_Code"] = string.Format("{1}出院 {1}转送其它医院 {1}转送其它科室 {0}死亡", liner, noneLiner); ;
                                break;

                            default:
                                drPrint["OutCome_Code"] = string.Format("{0}出院 {0}转送其它医院 {0}转送其它科室 {0}死亡", noneLiner);                              
                                break;
                        }
                        // The handover time prints in the sheet's date form, or as the blank
                        // template.
                        drPrint["Hand_Time"] = FormattingDate(outCome.Rows[0]["Hand_Time"]);

                    }



                    // The row joins the table only after every section is filled. The loader is
                    // hidden before the report opens.
                    dtPrint.Rows.Add(drPrint);
                    loading.HideMessage();
                    HL_FristAidPlatform_Print.PrintByGridpp printClass = new PrintByGridpp();
                    // The single-row table is rendered with the ChestPainTimeRecordUnit.grf
                    // template.
                    printClass.PrintReport(dtPrint, "", "ChestPainTimeRecordUnit.grf", true);

                    //自动修改打印次数、打印时间
                    DataRow[] dr = dtPatient.Select($"GUID='" + patientGuid + "'");
                    // The print counter is updated after PrintReport returns. The patient row is
                    // found again by GUID in the table loaded above, so this step runs only when
                    // that row's GUID text matches patientGuid as passed.
                    if (dr.Length > 0)
                    {
                        T_Service_PatientDTO model = new T_Service_PatientDTO();
                        model.GUID = patientGuid;
                        // The new count is the stored count plus one, with a missing count taken
                        // as 0, so a record printed twice before becomes 3. The printing user's id
                        // and name and the current time go with it.
                        model.Print_CPTRS_Num = PublicClass.ToInt32(dr[0]["Print_CPTRS_Num"], 0) + 1;
                        model.Print_CPTRS_Person_ID = Information.User.ID;
                        model.Print_CPTRS_Person = Information.User.FullName;
                        model.Print_CPTRS_Time = PublicClass.DateTimeNow();
                        // Sends the matched rows and the DTO, which holds the GUID, count, user
                        // and time, to the UpdateNotNullColumns endpoint through PublicClass.
                        PublicClass.Update_PatientColumn("api/service/T_Service_Patient/UpdateNotNullColumns", dr, model);

                    }

                    return "";
                }
                else
                {
                    // The loader was shown at the start, so it is hidden here before the not-found
                    // message returns.
                    loading.HideMessage();
                    return "未获取到患者信息！";
                }
            }
            else
            {
                // An empty GUID returns at once, before any loader or request.
                return "传入的患者编号为空。";
            }
        }


        /// <summary>
        /// 格式化时间
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private string FormattingDate(object obj)
        {
            // Turns a cell value into the sheet's date form: year 年, month 月, day 日, hour 时 and
            // minute 分, with every part but the year zero-padded to two digits.
            try
            {

                // DBNull, null, blank text and DateTime.MinValue all print the blank time
                // template.
                if (Convert.IsDBNull(obj)) return TimeDefaultValue;
                if (obj == null) return TimeDefaultValue;
                if (string.IsNullOrEmpty(obj.ToString().Trim())) return TimeDefaultValue;
                // The value is parsed from its string form with the current culture. Text that
                // does not parse throws and reaches the catch, which also returns the blank
                // template.
                if (Convert.ToDateTime(obj.ToString()) == DateTime.MinValue) return TimeDefaultValue;
                return Convert.ToDateTime(obj.ToString()).ToString("yyyy年MM月dd日HH时mm分");
            }
            catch (Exception)
            {
                return TimeDefaultValue;
            }
        }


        #endregion
    }
}
