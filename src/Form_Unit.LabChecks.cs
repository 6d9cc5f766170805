/*
 * Recolours lab values on Form_Unit red or black as they are edited. It also sets a status combo
 * for three sets of marker controls. CKMB limits depend only on the unit text, and the two CKMB
 * handlers repeat the same logic inline. Each of the three CTNT-style checks reads a limit value
 * and unit from arrctnt or arrctni, chosen by its radio group, and converts the entered value with
 * ChangeUnit when the units differ before comparing. Every value, operator, unit and radio handler
 * of those three sets just reruns its set's check, so the outcome does not depend on which control
 * was edited last. MYO has a fixed range, and the mobile phone box shows or hides a message label
 * by regex.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZenteTor
{
    public partial class Form_Unit : Form
    {
        /// <summary>
        /// Recolours the CKMB value from the current unit text: red outside the unit's range, black
        /// inside it or when the box is empty. Negative values are always red, and the status combo
        /// is never touched.
        /// </summary>
        private void txt_CKMB_Value_EditValueChanged(object sender, EventArgs e)
        {
            // Unit matching is exact and case-sensitive, so "ng/mL" and "ug/L" share the 0 to 5
            // range but "NG/ML" falls through to the final branch.
            if (comboBox_CKMB_Unit.Text == "ng/mL" || comboBox_CKMB_Unit.Text == "ug/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    // Both bounds are inclusive: 5 is black, 5.01 and -0.1 are red. The trimmed
                    // text must parse as a double in the current culture, or Double.Parse throws.
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 5 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else if (comboBox_CKMB_Unit.Text == "IU/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    // For IU/L the accepted range is 0 to 0.025, so 0.03 turns red.
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 0.025 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else if (comboBox_CKMB_Unit.Text == "U/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    // For U/L the accepted range is 0 to 0.005, so 0.006 turns red.
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 0.005 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                // Any other unit text, including an empty combo, uses the same 0 to 5 range as
                // ng/mL.
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 5 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Runs the same unit-dependent check as the value handler, so switching the unit recolours
        /// a value that is already entered without retyping it.
        /// </summary>
        private void comboBox_CKMB_Unit_EditValueChanged(object sender, EventArgs e)
        {
            if (comboBox_CKMB_Unit.Text == "ng/mL" || comboBox_CKMB_Unit.Text == "ug/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 5 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else if (comboBox_CKMB_Unit.Text == "IU/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 0.025 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else if (comboBox_CKMB_Unit.Text == "U/L")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 0.005 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim()))
                {
                    if (Double.Parse(txt_CKMB_Value.Text.Trim()) > 5 || Double.Parse(txt_CKMB_Value.Text.Trim()) < 0)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Compares the first set's entered value with the limit of the marker chosen in
        /// radioGroup_CTNT. It sets the text colour and writes the result into
        /// comboBox_CTNT_Status.
        /// </summary>
        private void CTNTCheck()
        {
            // With no radio item chosen, nothing changes: colour and status keep their previous
            // state.
            if (radioGroup_CTNT.SelectedIndex > -1)
            {
                string stdValue = "";
                string stdUnit = "";
                // Index 0 reads arrctnt and index 1 reads arrctni, each as limit value then unit.
                // Any other index leaves stdValue empty, and the emptiness test below then skips
                // the comparison.
                if (radioGroup_CTNT.SelectedIndex == 0)
                {
                    stdValue = arrctnt[0];
                    // The limit unit is lowercased here and the entered unit below, so unit
                    // matching is case-insensitive and ChangeUnit always receives lowercase text.
                    stdUnit = arrctnt[1].ToLower();
                }
                if (radioGroup_CTNT.SelectedIndex == 1)
                {
                    stdValue = arrctni[0];
                    stdUnit = arrctni[1].ToLower();
                }

                // Only "<", "=" and "≤" lead to a comparison. Any other operator text resets the
                // colour to black but leaves the status combo as it was.
                if (comboBox_CTNT_Operational.Text == "<" || comboBox_CTNT_Operational.Text == "=" || comboBox_CTNT_Operational.Text == "≤")
                {
                    // Unit, value and limit must all be non-empty. If any is missing, neither
                    // colour nor status changes.
                    if (!string.IsNullOrEmpty(comboBox_CTNT_Unit.Text ?? "") && !string.IsNullOrEmpty(txt_CTNT_Value.Text.Trim() ?? "") && !string.IsNullOrEmpty(stdValue ?? ""))
                    {
                        string curUnit = (comboBox_CTNT_Unit.Text ?? "").ToLower();
                        if (curUnit == stdUnit)
                        {
                            // Example with equal units: limit "0.1" and entry "0.2" gives red and
                            // status index 1, while an entry of exactly "0.1" is not greater and
                            // gives black and index 2.
                            if (double.Parse(txt_CTNT_Value.Text.Trim() ?? "") > double.Parse(stdValue))
                            {
                                txt_CTNT_Value.ForeColor = Color.Red;
                                // Status index 1 marks a value above the limit and index 2 a value
                                // at or below it.
                                comboBox_CTNT_Status.SelectedIndex = 1;
                            }
                            else
                            {
                                txt_CTNT_Value.ForeColor = Color.Black;
                                comboBox_CTNT_Status.SelectedIndex = 2;
                            }
                        }
                        else
                        {
                            // SelectedIndex is passed as ChangeUnit's Flag, so the conversion
                            // targets the same array's unit as stdUnit. Example: limit "0.1" in
                            // ng/mL with an entry of 150 pg/mL becomes 150 / 1000 = 0.15, which is
                            // greater, so the result is red and index 1.
                            string curUnitvalue = ChangeUnit(txt_CTNT_Value.Text.Trim() ?? "", curUnit, radioGroup_CTNT.SelectedIndex);
                            // ChangeUnit returns an empty string for a unit it does not know, and
                            // then colour and status stay unchanged.
                            if (!string.IsNullOrEmpty(curUnitvalue ?? ""))
                            {
                                if (double.Parse(curUnitvalue) > double.Parse(stdValue))
                                {
                                    txt_CTNT_Value.ForeColor = Color.Red;
                                    comboBox_CTNT_Status.SelectedIndex = 1;
                                }
                                else
                                {
                                    txt_CTNT_Value.ForeColor = Color.Black;
                                    comboBox_CTNT_Status.SelectedIndex = 2;
                                }
                            }
                        }
                    }
                }
                else
                {
                    txt_CTNT_Value.ForeColor = Color.Black;
                }
            }
        }

        //计算单位
        public string ChangeUnit(string value, string unit, int Flag)
        {
            // Converts value from the lowercase unit into the marker's configured unit, taken from
            // arrctni when Flag is 1 and from arrctnt for any other Flag. When either unit is
            // outside the known list, it returns an empty string instead of a number.
            string NormalUnit = "";
            if (Flag == 1)
            {
                NormalUnit = arrctni[1].ToLower();
            }
            else
            {
                NormalUnit = arrctnt[1].ToLower();
            }

            // ug/l and ng/ml are treated as one scale, ng/l and pg/ml as another 1000 times finer,
            // and mg/l as 1000 times coarser than ug/l. Each branch scales by the distance between
            // the two scales.
            if (NormalUnit == "ug/l" || NormalUnit == "ng/ml")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return value;
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // Example: a configured unit of "ug/L" and input "250" in ng/l returns "0.25".
                    // The result is formatted in the current culture, which matches the
                    // double.Parse used on it afterwards.
                    return (double.Parse(value) / 1000.0).ToString() ?? "";
                }
                else if (unit == "mg/l")
                {
                    return (double.Parse(value) * 1000.0).ToString() ?? "";
                }
                else
                {
                    return "";
                }
            }
            else if (NormalUnit == "ng/l" || NormalUnit == "pg/ml")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    // Example: a configured unit of ng/l and input "0.05" in ug/l returns "50".
                    return (double.Parse(value) * 1000.0).ToString() ?? "";
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    return value;
                }
                else if (unit == "mg/l")
                {
                    // mg/l is two 1000-steps above ng/l, so "0.001" mg/l becomes "1000".
                    return (double.Parse(value) * 1000.0 * 1000).ToString() ?? "";
                }
                else
                {
                    return "";
                }
            }
            else if (NormalUnit == "mg/l")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return (double.Parse(value) / 1000.0).ToString() ?? "";
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // The reverse of the two-step case, so "1000" ng/l becomes "0.001" mg/l.
                    return (double.Parse(value) / 1000.0 / 1000).ToString() ?? "";
                }
                else if (unit == "mg/l")
                {
                    return value;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // An unrecognised configured unit yields an empty result for every input unit, so
                // callers skip the comparison.
                return "";
            }
        }

        private void txt_CTNT_Value_EditValueChanged(object sender, EventArgs e)
        {
            // Every edit reruns the whole check, so colour and status always reflect the current
            // operator, unit, marker and value together.
            CTNTCheck();
        }

        private void comboBox_CTNT_Operational_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck();
        }

        private void comboBox_CTNT_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck();
        }

        /// <summary>
        /// Does the same comparison as CTNTCheck for the second set of controls. radioGroup2 picks
        /// the marker, comboBoxEdit1 holds the operator, comboBoxEdit3 the unit and textEdit1 the
        /// value, and the result goes to comboBoxEdit2.
        /// </summary>
        private void CTNTCheck1()
        {
            if (radioGroup2.SelectedIndex > -1)
            {
                string stdValue = "";
                string stdUnit = "";
                if (radioGroup2.SelectedIndex == 0)
                {
                    stdValue = arrctnt[0];
                    stdUnit = arrctnt[1].ToLower();
                }
                if (radioGroup2.SelectedIndex == 1)
                {
                    stdValue = arrctni[0];
                    stdUnit = arrctni[1].ToLower();
                }

                if (comboBoxEdit1.Text == "<" || comboBoxEdit1.Text == "=" || comboBoxEdit1.Text == "≤")
                {
                    if (!string.IsNullOrEmpty(comboBoxEdit3.Text ?? "") && !string.IsNullOrEmpty(textEdit1.Text.Trim() ?? "") && !string.IsNullOrEmpty(stdValue ?? ""))
                    {
                        string curUnit = (comboBoxEdit3.Text ?? "").ToLower();
                        // Units compare after lowercasing both sides, so "NG/ML" matches a
                        // configured "ng/mL".
                        if (curUnit == stdUnit)
                        {
                            if (double.Parse(textEdit1.Text.Trim() ?? "") > double.Parse(stdValue))
                            {
                                textEdit1.ForeColor = Color.Red;
                                comboBoxEdit2.SelectedIndex = 1;
                            }
                            else
                            {
                                textEdit1.ForeColor = Color.Black;
                                comboBoxEdit2.SelectedIndex = 2;
                            }
                        }
                        else
                        {
                            // radioGroup2's index selects the conversion target in ChangeUnit, the
                            // same way CTNTCheck does with its own radio group.
                            string curUnitvalue = ChangeUnit(textEdit1.Text.Trim() ?? "", curUnit, radioGroup2.SelectedIndex);
                            if (!string.IsNullOrEmpty(curUnitvalue ?? ""))
                            {
                                if (double.Parse(curUnitvalue) > double.Parse(stdValue))
                                {
                                    textEdit1.ForeColor = Color.Red;
                                    comboBoxEdit2.SelectedIndex = 1;
                                }
                                else
                                {
                                    textEdit1.ForeColor = Color.Black;
                                    comboBoxEdit2.SelectedIndex = 2;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // An operator outside "<", "=" and "≤" only resets the colour, and
                    // comboBoxEdit2 keeps its last status.
                    textEdit1.ForeColor = Color.Black;
                }
            }
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The operator, unit, value and radio handlers of the second set all funnel into
            // CTNTCheck1.
            CTNTCheck1();
        }

        private void comboBoxEdit3_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck1();
        }

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            CTNTCheck1();
        }

        /// <summary>
        /// This is the same check as CTNTCheck, applied to the third set of controls, which writes
        /// its status to comboBoxEdit5; with no marker chosen, a fixed ug/l check is made instead.
        /// </summary>
        private void CTNTCheck2()
        {
            if (radioGroup3.SelectedIndex > -1)
            {
                string stdValue = "";
                string stdUnit = "";
                if (radioGroup3.SelectedIndex == 0)
                {
                    stdValue = arrctnt[0];
                    stdUnit = arrctnt[1].ToLower();
                }
                if (radioGroup3.SelectedIndex == 1)
                {
                    stdValue = arrctni[0];
                    stdUnit = arrctni[1].ToLower();
                }

                if (comboBoxEdit4.Text == "<" || comboBoxEdit4.Text == "=" || comboBoxEdit4.Text == "≤")
                {
                    if (!string.IsNullOrEmpty(comboBoxEdit6.Text ?? "") && !string.IsNullOrEmpty(textEdit2.Text.Trim() ?? "") && !string.IsNullOrEmpty(stdValue ?? ""))
                    {
                        string curUnit = (comboBoxEdit6.Text ?? "").ToLower();
                        if (curUnit == stdUnit)
                        {
                            if (double.Parse(textEdit2.Text.Trim() ?? "") > double.Parse(stdValue))
                            {
                                textEdit2.ForeColor = Color.Red;
                                comboBoxEdit5.SelectedIndex = 1;
                            }
                            else
                            {
                                textEdit2.ForeColor = Color.Black;
                                comboBoxEdit5.SelectedIndex = 2;
                            }
                        }
                        else
                        {
                            // Conversion works as in the first set, and an empty result from
                            // ChangeUnit leaves textEdit2 and comboBoxEdit5 untouched.
                            string curUnitvalue = ChangeUnit(textEdit2.Text.Trim() ?? "", curUnit, radioGroup3.SelectedIndex);
                            if (!string.IsNullOrEmpty(curUnitvalue ?? ""))
                            {
                                if (double.Parse(curUnitvalue) > double.Parse(stdValue))
                                {
                                    textEdit2.ForeColor = Color.Red;
                                    comboBoxEdit5.SelectedIndex = 1;
                                }
                                else
                                {
                                    textEdit2.ForeColor = Color.Black;
                                    comboBoxEdit5.SelectedIndex = 2;
                                }
                            }
                        }
                    }
                }
                else
                {
                    textEdit2.ForeColor = Color.Black;
                }
            }
            // With no marker chosen there is no configured limit, and this fixed check sets the
            // text colour of textEdit2. Only the exact lowercase text "ug/l" takes the 0.1 path,
            // because the unit text is not lowercased here. Any other operator or unit is black.
            else if ((comboBoxEdit4.Text == "<" || comboBoxEdit4.Text == "=" || comboBoxEdit4.Text == "≤") && comboBoxEdit6.Text == "ug/l")
            {
                if (!string.IsNullOrEmpty(textEdit2.Text.Trim() ?? ""))
                {
                    // Example: "0.15" turns red and "0.1" stays black, and comboBoxEdit5 is not
                    // changed on this path.
                    if (double.Parse(textEdit2.Text.Trim() ?? "") > 0.1)
                    {
                        textEdit2.ForeColor = Color.Red;
                    }
                    else
                    {
                        textEdit2.ForeColor = Color.Black;
                    }
                }
                else
                {
                    textEdit2.ForeColor = Color.Black;
                }
            }
            else
            {
                textEdit2.ForeColor = Color.Black;
            }
        }

        private void comboBoxEdit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The operator, unit, value and radio handlers of the third set all funnel into
            // CTNTCheck2.
            CTNTCheck2();
        }

        private void comboBoxEdit6_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck2();
        }

        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {
            CTNTCheck2();
        }

        /// <summary>
        /// Marks the MYO value red outside 20 to 70 inclusive, with no unit involved and no status
        /// combo.
        /// </summary>
        private void txt_MYO_Value_EditValueChanged_1(object sender, EventArgs e)
        {
            // The emptiness test uses the untrimmed text. When the box is empty, the colour is
            // left as it was rather than reset.
            if (!string.IsNullOrEmpty(txt_MYO_Value.Text ?? ""))
            {
                // Example: 20 and 70 stay black, while 19.9 and 70.5 turn red.
                if (double.Parse(txt_MYO_Value.Text.Trim() ?? "") > 70 || double.Parse(txt_MYO_Value.Text.Trim() ?? "") < 20)
                {
                    txt_MYO_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_MYO_Value.ForeColor = Color.Black;
                }
            }
        }

        private void radioGroup_CTNT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing another marker changes the limit and unit, so the first set is checked
            // again against the new configuration.
            CTNTCheck();
        }

        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A marker change in the second set reruns its check with the newly selected limit.
            CTNTCheck1();
        }

        private void radioGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A marker change in the third set reruns CTNTCheck2. Clearing the selection there
            // switches to its fixed check.
            CTNTCheck2();
        }

        /// <summary>
        /// Shows lbl_MobilePhoneMsg when the text fits neither accepted pattern and hides it when
        /// it fits one. An empty box leaves the label as it was.
        /// </summary>
        private void txt_MobilePhone_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_MobilePhone.Text))
            {
                // The first pattern accepts an optional group of 0 plus two or three digits,
                // followed by seven or eight digits, such as "01012345678". The second accepts
                // exactly eleven digits that begin with one of the listed three-digit prefixes,
                // such as "13812345678".
                if (Regex.IsMatch(txt_MobilePhone.Text, @"^(0\d{2,3})?(\d{7,8})$") || Regex.IsMatch(txt_MobilePhone.Text, @"^(13[0-9]|14[01456879]|15[0-35-9]|16[2567]|17[0-8]|18[0-9]|19[0-35-9])\d{8}$"))
                {
                    lbl_MobilePhoneMsg.Visible = false;
                }
                else
                {
                    lbl_MobilePhoneMsg.Visible = true;
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container only when called with disposing true, then
        /// always lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
