/*
 * Drives the case form through its controls and checks how it reacts while values are typed or
 * chosen: folding a section, reading an ID number, range checks on phone and vital signs, troponin
 * and D-dimer limits across units, and follow-up fields that appear or hide. Each test works
 * inside one callback on the open form. It sets control values directly and asserts on visibility,
 * colour, text and the message list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ZenteTor.Tests
{
    public class CaseFormTests
    {
        /// <summary>A section header folds its section to the caption band and unfolds it again.</summary>
        [Fact]
        public void SectionHeaderFoldsAndUnfoldsItsSection()
        {
            Ui.OnCase("", 1, form =>
            {
                var section = Ui.Find<GroupControl>(form, "groupControl5");
                // The first click must fold the section to exactly 20 pixels, its caption band.
                // The second must leave it at least as tall as the bottom of its lowest visible
                // child, so the unfolded height is checked against the content and not against a
                // fixed number.
                Ui.Click(form, "label23");
                Assert.Equal(20, section.Height);
                Ui.Click(form, "label23");
                Assert.True(section.Height >= section.Controls.Cast<Control>().Where(c => c.Visible).Max(c => c.Bottom));
            });
        }

        /// <summary>
        /// WinForms reports Visible as false whenever any parent is hidden, so a field inside a
        /// hidden group counts as not shown here.
        /// </summary>
        private static bool Shown(Form form, string name) => Ui.Find<Control>(form, name).Visible;

        /// <summary>An 18-digit ID sets and locks 性别 and 年龄 (from the birth date); a wrong one says so.</summary>
        [Fact]
        public void IdentityCardSetsGenderAndAge()
        {
            Ui.OnCase("", 1, form =>
            {
                var birthday = new DateTime(1990, 3, 7);
                // Today's age for the birth date carried in digits seven to fourteen of the ID
                // below is the difference in years, less one while this year's birthday is still
                // ahead. For example, 35 years apart gives 34 before the birthday and 35 from it
                // on.
                int age = DateTime.Today.Year - 1990 - (birthday.AddYears(DateTime.Today.Year - 1990) > DateTime.Today ? 1 : 0);
                Ui.Find<TextEdit>(form, "txt_IdentityCard").Text = "110101199003071234";
                var gender = Ui.Find<RadioGroup>(form, "radioGroup_Gender");
                var ageBox = Ui.Find<TextEdit>(form, "txt_Age");
                // Index 1 of the gender group and the computed age are expected, with both
                // controls disabled so the values taken from the ID can't be changed by hand.
                Assert.Equal(new object[] { 1, false, age.ToString(), false }, new object[] { gender.SelectedIndex, gender.Enabled, ageBox.Text, ageBox.Enabled });
                // A valid ID must produce no message. The next, malformed 18-digit number must
                // produce exactly the format-error message.
                Assert.Empty(Ui.Messages);
                Ui.Find<TextEdit>(form, "txt_IdentityCard").Text = "990101199003071224";
                Assert.Equal(new[] { "身份证格式错误" }, Ui.Messages);
                // Seventeen digits is one short of a full number. The gender and age controls must
                // unlock again and the ID hint label must show.
                Ui.Find<TextEdit>(form, "txt_IdentityCard").Text = "11010119900307122";
                Assert.True(gender.Enabled && ageBox.Enabled && Shown(form, "lbl_IdentityCard"));
            });
        }

        /// <summary>A malformed phone shows its hint, and a vital sign outside its range turns red, its bounds staying black.</summary>
        [Fact]
        public void PhoneAndVitalSignsAreCheckedWhileTyping()
        {
            Ui.OnCase("", 1, form =>
            {
                var phone = Ui.Find<TextEdit>(form, "txt_MobilePhone");
                // Ten digits, one short of a mobile number, shows the hint; the eleven-digit
                // number after it hides the hint.
                phone.Text = "1381234567";
                Assert.True(Shown(form, "lbl_MobilePhoneMsg"));
                phone.Text = "13812345678";
                Assert.False(Shown(form, "lbl_MobilePhoneMsg"));
                var heart = Ui.Find<TextEdit>(form, "txt_Heart_Rate");
                // The heart-rate bounds are inclusive: 60 and 100 stay black, while 59 and 101,
                // one step outside, turn red. Assert.Equal enumerates the Select in order, so each
                // value is typed and its colour read before the next.
                Assert.Equal(new[] { Color.Red, Color.Black, Color.Black, Color.Red },
                    new[] { "59", "60", "100", "101" }.Select(v => { heart.Text = v; return heart.ForeColor; }));
            });
        }

        /// <summary>
        /// A troponin value above the configured limit ("value,unit") turns red and sets 阳性,
        /// one at or under it 阴性, in each round's own status; values in another unit are converted first.
        /// A new D-dimer unit re-checks its value.
        /// </summary>
        [Fact]
        public void TroponinIsComparedWithTheLimitAcrossUnits()
        {
            Ui.OnCase("", 1, form =>
            {
                var value = Ui.Find<TextEdit>(form, "txt_CTNT_Value");
                var status = Ui.Find<ComboBoxEdit>(form, "comboBox_CTNT_Status");
                // The sign and the round's type are set before any value is typed, so every Check
                // below runs with type 2 and the equals sign.
                Ui.Find<ComboBoxEdit>(form, "comboBox_CTNT_Operational").Text = "=";
                Ui.Find<RadioGroup>(form, "radioGroup_CTNT").EditValue = "2";
                // Sets the unit first, then the value, and returns 红 for a red value or 黑 for a
                // black one, followed by the status text, so colour and status are compared as one
                // string.
                string Check(string unit, string text)
                {
                    Ui.Find<ComboBoxEdit>(form, "comboBox_CTNT_Unit").Text = unit;
                    value.Text = text;
                    return (value.ForeColor == Color.Red ? "红" : "黑") + status.Text;
                }
                // The five values are traced against ng/ml. 0.05 ng/ml is positive and 0.04 is
                // not. 40 ng/l is 0.04 ng/ml and stays negative. 41 pg/ml is 0.041 ng/ml and turns
                // positive. 0.0001 mg/l is 0.1 ng/ml. Together these put the type-2 limit at 0.04
                // ng/ml or more but under 0.041.
                Assert.Equal(new[] { "红阳性", "黑阴性", "黑阴性", "红阳性", "红阳性" },
                    new[] { Check("ng/ml", "0.05"), Check("ng/ml", "0.04"), Check("ng/l", "40"), Check("pg/ml", "41"), Check("mg/l", "0.0001") });
                var third = Ui.Find<TextEdit>(form, "textEdit2");
                var thirdStatus = Ui.Find<ComboBoxEdit>(form, "comboBoxEdit5");
                Ui.Find<ComboBoxEdit>(form, "comboBoxEdit4").Text = "=";
                Ui.Find<ComboBoxEdit>(form, "comboBoxEdit6").Text = "ng/ml";
                Ui.Find<RadioGroup>(form, "radioGroup3").EditValue = "2";
                third.Text = "0.04";
                // The third round's 0.04 gives negative in its own status. The first round keeps
                // the positive status from its last value, so each round judges only its own
                // value.
                Assert.Equal(new[] { "阴性", "阳性" }, new[] { thirdStatus.Text, status.Text });
                third.Text = "0.05";
                Assert.Equal(new object[] { Color.Red, "阳性" }, new object[] { third.ForeColor, thirdStatus.Text });
                // Type 1 brings another limit. 0.1 ug/l (100 ng/l) stays black and negative, and
                // 101 ng/l turns red and positive, so this limit is at least 100 and under 101
                // ng/l.
                Ui.Find<RadioGroup>(form, "radioGroup_CTNT").EditValue = "1";
                Assert.Equal(new[] { "黑阴性", "红阳性" }, new[] { Check("ug/l", "0.1"), Check("ng/l", "101") });
                var ddimer = Ui.Find<TextEdit>(form, "txt_Ddimer_Value");
                var ddimerUnit = Ui.Find<ComboBoxEdit>(form, "comboBox_Ddimer_Unit");
                ddimerUnit.Text = "ug/L";
                ddimer.Text = "0.3";
                Assert.Equal(Color.Black, ddimer.ForeColor);
                // Only the unit changes here. 0.3 read as mg/L is 300 ug/L, a thousand times the
                // earlier amount, and the value must turn red without being retyped.
                ddimerUnit.Text = "mg/L";
                Assert.Equal(Color.Red, ddimer.ForeColor);
            });
        }

        /// <summary>Each answer shows or hides its follow-up fields as its handler says.</summary>
        [Fact]
        public void AnswersShowTheirFollowUpFields()
        {
            Ui.OnCase("", 1, form =>
            {
                void Choose(string group, string value) => Ui.Find<RadioGroup>(form, group).EditValue = value;
                Choose("radioGroup_Strategy", "0");
                Assert.True(Shown(form, "groupControl11"));
                Choose("radioGroup_Screening", "1");
                Assert.True(Shown(form, "radioGroup_Is_Thrombolysis") && !Shown(form, "radioGroup_Throm_Contraindication"));
                Choose("radioGroup_Screening", "2");
                Assert.True(Shown(form, "radioGroup_Throm_Contraindication"));
                Choose("radioGroup_Strategy", "2");
                Assert.False(Shown(form, "groupControl11"));
                Choose("radioGroup_CP_Diagnosis_Code", "4");
                Assert.False(Shown(form, "groupControl9"));
                // Diagnosis 1 must bring groupControl9 back after diagnosis 4 hid it. Otherwise
                // the dose box could not read as shown. Dose answer 9 then shows the dose box and
                // answer 100 hides it.
                Choose("radioGroup_CP_Diagnosis_Code", "1");
                Choose("radioGroup_Aspirin_Dose", "9");
                Assert.True(Shown(form, "groupControl9") && Shown(form, "txt_Aspirin_Dose"));
                Choose("radioGroup_Aspirin_Dose", "100");
                Assert.False(Shown(form, "txt_Aspirin_Dose"));
                // The two ECG answers switch between fields that exclude each other: 0 shows the
                // no-image reason and hides panelControl4, and 1 does the reverse.
                Choose("radioGroup_Has_ECG_Image", "0");
                Assert.True(Shown(form, "txt_No_ECG_Image_Reason") && !Shown(form, "panelControl4"));
                Choose("radioGroup_Has_ECG_Image", "1");
                Assert.True(!Shown(form, "txt_No_ECG_Image_Reason") && Shown(form, "panelControl4"));
                Choose("radioGroup_CW_Coming_Way_Code", "4");
                Assert.False(Shown(form, "time_CW_120_Arrived_Hospital_Time"));
                Choose("radioGroup_CW_Coming_Way_Code", "1");
                Assert.True(Shown(form, "time_CW_120_Arrived_Hospital_Time"));
            });
        }
    }
}
