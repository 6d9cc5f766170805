/*
 * Runs the case form's save, upload and delete jobs on a stored case and checks the outcome in the
 * reopened form, in the rows read back by patient GUID, or in both. Each test stores its own case,
 * so one test's rows never feed another's assertions. The troponin test opens the same case three
 * times, and each opening sees what the one before it saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZenteTor.Tests
{
    /// <summary>The case form's jobs on a stored case, from its own buttons.</summary>
    public class CaseJobTests
    {
        /// <summary>
        /// Writes a blank square image of the given side to a new temp file, named by a fresh GUID
        /// with a .png or .bmp ending, and returns its path. A new Bitmap holds 32-bit pixels, so
        /// the 1300-pixel BMP is about 1300 × 1300 × 4 = 6.76 million bytes, above the 5 MB limit
        /// the message names. The small PNGs stay far below that limit.
        /// </summary>
        private static string Image(int side, ImageFormat format)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + (format == ImageFormat.Png ? ".png" : ".bmp"));
            using (var bitmap = new Bitmap(side, side)) bitmap.Save(path, format);
            return path;
        }

        /// <summary>
        /// The ECG uploads check their times and the size limit, a failed upload says so, 查看 shows the image,
        /// a removed ECG is gone, and an opened panel with no ECG is removed without one.
        /// </summary>
        [Fact]
        public void EcgImagesAreUploadedShownAndRemoved()
        {
            string guid = Cases.Add(Cases.Unique("心电"));
            Ui.OnCase(guid, 0, form =>
            {
                // This upload comes before any ECG time is set, so it must produce the
                // fill-in-the-time message that heads the expected list.
                Ui.Click(form, "btn_Upload_ECG");
                Ui.Find<TimeControl>(form, "time_ECG_Time").TimeValue = "2026-12-14 08:10";
                Ui.Find<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue = "2026-12-14 08:20";
                // The oversized BMP must give the second message, the size-limit one.
                Ui.FileToOpen = Image(1300, ImageFormat.Bmp);
                Ui.Click(form, "btn_Upload_ECG");
                try
                {
                    // With the service address moved to FreePort, the third upload must give the
                    // failed-upload message. The finally block restores ServicePort even if the
                    // click throws, so the uploads after it can succeed.
                    Ui.PointServiceAt(Ui.FreePort());
                    Ui.FileToOpen = Image(20, ImageFormat.Png);
                    Ui.Click(form, "btn_Upload_ECG");
                }
                finally { Ui.PointServiceAt(Ui.ServicePort); }
                // After the failure, no wait form titled 请稍后 may be left open.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Text == "请稍后");
                Ui.FileToOpen = Image(40, ImageFormat.Png);
                Ui.Click(form, "btn_Upload_ECG");
                Size shown = Size.Empty;
                // The handler is set before simpleButton1 is clicked. It records the picture's
                // size and closes the image form, so the test can go on after the click.
                Ui.Expect<Form_ImageShow>(show => { shown = show.Controls.OfType<PictureBox>().Single().Image.Size; show.Close(); });
                Ui.Click(form, "simpleButton1");
                // 40 × 40 shows that the displayed image is the last successful upload and not an
                // earlier file.
                Assert.Equal(new Size(40, 40), shown);
                // The second ECG panel has its own time controls and upload button. Its 30-pixel
                // upload gives the fifth message, the second success.
                Ui.Click(form, "simpleButton_ECG");
                Ui.Find<TimeControl>(form, "timeControl6").TimeValue = "2026-12-14 09:10";
                Ui.Find<TimeControl>(form, "timeControl5").TimeValue = "2026-12-14 09:20";
                Ui.FileToOpen = Image(30, ImageFormat.Png);
                Ui.Click(form, "simpleButton2");
                Assert.Equal(new[] { "请填写心电图时间！", "选择的文件大小超出了限制，请将文件控制在5兆以内！", "上传心电图失败，请稍后重试！", "上传心电图成功！", "上传心电图成功！" }, Ui.Messages);
                Ui.Click(form, "simpleButton_RemoveECG");
                Assert.Equal("删除心电图成功！", Ui.Messages.Last());
                // Opening panelControl5 again with no ECG in it and then removing it must hide the
                // panel without any upload.
                var panel = Ui.Find<Control>(form, "panelControl5");
                Ui.Click(form, "simpleButton_ECG");
                bool opened = panel.Visible;
                Ui.Click(form, "simpleButton_RemoveECG");
                Assert.Equal(new[] { true, false }, new[] { opened, panel.Visible });
            });
            // Exactly one ECG row must be left, carrying the first panel's time with seconds
            // added. So the removal reached the stored rows and the second panel's row is gone.
            DataTable ecg = DBHelpClass.Get($"api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={guid}");
            Assert.Equal(new[] { "2026-12-14 08:10:00" }, ecg.Rows.Cast<DataRow>().Select(r => r["ECG_Time"].ToString()));
        }

        /// <summary>
        /// Fills one troponin round from its four control names, taken as radio, sign, unit and
        /// value. The value is typed last, after the unit, in the same order Check uses in the form
        /// tests.
        /// </summary>
        private static void Round(Form form, string type, string sign, string value, string unit, params string[] names)
        {
            Ui.Find<RadioGroup>(form, names[0]).EditValue = type;
            Ui.Find<ComboBoxEdit>(form, names[1]).Text = sign;
            Ui.Find<ComboBoxEdit>(form, names[2]).Text = unit;
            Ui.Find<TextEdit>(form, names[3]).Text = value;
        }

        /// <summary>
        /// Reads a round back as five strings: whether the radio group's parent is visible, then
        /// type, sign, value and unit. The value comes before the unit even though names holds them
        /// the other way round, so the expected arrays follow this order.
        /// </summary>
        private static string[] Shown(Form form, params string[] names) =>
            new[] { Ui.Find<Control>(form, names[0]).Parent.Visible.ToString(), Ui.Find<RadioGroup>(form, names[0]).EditValue?.ToString(),
                Ui.Find<ComboBoxEdit>(form, names[1]).Text, Ui.Find<TextEdit>(form, names[3]).Text, Ui.Find<ComboBoxEdit>(form, names[2]).Text };

        /// <summary>
        /// Control names of the three rounds, in the order Round and Shown index them: radio, sign,
        /// unit, value.
        /// </summary>
        private static readonly string[] First = { "radioGroup_CTNT", "comboBox_CTNT_Operational", "comboBox_CTNT_Unit", "txt_CTNT_Value" };
        private static readonly string[] Second = { "radioGroup2", "comboBoxEdit1", "comboBoxEdit3", "textEdit1" };
        private static readonly string[] Third = { "radioGroup3", "comboBoxEdit4", "comboBoxEdit6", "textEdit2" };

        /// <summary>Troponin rounds are stored by 保存, reload with sign, unit and status, and a deleted round stays deleted.</summary>
        [Fact]
        public void TroponinRoundsAreSavedReloadedAndDeleted()
        {
            string guid = Cases.Add(Cases.Unique("肌钙"));
            Ui.OnCase(guid, 0, form =>
            {
                Ui.Find<RadioGroup>(form, "radioGroup_Is_CTNT").EditValue = "1";
                // Each of the first two rounds is filled before its add button is pressed. The
                // third is filled with no further add click, and one 保存 click saves all three.
                Round(form, "2", "=", "0.05", "ng/ml", First);
                Ui.Click(form, "simpleButton_AddCTNT");
                Round(form, "1", "<", "0.02", "ug/l", Second);
                Ui.Click(form, "simpleButton_AddCTNT_1");
                Round(form, "1", "≥", "3", "ng/l", Third);
                Ui.Click(form, "simpleButton_Save");
            });
            Ui.OnCase(guid, 0, form =>
            {
                // The reopened form must show every round as saved. The first round's status must
                // be positive, as 0.05 ng/ml with type 2 gave in the form tests.
                Assert.Equal(new[] { "True", "2", "=", "0.05", "ng/ml" }, Shown(form, First));
                Assert.Equal("阳性", Ui.Find<ComboBoxEdit>(form, "comboBox_CTNT_Status").Text);
                Assert.Equal(new[] { "True", "1", "<", "0.02", "ug/l" }, Shown(form, Second));
                Assert.Equal(new[] { "True", "1", "≥", "3", "ng/l" }, Shown(form, Third));
                // After simpleButton_DelCTNT_1 is pressed, the second round's value is changed to
                // 0.03, and both changes go out in one save.
                Ui.Click(form, "simpleButton_DelCTNT_1");
                Ui.Find<TextEdit>(form, "textEdit1").Text = "0.03";
                Ui.Click(form, "simpleButton_Save");
            });
            Ui.OnCase(guid, 0, form =>
            {
                // The third opening shows the second round with its edited 0.03 and the third
                // round's group hidden, so both the delete and the edit survived the save.
                Assert.Equal(new[] { "True", "1", "<", "0.03", "ug/l" }, Shown(form, Second));
                Assert.False(Ui.Find<Control>(form, "textEdit2").Parent.Visible);
                // After this delete and save, the read below must find only the first round's
                // 0.05, so this second deletion reached the stored rows as well.
                Ui.Click(form, "simpleButton_DelCTNT");
                Ui.Click(form, "simpleButton_Save");
            });
            DataTable rounds = DBHelpClass.Get($"api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={guid}");
            Assert.Equal(new[] { "0.05" }, rounds.Rows.Cast<DataRow>().Select(r => r["Value"].ToString()));
        }

        /// <summary>
        /// The address lookups start at the configured province, city and county; a new province
        /// moves the city to its first one, whose counties follow, with the county after a reload (Config116) where the city holds it.
        /// </summary>
        [Fact]
        public void AddressLookupsFollowTheChosenProvinceAndCity()
        {
            Ui.OnCase("", 1, form =>
            {
                var province = Ui.Find<LookUpEdit>(form, "lookUp_Province");
                var city = Ui.Find<LookUpEdit>(form, "lookUp_City");
                var county = Ui.Find<LookUpEdit>(form, "lookUp_Area");
                // The lookups must start at the configured province, city and county, and the city
                // list must hold that province's two cities.
                Assert.Equal(new[] { "广东省", "广州市", "天河区" }, new[] { province.Text, city.Text, county.Text });
                Assert.Equal(new object[] { "广州市", "深圳市" }, city.Items.Cast<object>());
                // A new province moves the city to its first entry and clears the county. The
                // county list already holds the counties of the new city.
                province.Text = "湖南省";
                Assert.Equal(new object[] { "长沙市", "" }, new object[] { city.Text, county.Text });
                Assert.Equal(new object[] { "岳麓区" }, county.Items.Cast<object>());
                // Going back to the first province restores the configured county too, because the
                // city reached again holds it.
                province.Text = "广东省";
                Assert.Equal(new[] { "广州市", "天河区" }, new[] { city.Text, county.Text });
                city.Text = "深圳市";
                // Choosing the other city replaces the county list with that city's two counties.
                Assert.Equal(new object[] { "福田区", "南山区" }, county.Items.Cast<object>());
            });
        }

        /// <summary>A case stored without its treatment or its first-aid section opens with the other sections filled.</summary>
        [Fact]
        public void CaseWithAMissingSectionOpensWithTheOthers()
        {
            Ui.Ready();
            // Stores a patient under a fresh GUID in the hospital taken from Information.Hospital,
            // plus one section row and an outcome row for it. The other section stays missing.
            // Returns the GUID.
            string Stored(string part, JObject row)
            {
                string guid = Guid.NewGuid().ToString();
                Cases.Post("api/service/T_Service_Patient", new JObject { ["GUID"] = guid, ["HospitalGuid"] = Information.Hospital.GUID, ["Name"] = Cases.Unique("缺项"), ["Gender"] = 1, ["Age"] = 60 });
                row["PatientGuid"] = guid;
                Cases.Post("api/service/" + part, row);
                Cases.Post("api/service/T_Service_ChestPain_OutComeInfo", new JObject { ["PatientGuid"] = guid, ["OutCome_Code"] = "2" });
                return guid;
            }
            string noTreatment = Stored("T_Service_ChestPain_FirstAIDInfo", new JObject { ["Screening"] = "2", ["Throm_Contraindication"] = "1" });
            string noFirstAid = Stored("T_Service_ChestPain_TreatmentInfo", new JObject { ["CP_Diagnosis_Code"] = "4", ["AD_Doctor_Name"] = "李医生" });
            // With no treatment row, the first-aid contraindication answer and the outcome must
            // still load.
            Ui.OnCase(noTreatment, 0, form => Assert.Equal(new object[] { "1", "2" },
                new[] { "radioGroup_Throm_Contraindication", "radioGroup_OutCome_Code" }.Select(n => Ui.Find<RadioGroup>(form, n).EditValue)));
            // With no first-aid row, the treatment's doctor name and the outcome must still load.
            // The name is read from a plain TextBox, not a TextEdit.
            Ui.OnCase(noFirstAid, 0, form => Assert.Equal(new object[] { "李医生", "2" },
                new object[] { Ui.Find<TextBox>(form, "txt_Doctor_Name").Text, Ui.Find<RadioGroup>(form, "radioGroup_OutCome_Code").EditValue }));
        }

        /// <summary>A loaded case shows the fields of its answers (LoadVisible), with their checks applied.</summary>
        [Fact]
        public void LoadedCaseShowsTheFieldsOfItsAnswers()
        {
            // The extra answers go into the first-aid and treatment parts before the case is
            // stored, so the form must apply them while loading.
            string guid = Cases.Add(Cases.Unique("检验"), more: unit =>
            {
                unit.T_Service_ChestPain_FirstAIDInfo.Is_Null_Attack_Detail_Time = "1";
                unit.T_Service_ChestPain_FirstAIDInfo.Attack_Zone = "2";
                unit.t_Service_ChestPain_TreatmentInfo.Is_CR = "1";
                unit.t_Service_ChestPain_TreatmentInfo.CR_Value = "95";
            });
            Ui.OnCase(guid, 0, form =>
            {
                var cr = Ui.Find<TextEdit>(form, "txt_CR_Value");
                // The stored CR value 95 must be visible and already red, so loading has to run
                // the same check that typing runs.
                Assert.Equal(new object[] { true, "95", Color.Red }, new object[] { cr.Visible, cr.Text, cr.ForeColor });
                var zone = Ui.Find<LookUpEdit>(form, "lookUp_Attack_Zone");
                // The attack-zone lookup, brought up by the stored first-aid answers, must be
                // visible and show the text for zone 2.
                Assert.Equal(new object[] { true, "上午(6-12点)" }, new object[] { zone.Visible, zone.Text });
            });
        }
    }
}
