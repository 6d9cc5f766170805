/*
 * Loads a patient's troponin results into up to three entry panels, runs the add and delete
 * buttons for the extra troponin and ECG panels, uploads ECG images, and shows or hides dependent
 * fields. Bind_CTNTList fills the emergency, 12-hour and 24-hour troponin panels in turn and
 * raises IsCTNT as each later panel is filled. The add and delete buttons move that same counter,
 * and the save reads it to decide how many panels to send. isECG tracks the extra ECG panels the
 * same way. saveECG encodes a chosen image, keeps it in one of three cache fields by panel number
 * and hands it to Save_FirtECG, which adds or updates a row.
 */
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        #region 绑定心电图及心肌肌钙蛋白

        /// <summary>
        /// 绑定心肌肌钙
        /// </summary>
        private void Bind_CTNTList()
        {
            try
            {
                // Fetches every troponin row stored for patientGUID. Rows are applied to panels in
                // the order the service returns them.
                string strSql = string.Format("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", patientGUID);
                // The table is kept in the form field Cur_CTNTDT rather than in a local.
                Cur_CTNTDT = DBHelpClass.Get(strSql);
                // index counts rows from 1: row 1 goes to the emergency panel, row 2 to the
                // 12-hour panel and row 3 to the 24-hour panel. Any further rows are read but
                // ignored.
                int index = 1;
                foreach (DataRow item in Cur_CTNTDT.Rows)
                {
                    #region 1.急诊

                    if (index == 1)
                    {
                        // The row ID is kept in the label's Tag and the GUID in the value box's
                        // Tag. The save reads these Tags back, and the delete buttons treat an
                        // empty ID Tag as a panel that was never stored.
                        lbl_CTNT.Tag = item["ID"].ToString();
                        txt_CTNT_Value.Tag = item["GUID"].ToString();
                        radioGroup_CTNT.EditValue = PublicClass.ToString(item["Type"], "");
                        #region 数值处理

                        // The stored value carries its comparison sign in front of the number, and
                        // the chain below splits the two. For example, "≥0.05" gives operator "≥"
                        // and value "0.05", while "0.05" with no sign keeps the number as it is
                        // and shows "=".
                        string Value = item["Value"].ToString().Trim();
                        if (!string.IsNullOrEmpty(Value))
                        {
                            // The signs are tested in this order and only the first match is used.
                            // Replace strips every copy of that sign from the text.
                            if (Value.Contains("≥"))
                            {
                                comboBox_CTNT_Operational.Text = "≥";
                                Value = Value.Replace("≥", "");
                            }
                            else if (Value.Contains("≤"))
                            {
                                comboBox_CTNT_Operational.Text = "≤";
                                Value = Value.Replace("≤", "");
                            }
                            else if (Value.Contains("="))
                            {
                                comboBox_CTNT_Operational.Text = "=";
                                Value = Value.Replace("=", "");
                            }
                            else if (Value.Contains(">"))
                            {
                                comboBox_CTNT_Operational.Text = ">";
                                Value = Value.Replace(">", "");
                            }
                            else if (Value.Contains("<"))
                            {
                                comboBox_CTNT_Operational.Text = "<";
                                Value = Value.Replace("<", "");
                            }
                            else
                            {
                                comboBox_CTNT_Operational.Text = "=";
                            }
                        }
                        else
                        {
                            // An empty value still resets the operator box to "=", so no operator
                            // from an earlier patient stays behind.
                            comboBox_CTNT_Operational.Text = "=";
                        }

                        #endregion

                        txt_CTNT_Value.Text = Value;
                        // Units are stored 1-based and the combo box is 0-based, so a stored 2
                        // selects the second item; the save adds 1 back. An empty Unit leaves the
                        // current selection alone. A value that does not convert becomes 0, which
                        // sets index -1 and clears the selection.
                        if (!string.IsNullOrEmpty(item["Unit"]?.ToString())) comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(item["Unit"], 0) - 1;
                        // Status is stored as the 0-based item index itself with no offset, and
                        // the save writes SelectedIndex back unchanged.
                        comboBox_CTNT_Status.SelectedIndex = PublicClass.ToInt32(item["Status"], 0);
                        // Times are passed through as stored text. The save later reformats them
                        // to "yyyy-MM-dd HH:mm".
                        time_CTNT_Blood_Time.TimeValue = item["Blood_Time"].ToString();
                        time_CTNT_Report_Time.TimeValue = item["Report_Time"].ToString();

                    }
                    #endregion
                    #region 2.十二小时
                    // Second row: the same handling as the first row, applied to the 12-hour
                    // controls.
                    if (index == 2)
                    {
                        // Showing the panel and setting IsCTNT to 1 matches what the 12-hour add
                        // button does, so the save will also send this panel.
                        panelControl1.Visible = true;
                        IsCTNT = 1;
                        labelControl4.Tag = item["ID"].ToString();
                        textEdit1.Tag = item["GUID"].ToString();
                        radioGroup2.EditValue = PublicClass.ToString(item["Type"], "");
                        #region 数值处理

                        string Value = item["Value"].ToString().Trim();
                        if (!string.IsNullOrEmpty(Value))
                        {
                            if (Value.Contains("≥"))
                            {
                                comboBoxEdit1.Text = "≥";
                                Value = Value.Replace("≥", "");
                            }
                            else if (Value.Contains("≤"))
                            {
                                comboBoxEdit1.Text = "≤";
                                Value = Value.Replace("≤", "");
                            }
                            else if (Value.Contains("="))
                            {
                                comboBoxEdit1.Text = "=";
                                Value = Value.Replace("=", "");
                            }
                            else if (Value.Contains(">"))
                            {
                                comboBoxEdit1.Text = ">";
                                Value = Value.Replace(">", "");
                            }
                            else if (Value.Contains("<"))
                            {
                                comboBoxEdit1.Text = "<";
                                Value = Value.Replace("<", "");
                            }
                            else
                            {
                                comboBoxEdit1.Text = "=";
                            }
                        }
                        else
                        {
                            comboBoxEdit1.Text = "=";
                        }

                        #endregion

                        textEdit1.Text = Value;
                        if (!string.IsNullOrEmpty(item["Unit"]?.ToString())) comboBoxEdit3.SelectedIndex = PublicClass.ToInt32(item["Unit"], 0) - 1;
                        comboBoxEdit2.SelectedIndex = PublicClass.ToInt32(item["Status"], 0);
                        timeControl1.TimeValue = item["Blood_Time"].ToString();
                        timeControl2.TimeValue = item["Report_Time"].ToString();

                    }
                    #endregion
                    #region 3.二十四小时

                    // Third row: the same handling again for the 24-hour controls. Setting IsCTNT
                    // to 2 makes the save send all three panels.
                    if (index == 3)
                    {
                        panelControl2.Visible = true;
                        IsCTNT = 2;
                        labelControl7.Tag = item["ID"].ToString();
                        textEdit2.Tag = item["GUID"].ToString();
                        radioGroup3.EditValue = PublicClass.ToString(item["Type"], "");
                        #region 数值处理

                        string Value = item["Value"].ToString().Trim();
                        if (!string.IsNullOrEmpty(Value))
                        {
                            if (Value.Contains("≥"))
                            {
                                comboBoxEdit4.Text = "≥";
                                Value = Value.Replace("≥", "");
                            }
                            else if (Value.Contains("≤"))
                            {
                                comboBoxEdit4.Text = "≤";
                                Value = Value.Replace("≤", "");
                            }
                            else if (Value.Contains("="))
                            {
                                comboBoxEdit4.Text = "=";
                                Value = Value.Replace("=", "");
                            }
                            else if (Value.Contains(">"))
                            {
                                comboBoxEdit4.Text = ">";
                                Value = Value.Replace(">", "");
                            }
                            else if (Value.Contains("<"))
                            {
                                comboBoxEdit4.Text = "<";
                                Value = Value.Replace("<", "");
                            }
                            else
                            {
                                comboBoxEdit4.Text = "=";
                            }
                        }
                        else
                        {
                            comboBoxEdit4.Text = "=";
                        }

                        #endregion
                        textEdit2.Text = Value;
                        if (!string.IsNullOrEmpty(item["Unit"]?.ToString())) comboBoxEdit6.SelectedIndex = PublicClass.ToInt32(item["Unit"], 0) - 1;
                        comboBoxEdit5.SelectedIndex = PublicClass.ToInt32(item["Status"], 0);
                        timeControl3.TimeValue = item["Blood_Time"].ToString();
                        timeControl4.TimeValue = item["Report_Time"].ToString();

                    }
                    #endregion
                    // The counter advances only inside the loop, so a table with no rows leaves
                    // every panel and IsCTNT untouched.
                    index++;
                }

            }
            catch (Exception ex)
            {
                // Any exception stops filling at the current row. Controls already set keep their
                // values, and the error is only logged.
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定肌钙蛋白四个按钮

        /// <summary>
        /// Reveals the 12-hour panel. IsCTNT 1 makes the save post the emergency and 12-hour
        /// panels.
        /// </summary>
        private void simpleButton_AddCTNT_Click(object sender, EventArgs e)
        {
            panelControl1.Visible = true;
            IsCTNT = 1;
        }
        /// <summary>
        /// Reveals the 24-hour panel. IsCTNT 2 makes the save post all three panels.
        /// </summary>
        private void simpleButton_AddCTNT_1_Click(object sender, EventArgs e)
        {
            panelControl2.Visible = true;
            IsCTNT = 2;
        }
        /// <summary>
        /// Deletes the 24-hour result after a Yes confirmation.
        /// </summary>
        private void simpleButton_DelCTNT_1_Click(object sender, EventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show("确定要删除当前报告记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // labelControl7.Tag holds the stored row ID. When it is empty the panel was
                    // never saved, so it is only hidden and nothing is posted.
                    if (!string.IsNullOrEmpty(labelControl7.Tag?.ToString()))
                    {
                        List<T_Service_ChestPain_CTNTDTO> list = new List<T_Service_ChestPain_CTNTDTO>();
                        T_Service_ChestPain_CTNTDTO zt = new T_Service_ChestPain_CTNTDTO();
                        string strSQL = "api/service/T_Service_ChestPain_CTNT/LogicalDelete";
                        // int.Parse throws on a Tag that is not a number. The catch below logs it
                        // and nothing is posted.
                        zt.ID = int.Parse(labelControl7.Tag.ToString());
                        // The row is flagged as deleted through LogicalDelete rather than removed,
                        // and it is stamped with the current user and time.
                        zt.DeleteFlag = 1;
                        zt.EditorID = Information.User.ID;
                        zt.Editor = Information.User.FullName;
                        zt.EditTime = PublicClass.DateTimeNow();
                        list.Add(zt);
                        ClientFactory<T_Service_ChestPain_CTNTDTO> factoty = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                        Client<T_Service_ChestPain_CTNTDTO> client = factoty.VisitFactory();
                        // The list holds this single DTO, and the post result decides whether the
                        // panel closes.
                        HttpResult res = client.Post(strSQL, list);
                        if (res.Success)
                        {
                            XtraMessageBox.Show("删除报告记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            panelControl2.Visible = false;
                            // Math.Min drops IsCTNT from 2 to 1, so the next save still sends the
                            // 12-hour panel but not this one. A value already at 0 or 1 stays as
                            // it is.
                            IsCTNT = Math.Min(IsCTNT, 1);
                        }
                        else
                        {
                            // On failure the panel stays open and IsCTNT keeps its value.
                            XtraMessageBox.Show("删除报告记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        panelControl2.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }
        }
        /// <summary>
        /// Deletes the 12-hour result. The flow mirrors the 24-hour delete but reads
        /// labelControl4.Tag.
        /// </summary>
        private void simpleButton_DelCTNT_Click(object sender, EventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show("确定要删除当前报告记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (!string.IsNullOrEmpty(labelControl4.Tag?.ToString()))
                    {
                        List<T_Service_ChestPain_CTNTDTO> list = new List<T_Service_ChestPain_CTNTDTO>();
                        T_Service_ChestPain_CTNTDTO zt = new T_Service_ChestPain_CTNTDTO();
                        string strSQL = "api/service/T_Service_ChestPain_CTNT/LogicalDelete";
                        zt.ID = int.Parse(labelControl4.Tag.ToString());
                        zt.DeleteFlag = 1;
                        zt.EditorID = Information.User.ID;
                        zt.Editor = Information.User.FullName;
                        zt.EditTime = PublicClass.DateTimeNow();
                        list.Add(zt);
                        ClientFactory<T_Service_ChestPain_CTNTDTO> factoty = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                        Client<T_Service_ChestPain_CTNTDTO> client = factoty.VisitFactory();
                        HttpResult res = client.Post(strSQL, list);
                        if (res.Success)
                        {
                            XtraMessageBox.Show("删除报告记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            panelControl1.Visible = false;
                            // IsCTNT 0 means the next save posts only the emergency panel.
                            IsCTNT = 0;
                        }
                        else
                        {
                            XtraMessageBox.Show("删除报告记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        panelControl1.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }

        }

        #endregion

        #region 绑定心电图四个按钮

        /// <summary>
        /// Opens the first extra ECG panel and hides its own button. isECG 1 records that one extra
        /// panel is open.
        /// </summary>
        private void simpleButton_ECG_Click(object sender, EventArgs e)
        {
            panelControl5.Visible = true;
            simpleButton_ECG.Visible = false;
            isECG = 1;
        }
        /// <summary>
        /// Opens the second extra ECG panel and hides the add and remove buttons, so neither can be
        /// clicked while the second panel is open. isECG becomes 2.
        /// </summary>
        private void simpleButton_AddECG_Click(object sender, EventArgs e)
        {
            panelControl6.Visible = true;
            simpleButton_AddECG.Visible = false;
            simpleButton_RemoveECG.Visible = false;
            isECG = 2;
        }
        /// <summary>
        /// Removes the first extra ECG panel after a Yes confirmation.
        /// </summary>
        private void simpleButton_RemoveECG_Click(object sender, EventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show("确定要删除当前心电图？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // An empty timeControl6.Tag means no row was stored for this panel. Only the
                    // UI is reset: isECG goes back to 0 and the open button is restored.
                    if (string.IsNullOrEmpty(timeControl6.Tag?.ToString()))
                    {
                        panelControl5.Visible = false;
                        simpleButton_ECG.Visible = true;
                        isECG = 0;
                        return;
                    }

                    List<T_Service_ChestPain_ECGDTO> list_Today = new List<T_Service_ChestPain_ECGDTO>();
                    T_Service_ChestPain_ECGDTO zt_Today = new T_Service_ChestPain_ECGDTO();
                    string strSQL_Today = "api/service/T_Service_ChestPain_ECG/LogicalDelete";

                    // The Tag holds the stored row ID. A Tag that is not a number makes int.Parse
                    // throw, and the catch logs it.
                    zt_Today.ID = int.Parse(timeControl6.Tag?.ToString() ?? "");
                    zt_Today.DeleteFlag = 1;
                    zt_Today.EditorID = Information.User.ID;
                    zt_Today.Editor = Information.User.FullName;
                    zt_Today.EditTime = PublicClass.DateTimeNow();
                    // The GUID is taken from labelControl9.Tag and sent with the ID. An empty Tag
                    // sends an empty GUID.
                    zt_Today.GUID = labelControl9.Tag?.ToString() ?? "";
                    list_Today.Add(zt_Today);

                    ClientFactory<T_Service_ChestPain_ECGDTO> factoty_Today = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                    Client<T_Service_ChestPain_ECGDTO> client_Today = factoty_Today.VisitFactory();
                    HttpResult res_Today = client_Today.Post(strSQL_Today, list_Today);
                    // Only a successful post closes the panel and resets isECG. A failure leaves
                    // the panel as it was.
                    if (res_Today.Success)
                    {
                        XtraMessageBox.Show("删除心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        panelControl5.Visible = false;
                        simpleButton_ECG.Visible = true;
                        isECG = 0;
                    }
                    else
                    {
                        XtraMessageBox.Show("删除心电图失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }
        }
        /// <summary>
        /// Removes the second extra ECG panel using timeControl8 and labelControl12. On success
        /// isECG returns to 1 and the first panel's buttons come back.
        /// </summary>
        private void simpleButton_RemoveECG1_Click(object sender, EventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show("确定要删除当前心电图？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (string.IsNullOrEmpty(timeControl8.Tag?.ToString()))
                    {
                        panelControl6.Visible = false;
                        simpleButton_AddECG.Visible = true;
                        simpleButton_RemoveECG.Visible = true;
                        isECG = 1;
                        return;
                    }

                    List<T_Service_ChestPain_ECGDTO> list_Today = new List<T_Service_ChestPain_ECGDTO>();
                    T_Service_ChestPain_ECGDTO zt_Today = new T_Service_ChestPain_ECGDTO();
                    string strSQL_Today = "api/service/T_Service_ChestPain_ECG/LogicalDelete";

                    zt_Today.ID = int.Parse(timeControl8.Tag?.ToString() ?? "");
                    zt_Today.DeleteFlag = 1;
                    zt_Today.EditorID = Information.User.ID;
                    zt_Today.Editor = Information.User.FullName;
                    zt_Today.EditTime = PublicClass.DateTimeNow();
                    zt_Today.GUID = labelControl12.Tag?.ToString() ?? "";
                    list_Today.Add(zt_Today);

                    ClientFactory<T_Service_ChestPain_ECGDTO> factoty_Today = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                    Client<T_Service_ChestPain_ECGDTO> client_Today = factoty_Today.VisitFactory();
                    HttpResult res_Today = client_Today.Post(strSQL_Today, list_Today);
                    if (res_Today.Success)
                    {
                        XtraMessageBox.Show("删除心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        panelControl6.Visible = false;
                        simpleButton_AddECG.Visible = true;
                        simpleButton_RemoveECG.Visible = true;
                        isECG = 1;
                    }
                    else
                    {
                        XtraMessageBox.Show("删除心电图失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }
        }

        #endregion

        #region 心电图上传按钮

        /// <summary>
        /// Uploads the first ECG. FirstECG "1" flags it as the first one, and cache slot 1 receives
        /// its image text.
        /// </summary>
        private void btn_Upload_ECG_Click(object sender, EventArgs e)
        {
            string FirstECG = "1";
            string ECGTime = time_ECG_Time.TimeValue;
            string ECGDiagnoseTime = time_ECG_Diagnose_Time.TimeValue;
            // The time control's Tag holds the stored row ID. When set, it makes saveECG update
            // that row instead of adding a new one.
            string ID = time_ECG_Time.Tag?.ToString();
            saveECG(ID, FirstECG, ECGTime, ECGDiagnoseTime, 1);
            // Reloads the ECG panels whether the upload succeeded, failed or was cancelled.
            BindECG();

        }
        /// <summary>
        /// 保存心电图
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="FirstECG">是否首份心电图</param>
        /// <param name="ECGTime">心电图时间</param>
        /// <param name="ECGDiagnoseTime">心电图诊断时间</param>
        private void saveECG(string ID, string FirstECG, string ECGTime, string ECGDiagnoseTime, int number)
        {
            // Both times must be filled before a file is chosen. If either is missing, a message
            // is shown and nothing else happens.
            if (string.IsNullOrEmpty(ECGTime))
            {
                XtraMessageBox.Show("请填写心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (string.IsNullOrEmpty(ECGDiagnoseTime))
            {
                XtraMessageBox.Show("请填写心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                // The filter offers JPG, PNG, JPEG and BMP files.
                openFileDialog1.Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG";
                openFileDialog1.RestoreDirectory = true;
                DialogResult dr = openFileDialog1.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    loading.ShowMessage("请稍后", "正在为您上传心电图...");
                    try
                    {
                        // The size limit comes from Config109 and falls back to 5 when that value
                        // does not convert. The warning below reports the limit in megabytes, and
                        // a file exactly at the limit is accepted.
                        int FileSize = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);//文件限制大小
                        string PictureURL = openFileDialog1.FileName;
                        if (PublicClass.GetFileSize(PictureURL) <= FileSize)
                        {
                            FileInfo file = new FileInfo(PictureURL);
                            Bitmap img = new Bitmap(PictureURL);
                            // FristECG_FileType is a shared field. Save_FirtECG reads it for
                            // ECGImageType, so the type sent is the extension of the most recent
                            // upload.
                            FristECG_FileType = file.Extension;//获取上传文件的类型  
                            // Only a PNG is encoded with Png2String. Every other extension, BMP
                            // included, goes through Jpeg2String, while FristECG_FileType keeps
                            // the real extension.
                            if (FristECG_FileType.ToLower() == ".png")
                            {
                                FristECG_FileStr = PublicClass.Png2String(img);
                            }
                            else
                            {
                                FristECG_FileStr = PublicClass.Jpeg2String(img);
                            }
                            // Disposing the Bitmap as soon as the text is made releases the lock
                            // GDI+ holds on the chosen file.
                            img.Dispose();
                            // number picks the cache slot that the save button later reads: 1 for
                            // the first ECG, 2 and 3 for the two extra panels. Any other number
                            // fills no slot, but the image is still sent below.
                            if (number == 1) FristECG_FileStr1 = FristECG_FileStr;
                            if (number == 2) FristECG_FileStr2 = FristECG_FileStr;
                            if (number == 3) FristECG_FileStr3 = FristECG_FileStr;
                            // The loading message is hidden on every path, and a failed save says so.
                            if (Save_FirtECG(ID, FirstECG, FristECG_FileStr, ECGTime, ECGDiagnoseTime))
                            {
                                loading.HideMessage();
                                XtraMessageBox.Show("上传心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                loading.HideMessage();
                                XtraMessageBox.Show("上传心电图失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            loading.HideMessage();
                            XtraMessageBox.Show(string.Format("选择的文件大小超出了限制，请将文件控制在{0}兆以内！", FileSize), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An image that cannot be opened lands here. The loading message is hidden
                        // and the error is logged, with no message shown to the user.
                        loading.HideMessage();
                        PublicClass.WriteErrorLog(this.Text, "上传心电图：\r\n" + ex);
                    }

                }
            }
        }

        /// <summary>
        /// 保存首份心电图
        /// </summary>
        /// <param name="FirstECG">是否首份心电图</param>
        /// <param name="imageStr">图片二进制字符串</param>
        /// <param name="ECGTime">心电图时间</param>
        /// <param name="ECGDiagnoseTime">心电图诊断时间</param>
        private bool Save_FirtECG(string ID, string FirstECG, string imageStr, string ECGTime, string ECGDiagnoseTime)
        {
            // Adds or updates one ECG row for patientGUID and returns whether the post succeeded.
            // With an ID it loads the stored row, copies the identity and creation fields so they
            // survive, and posts to UpdateNotNullColumns. Without an ID it creates a fresh GUID
            // with DeleteFlag 0 and posts to AddNotNullColumns.
            try
            {
                string strSQL = string.Empty;
                List<T_Service_ChestPain_ECGDTO> list = new List<T_Service_ChestPain_ECGDTO>();
                T_Service_ChestPain_ECGDTO zt = new T_Service_ChestPain_ECGDTO();
                if (!string.IsNullOrEmpty(ID))
                {
                    DataTable dt = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_ChestPain_ECG/{0}", ID));
                    // If an ID is given but the service returns no row, nothing is posted and the
                    // save fails.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        strSQL = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";

                        // int.Parse throws on a null or non-numeric ID column, and the catch turns
                        // that into false.
                        zt.ID = int.Parse(dt.Rows[0]["ID"]?.ToString());
                        zt.GUID = dt.Rows[0]["GUID"]?.ToString();
                        // DeleteFlag falls back to -1 and CreatorID to 0 when the stored values do
                        // not convert.
                        zt.DeleteFlag = PublicClass.ToInt32(dt.Rows[0]["DeleteFlag"], -1);
                        zt.CreatorID = PublicClass.ToInt64(dt.Rows[0]["CreatorID"], 0);
                        zt.Creator = dt.Rows[0]["Creator"].ToString();
                        zt.CreationDate = dt.Rows[0]["CreationDate"].ToString();
                        // The editor fields record the current user, while the creator fields keep
                        // the stored values.
                        zt.EditorID = Information.User.ID;
                        zt.Editor = Information.User.FullName;
                        zt.EditTime = PublicClass.DateTimeNow();
                        zt.PatientGuid = patientGUID;
                        zt.ECG_Time = ECGTime;
                        zt.ECG_Diagnose_Time = ECGDiagnoseTime;
                        zt.ECGImageFiles = imageStr;
                        // ECGImageType comes from FristECG_FileType rather than from a parameter,
                        // so it reflects the last file chosen in saveECG.
                        zt.ECGImageType = FristECG_FileType;
                        zt.FirstECG = FirstECG;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // With no ID a new row is built, carrying the caller's FirstECG flag and a new
                    // GUID.
                    strSQL = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";

                    zt.GUID = Guid.NewGuid().ToString();
                    zt.DeleteFlag = 0;
                    zt.CreatorID = Information.User.ID;
                    zt.Creator = Information.User.FullName;
                    zt.CreationDate = PublicClass.DateTimeNow();
                    zt.FirstECG = FirstECG;
                    zt.PatientGuid = patientGUID;
                    zt.ECG_Time = ECGTime;
                    zt.ECG_Diagnose_Time = ECGDiagnoseTime;
                    zt.ECGImageFiles = imageStr;
                    zt.ECGImageType = FristECG_FileType;

                }
                list.Add(zt);
                ClientFactory<T_Service_ChestPain_ECGDTO> factoty = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                Client<T_Service_ChestPain_ECGDTO> client = factoty.VisitFactory();
                HttpResult res = client.Post(strSQL, list);
                // Only the service's Success flag is returned; its message is dropped.
                return res.Success;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as false, so callers see the same result as
                // a rejected post.
                PublicClass.WriteErrorLog(this.Text, "保存心电图：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Uploads the ECG of the first extra panel: FirstECG "0", times from timeControl6 and
        /// timeControl5, cache slot 2.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            string FirstECG = "0";
            string ECGTime = timeControl6.TimeValue;
            string ECGDiagnoseTime = timeControl5.TimeValue;
            string ID = timeControl6.Tag?.ToString();
            saveECG(ID, FirstECG, ECGTime, ECGDiagnoseTime, 2);
            BindECG();
        }
        /// <summary>
        /// Same for the second extra panel: times from timeControl8 and timeControl7, cache slot 3.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            string FirstECG = "0";
            string ECGTime = timeControl8.TimeValue;
            string ECGDiagnoseTime = timeControl7.TimeValue;
            string ID = timeControl8.Tag?.ToString();
            saveECG(ID, FirstECG, ECGTime, ECGDiagnoseTime, 3);
            BindECG();
        }

        #endregion

        /// <summary>
        /// Opens the upward referral window for the current patient and hospital, unless one is
        /// already open.
        /// </summary>
        private void btn_UpwardReferral_Click(object sender, EventArgs e)
        {
            // If a child with that Name exists it is brought forward instead of a second copy
            // being opened.
            if (!ShowChildrenForm("Form_UpwardReferral"))
            {
                Form_UpwardReferral frm = new Form_UpwardReferral(patientGUID,Information.Hospital.GUID );
                frm.Show();
            }
        }

        /// <summary>
        /// 激活已打开的子窗体
        /// </summary>
        /// <param name="p_ChildrenFormText">子窗体名称</param>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            // Scans the MDI children, activates the first one whose Name equals the argument and
            // returns true. The match is on Name, not on the window text. With no MDI children it
            // returns false at once.
            for (int i = 0; i < MdiChildren.Length; i++)
            {
                if (MdiChildren[i].Name == p_ChildrenFormText)
                {
                    MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        #region 筛选及判断结果下一个选项的选择联动

        private void radioGroup_Screening_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value 1 reveals the thrombolysis question and value 2 the contraindication question.
            // This handler only shows controls, and any other value changes nothing.
            if (radioGroup_Screening.EditValue.ToString() == "1")
            {
                lbl_Hint_Is_Thrombolysis.Visible = true;
                lbl_Is_Thrombolysis.Visible = true;
                radioGroup_Is_Thrombolysis.Visible = true;
            }
            else if (radioGroup_Screening.EditValue.ToString() == "2")
            {
                lbl_Hint_Throm_Contraindication.Visible = true;
                lbl_Throm_Contraindication.Visible = true;
                radioGroup_Throm_Contraindication.Visible = true;
            }

        }
        private void radioGroup_Has_ECG_Image_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null EditValue becomes "" and falls into the last branch, which hides everything.
            string value = PublicClass.ToString(radioGroup_Has_ECG_Image.EditValue, "");
            // 0 shows the reason box and hides the ECG image panel, panelControl4. 1 does the
            // reverse.
            if (value == "0")
            {
                lbl_Hint_No_ECG_Image_Reason.Visible = true;
                lbl_No_ECG_Image_Reason.Visible = true;
                txt_No_ECG_Image_Reason.Visible = true;
                panelControl4.Visible = false;
            }
            else if (value == "1")
            {
                lbl_Hint_No_ECG_Image_Reason.Visible = false;
                lbl_No_ECG_Image_Reason.Visible = false;
                txt_No_ECG_Image_Reason.Visible = false;
                panelControl4.Visible = true;
            }
            else
            {
                lbl_Hint_No_ECG_Image_Reason.Visible = false;
                lbl_No_ECG_Image_Reason.Visible = false;
                txt_No_ECG_Image_Reason.Visible = false;
                panelControl4.Visible = false;
            }
        }
        #endregion
    }
}
