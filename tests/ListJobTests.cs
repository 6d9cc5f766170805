/*
 * Drives the patient list form through its own buttons, grid, pager and menu on the UI thread,
 * after seeding cases through Cases. It then checks what the grid, message boxes, print preview
 * and stored rows show. Each test tags its cases with a unique name prefix and queries by it, so
 * rows left by other tests don't change the counts. A window the list opens is handled by an
 * action registered with Ui.Expect before the click that opens it. Message box texts are read from
 * Ui.Messages afterwards, in the order they appeared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Print;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZenteTor.Tests
{
    /// <summary>The patient list's jobs, from its own buttons, against the data service stand-in.</summary>
    public class ListJobTests
    {
        /// <summary>
        /// Sets only the name box before querying; the other filter controls keep whatever values
        /// they already hold.
        /// </summary>
        private static void Query(Form list, string name)
        {
            Ui.Find<TextEdit>(list, "txt_name").Text = name;
            Ui.Click(list, "simpleButton1");
        }

        /// <summary>The pager's labels and buttons.</summary>
        private static IEnumerable<Control> Pager(Form list) =>
            Ui.Find<UserControlForPage>(list, "userControlForPage").Controls[0].Controls.Cast<Control>();

        /// <summary>
        /// Builds and shows the list inside Ui.Run, which rethrows anything thrown by the steps or
        /// by an expected window's action; the using disposes the form when the steps end.
        /// </summary>
        private static void OnList(Action<Form_PainList> steps) => Ui.Run(() =>
        {
            using (var list = new Form_PainList())
            {
                // Showing the form loads its first page; the unreachable-service test checks rows
                // and the pager without clicking anything.
                list.Show();
                steps(list);
            }
        });

        /// <summary>The list filters by 建档时间 (whole end day), 来院方式, 初步诊断 and 姓名, and shows codes as text.</summary>
        [Fact]
        public void ListFiltersCasesAndShowsCodesAsText()
        {
            string name = Cases.Unique("筛选");
            Cases.Add(name + "甲", "1", "1");
            Cases.Add(name + "乙", "3", "2");
            // Created 40 days ago, so the date range in effect when the list opens leaves it out
            // and the first query gives 2 rows, not 3.
            Cases.Add(name + "丙", "4", "8", DateTime.Now.AddDays(-40));
            OnList(list =>
            {
                Query(list, name);
                Assert.Equal(2, Ui.RowCount(list));
                // Today's range must still include cases created just now, because the end day
                // counts as a whole day.
                Ui.Click(list, "simpleButton_ToDay");
                Assert.Equal(2, Ui.RowCount(list));
                // The text 自行来院 selects coming-way code 3, so only the 乙 case remains.
                Ui.Find<LookUpEdit>(list, "lookUpEdit_HospitalMode").Text = "自行来院";
                Ui.Click(list, "simpleButton1");
                Assert.Equal(1, Ui.RowCount(list));
                // Codes show as text: gender 1 as 男, way 3 as 自行来院, diagnosis 2 as NSTEMI, status
                // 1 as 填报中.
                Assert.Equal(new[] { name + "乙", "男", "自行来院", "NSTEMI", "填报中" },
                    new[] { "Name", "Gender", "CW_Coming_Way_Code", "CP_Diagnosis_Code", "Status" }.Select(f => Ui.Cell(list, 0, f)));
                // The coming-way filter is still set, and the 乙 case has diagnosis 2, so STEMI
                // matches nothing.
                Ui.Find<ComboBoxEdit>(list, "comboBox_PreliminaryDiagnosis").Text = "STEMI";
                Ui.Click(list, "simpleButton1");
                Assert.Equal(0, Ui.RowCount(list));
                // After simpleButton_all, the query by name alone returns all three cases, and the
                // 40-day-old one is third.
                Ui.Click(list, "simpleButton_all");
                Query(list, name);
                Assert.Equal(3, Ui.RowCount(list));
                // Way 4 shows as 院内发病 and diagnosis 8 as 待查.
                Assert.Equal(new[] { name + "丙", "院内发病", "待查" }, new[] { "Name", "CW_Coming_Way_Code", "CP_Diagnosis_Code" }.Select(f => Ui.Cell(list, 2, f)));
            });
        }

        /// <summary>The pager shows page x of y and the total, and a page choice shows that page.</summary>
        [Fact]
        public void PagerShowsTheChosenPage()
        {
            string name = Cases.Unique("分页");
            // 21 cases give a full first page of 20 rows and a second page with 1.
            for (int i = 0; i < 21; i++) Cases.Add(name);
            OnList(list =>
            {
                Query(list, name);
                Assert.Equal(20, Ui.RowCount(list));
                Assert.Contains(Pager(list), c => c.Text == "第 1 / 2 页，共 21 条");
                // The pager's buttons are plain Buttons found by their text; PerformClick raises
                // their Click.
                Pager(list).OfType<Button>().Single(b => b.Text == "下一页").PerformClick();
                Assert.Equal(1, Ui.RowCount(list));
                Assert.Contains(Pager(list), c => c.Text == "第 2 / 2 页，共 21 条");
            });
        }

        /// <summary>添加患者 stores the case entered in the form and the list shows it; an empty 姓名 stores nothing, a 年龄 that is no number says the save failed.</summary>
        [Fact]
        public void AddedCaseIsStoredAndListed()
        {
            string name = Cases.Unique("新增");
            OnList(list =>
            {
                // Registered before the add button is clicked; Ui's timer hands the case form to
                // this action once the form is visible.
                Ui.Expect<Form_Unit>(unit =>
                {
                    // Saving with an empty name gives the first message and stores nothing.
                    Ui.Click(unit, "simpleButton_Save");
                    Ui.Find<TextEdit>(unit, "textEdit_NAME").Text = name;
                    Ui.Find<RadioGroup>(unit, "radioGroup_Gender").EditValue = "2";
                    // An age that isn't a number makes the second save fail.
                    Ui.Find<TextEdit>(unit, "txt_Age").Text = "五十八";
                    Ui.Find<TimeControl>(unit, "time_Attack_Time").TimeValue = "2026-12-14 07:30";
                    Ui.Find<RadioGroup>(unit, "radioGroup_CW_Coming_Way_Code").EditValue = "3";
                    Ui.Click(unit, "simpleButton_Save");
                    Ui.Find<TextEdit>(unit, "txt_Age").Text = "58";
                    Ui.Click(unit, "simpleButton_Save");
                });
                // Opens the case form; the action registered above runs while the form is shown.
                Ui.Click(list, "simpleButton2");
                // One message per save, in order; a failure message is cut to its 保存失败 prefix,
                // because it may carry further text.
                Assert.Equal(new[] { "患者姓名不能为空", "保存失败", "保存成功" }, Ui.Messages.Select(m => m.StartsWith("保存失败") ? "保存失败" : m));
                Query(list, name);
                Assert.Equal(1, Ui.RowCount(list));
                // Gender value 2 shows as 女 and way 3 as 自行来院.
                Assert.Equal(new[] { "女", "58", "自行来院" }, new[] { "Gender", "Age", "CW_Coming_Way_Code" }.Select(f => Ui.Cell(list, 0, f)));
            });
        }

        /// <summary>A double-clicked case opens filled in; a changed field is saved on the same case.</summary>
        [Fact]
        public void OpenedCaseIsEditedInPlace()
        {
            string name = Cases.Unique("编辑");
            Cases.Add(name, "3", "2");
            OnList(list =>
            {
                Query(list, name);
                // First checks that the form opens filled with the stored case's values.
                Ui.Expect<Form_Unit>(unit =>
                {
                    Assert.Equal(name, Ui.Find<TextEdit>(unit, "textEdit_NAME").Text);
                    Assert.Equal("3", Ui.Find<RadioGroup>(unit, "radioGroup_CW_Coming_Way_Code").EditValue);
                    Assert.Equal("2", Ui.Find<RadioGroup>(unit, "radioGroup_CP_Diagnosis_Code").EditValue);
                    // The stored attack time has no seconds, and the form shows it with seconds
                    // added.
                    Assert.Equal("2026-12-01 08:00:00", Ui.Find<TimeControl>(unit, "time_Attack_Time").TimeValue);
                    Ui.Find<TextEdit>(unit, "txt_Age").Text = "61";
                    Ui.Click(unit, "simpleButton_Save");
                    unit.Close();
                });
                // Raising the grid's protected OnDoubleClick opens the case in its only row, as a
                // user's double-click does.
                Ui.Raise(Ui.Find<Control>(list, "gridControl1"), "OnDoubleClick");
                Assert.Equal(new[] { "保存成功" }, Ui.Messages);
                Ui.Click(list, "simpleButton1");
                // Still one row after the save, so the change was written to the same case rather
                // than to a new one.
                Assert.Equal(1, Ui.RowCount(list));
                Assert.Equal("61", Ui.Cell(list, 0, "Age"));
            });
        }

        /// <summary>删除病例, confirmed, removes the case from the list and shows the service's message.</summary>
        [Fact]
        public void DeletedCaseLeavesTheList()
        {
            string name = Cases.Unique("删除");
            Cases.Add(name);
            OnList(list =>
            {
                Query(list, name);
                // The menu item is a private field, fetched by reflection; Run reset Answer to
                // Yes, so the confirmation is accepted.
                Ui.Get<ToolStripMenuItem>(list, "删除病例ToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "是否确定删除该病例？", "删除成功" }, Ui.Messages);
                Assert.Equal(0, Ui.RowCount(list));
            });
        }

        /// <summary>上转 on an open case marks it referred, and the list shows 已上转.</summary>
        [Fact]
        public void ReferredCaseShowsAsReferred()
        {
            string name = Cases.Unique("上转");
            Cases.Add(name);
            OnList(list =>
            {
                Query(list, name);
                Ui.Expect<Form_Unit>(unit =>
                {
                    // A nested expectation, registered once the case form appears, so that it is
                    // ready before the referral button opens its window.
                    Ui.Expect<Form_UpwardReferral>(referral =>
                    {
                        referral.Controls.OfType<Button>().Single(b => b.Text == "确认上转").PerformClick();
                        unit.Close();
                    });
                    Ui.Click(unit, "btn_UpwardReferral");
                });
                Ui.Raise(Ui.Find<Control>(list, "gridControl1"), "OnDoubleClick");
                Ui.Click(list, "simpleButton1");
                Assert.Equal("已上转", Ui.Cell(list, 0, "IsForward"));
            });
        }

        /// <summary>
        /// 打印 previews the case's filled time record sheet and raises its print count; the 来院方式 box
        /// follows the stored code, and an NSTEMI case's ARB/ACEI box its own column.
        /// </summary>
        [Fact]
        public void PrintShowsTheFilledSheetAndCountsIt()
        {
            string name = Cases.Unique("打印");
            string guid = Cases.Add(name, "4", "1");
            string nstemi = Cases.Unique("打印");
            string nstemiGuid = Cases.Add(nstemi, "3", "2");
            // Looks up the NSTEMI case's treatment row ID, then sets only its ARB/ACEI column to 1
            // and its beta-blocker column to 0.
            string treatment = DBHelpClass.Get($"api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={nstemiGuid}").Rows[0]["ID"].ToString();
            Cases.Post("api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns",
                new JObject { ["ID"] = treatment, ["NSTEMI_Receptor_Retardant_Using"] = 1, ["NSTEMI_Is_Beta_Blocker"] = 0 });
            OnList(list =>
            {
                Query(list, name);
                List<string> lines = null;
                // Keeps the preview's lines and closes the preview, so the steps can go on.
                Ui.Expect<PrintByGridpp.ReportPreview>(preview => { lines = preview.Document.Lines; preview.Close(); });
                Ui.Click(list, "simpleButton_Print");
                Assert.Equal("# 示范人民医院 胸痛中心时间管理节点表", lines[0]);
                // Gender 1 ticks 男, and age 60 comes from the defaults in Cases.Add.
                Assert.Contains(lines, l => l.StartsWith($"姓名：{name}    性别：■男□女    年龄：60"));
                // Way 4 ticks the third box and diagnosis 1 ticks STEMI.
                Assert.Contains("来院方式：□救护车 □自行来院 ■院内发病", lines);
                Assert.Contains("初步诊断：■STEMI □NSTEMI □UA □主动脉夹层 □肺动脉栓塞 □非ACS心源性胸痛 □其它非心源性胸痛 □待查", lines);
                // A second print of the same case, made only to raise its print count.
                Ui.Expect<PrintByGridpp.ReportPreview>(preview => preview.Close());
                Ui.Click(list, "simpleButton_Print");
                Query(list, nstemi);
                Ui.Expect<PrintByGridpp.ReportPreview>(preview => { lines = preview.Document.Lines; preview.Close(); });
                Ui.Click(list, "simpleButton_Print");
                // The NSTEMI case's ARB/ACEI box follows its own column, which is 1, and not the
                // beta-blocker value, which is 0.
                Assert.Contains(lines, l => l.EndsWith("ARB/ACEI 等用药：■是 □否"));
            });
            // Two prints of the first case give a stored count of 2.
            Assert.Equal("2", DBHelpClass.Get($"api/service/T_Service_Patient/GetModelByIdOrGuid?guid={guid}").Rows[0]["Print_CPTRS_Num"]);
        }

        /// <summary>With the data service unreachable the list opens empty, shows no total, and the error goes to the log.</summary>
        [Fact]
        public void UnreachableServiceLeavesTheListEmptyAndLogsIt()
        {
            // A stored case exists, so an empty list shows that the request failed, not that the
            // store is empty.
            Cases.Add(Cases.Unique("断开"));
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            // The log's length beforehand, so that only the text this test appends is read.
            long logged = File.Exists(log) ? new FileInfo(log).Length : 0;
            try
            {
                // Writes the settings file to point at a port with no listener.
                Ui.PointServiceAt(Ui.FreePort());
                OnList(list =>
                {
                    Assert.Equal(0, Ui.RowCount(list));
                    Assert.Contains(Pager(list), c => c.Text == "第 1 / 1 页，共 0 条");
                });
                byte[] written = File.ReadAllBytes(log);
                // The appended log text must name the list request that failed.
                Assert.Contains("api/service/ChestPainUnit/GetChestPainUnitList", System.Text.Encoding.UTF8.GetString(written, (int)logged, written.Length - (int)logged));
            }
            finally { Ui.PointServiceAt(Ui.ServicePort); }
        }
    }
}
