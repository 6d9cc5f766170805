/*
 * A WinForms dialog built on DevExpress editors for entering or editing one patient's record,
 * identified by patientGUID and opened in add or edit mode through flag. The constructor only
 * builds the controls and stores those two values. All loading happens in the Load handler, which
 * first copies two configuration values into the static ctni and ctnt and then runs a fixed chain
 * of Bind calls, ending with LoadVisible. Each section header label routes its click through
 * groupTelescopic to collapse or expand the GroupControl paired with it. The arrctni and arrctnt
 * arrays are split from ctni and ctnt when the instance is created, so they hold whatever those
 * static values were before Load.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows.Forms;
using static HL_FristAidPlatform_Public.PublicClassForDataBase;

namespace ZenteTor {
    public partial class Form_Unit : Form {
        #region 变量
        public int flag = 0;    // 0-新增、1-修改
        /// <summary>
        /// Set only by the constructor in this code. It is public, so the opening code can read it
        /// back, or overwrite it before the form loads.
        /// </summary>
        public string patientGUID;
        /// <summary>
        /// Starts as null rather than an empty table, so any code that reads it before it is filled
        /// must test for null first.
        /// </summary>
        private DataTable ChestPainUnit_DT = null;
        /// <summary>
        /// Like ChestPainUnit_DT, this starts as null, so it has to be assigned before any row or
        /// column access.
        /// </summary>
        private DataTable Cur_CTNTDT = null;

        /// <summary>
        /// Both picture fields start as empty strings rather than null, so length checks and
        /// concatenation work on them before any picture is chosen.
        /// </summary>
        private string Cur_PicData = string.Empty;          // 图片数据
        private string Cur_PicType = string.Empty;          // 图片类型
        /// <summary>
        /// 当前病人时间轴数据
        /// </summary>
        private DataTable Cur_TimeAxisDT = new DataTable();
        #endregion

        #region 呼叫加载示意标志
        /// <summary>
        /// Created eagerly as a field initializer, so each Form_Unit owns its own Loading instance
        /// from construction onward, whether or not it is ever shown.
        /// </summary>
        Loading loading = new Loading();
        #endregion

        /// <summary>
        /// These five ECG string fields all start as empty strings, never null, so code that checks
        /// their length or joins them works on a fresh form.
        /// </summary>
        private string FristECG_FileType = string.Empty;
        private string FristECG_FileStr = string.Empty;
        private string FristECG_FileStr1 = string.Empty;
        private string FristECG_FileStr2 = string.Empty;
        private string FristECG_FileStr3 = string.Empty;
        /// <summary>
        /// C# runs field initializers before the constructor body, so this Split happens before
        /// InitializeComponent. Example: the first form is built while ctni still holds its startup
        /// value; its Load then stores Config10018. A second form built after that splits the
        /// Config10018 value. If ctni is null at that moment, Split throws and the form cannot be
        /// built.
        /// </summary>
        public string[] arrctni = ctni.Split(',');
        /// <summary>
        /// Same timing as arrctni: split from ctnt at construction, not from the
        /// Config10019 value set in Load. Since an initializer can only read static members,
        /// ctnt is shared static state.
        /// </summary>
        public string[] arrctnt = ctnt.Split(',');
        /// <summary>
        /// Both flags start at 0 when the form is created; nothing in this part of the class
        /// changes them.
        /// </summary>
        private int isECG = 0;
        private int IsCTNT = 0;

        #region 控件
        /// <summary>
        /// Holds designer components that the form disposes with itself. It stays null unless the
        /// designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private TextEdit textEdit_NAME;
        private Label label1;
        private Label label_RKJBXX;
        private Label label2;
        private GroupControl groupControl3;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private GroupControl groupControl6;
        private GroupControl groupControl7;
        private GroupControl groupControl8;
        private GroupControl groupControl9;
        private GroupControl groupControl10;
        private GroupControl groupControl11;
        private Label label6;
        private TextEdit txt_MobilePhone;
        private Label label5;
        private TextEdit txt_Age;
        private Label label4;
        private TextEdit txt_IdentityCard;
        private Label label3;
        private Label label11;
        private Label label9;
        private Label label8;
        private Label label12;
        private Label label15;
        private Label label14;
        private TextEdit txt_Outpatient_ID;
        private Label label13;
        private TextEdit txt_Inpatient_ID;
        private TextEdit txt_Attack_Address;
        private LabelControl lbl_Attack_Address;
        private LookUpEdit lookUp_Area;
        private LookUpEdit lookUp_City;
        private LookUpEdit lookUp_Province;
        private LabelControl lbl_Medical_Insurance_Type;
        private RadioGroup radioGroup_Serious_Disease_Medical_Insurance;
        private LabelControl lbl_Serious_Disease_Medical_Insurance;
        private ComboBoxEdit comboBox_Medical_Insurance_Type;
        private LabelControl lbl_Medical_Insurance_No;
        private TextEdit txt_Medical_Insurance_No;
        private CheckedListBoxControl checkedListBox_Distress_Case_Detail;
        private LabelControl lbl_Distress_Case;
        private RadioGroup radioGroup_Distress_Case;
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private Label lbl_Hint_CP_Diagnosis_Code;
        private LabelControl lbl_CP_Diagnosis_Code;
        private Label label16;
        private TextBox txt_Doctor_Name;
        private LabelControl lbl_Doctor_Name;
        private LabelControl lbl_Diagnosis_Time;
        private RadioGroup radioGroup_CW_Coming_Way_Code;
        private Label lbl_Hint_CW_Coming_Way_Code;
        private LabelControl lbl_CW_Coming_Way_Code;
        private Label lbl_Hint_CW_120_First_MC_Time;
        private Label lbl_Hint_CW_120_Arrived_Hospital_Time;
        private LabelControl lbl_CW_120_Arrived_Hospital_Time;
        private LabelControl lbl_CW_120_First_MC_Time;
        private TimeControl time_CW_ZY_First_MC_Time;
        private TimeControl time_CW_120_Arrived_Hospital_Time;
        private ComboBoxEdit comboBox_Consciousness_Type;
        private LabelControl lbl_Consciousness_Type;
        private TextEdit txt_Temperature;
        private Label lbl_Hint_Blood_Pressure;
        private Label lbl_Hint_Heart_Rate;
        private Label lbl_Hint_Pulse_Rate;
        private Label lbl_Hint_Respiration_Rate;
        private Label lbl_Hint_Consciousness_Type;
        private LabelControl lbl_Temperature_Unit;
        private TextEdit txt_Heart_Rate;
        private LabelControl lbl_Heart_Rate_Unit;
        private TextEdit txt_Pulse_Rate;
        private LabelControl lbl_Temperature;
        private LabelControl lbl_Pulse_Rate_Unit;
        private LabelControl lbl_Heart_Rate;
        private TextEdit txt_Blood_Pressure2;
        private TextEdit txt_Blood_Pressure1;
        private TextEdit txt_Respiration_Rate;
        private LabelControl lbl_Pulse_Rate;
        private LabelControl lbl_Blood_Pressure_Flag;
        private LabelControl lbl_Blood_Pressure;
        private LabelControl lbl_Blood_Pressure_unit;
        private LabelControl lbl_Respiration_Rate_Unit;
        private LabelControl lbl_Respiration_Rate;
        private TextBox txt_No_ECG_Image_Reason;
        private Label lbl_Hint_No_ECG_Image_Reason;
        private LabelControl lbl_No_ECG_Image_Reason;
        private Label lbl_Hint_Has_ECG_Image;
        private LabelControl lbl_Has_ECG_Image;
        private RadioGroup radioGroup_Has_ECG_Image;
        private TimeControl time_ECG_Diagnose_Time;
        private TimeControl time_ECG_Time;
        private Label lbl_Hint_ECG_Diagnose_Time;
        private Label lbl_Hint_ECG_Time;
        private SimpleButton btn_Upload_ECG;
        private LabelControl lbl_ECG_Diagnose_Time;
        private LabelControl lbl_ECG_Time;
        private Label lbl_Hint_Is_CTNT;
        private LabelControl lbl_Is_CTNT;
        private RadioGroup radioGroup_Is_CTNT;
        private ComboBoxEdit comboBox_CTNT_Operational;
        private TimeControl time_CTNT_Blood_Time;
        private ComboBoxEdit comboBox_CTNT_Status;
        private TimeControl time_CTNT_Report_Time;
        private RadioGroup radioGroup_CTNT;
        private TextEdit txt_CTNT_Value;
        private Label lbl_Hint_CTNT_Blood_Time;
        private ComboBoxEdit comboBox_CTNT_Unit;
        private Label lbl_Hint_CTNT_Report_Time;
        private LabelControl lbl_CTNT_Blood_Time;
        private Label lbl_Hint_CTNT;
        private LabelControl lbl_CTNT_Report_Time;
        private LabelControl lbl_CTNT;
        private Label lbl_Hint_Is_CKMB;
        private Label lbl_Hint_Is_MYO;
        private Label lbl_Hint_Is_NTproBNP;
        private Label lbl_Hint_Is_BNP;
        private Label lbl_Hint_Is_Ddimer;
        private Label lbl_Hint_Is_CR;
        private LabelControl lbl_Is_MYO;
        private ComboBoxEdit comboBox_CKMB_Unit;
        private ComboBoxEdit comboBox_MYO_Unit;
        private ComboBoxEdit comboBox_Ddimer_Unit;
        private LabelControl lbl_Is_NTproBNP;
        private LabelControl lbl_Is_BNP;
        private LabelControl lbl_Is_Ddimer;
        private LabelControl lbl_Is_CR;
        private RadioGroup radioGroup_Is_CKMB;
        private RadioGroup radioGroup_Is_MYO;
        private RadioGroup radioGroup_Is_NTproBNP;
        private LabelControl lbl_CKMB_Value;
        private RadioGroup radioGroup_Is_BNP;
        private LabelControl lbl_MYO_Value;
        private RadioGroup radioGroup_Is_Ddimer;
        private Label lbl_Hint_CKMB_Value;
        private LabelControl lbl_NTproBNP_Value;
        private Label lbl_Hint_MYO_Value;
        private LabelControl lbl_BNP_Unit;
        private LabelControl lbl_NTproBNP_Unit;
        private LabelControl lbl_CR_Unit;
        private LabelControl lbl_BNP_Value;
        private Label lbl_Hint_NTproBNP_Value;
        private LabelControl lbl_Ddimer_Value;
        private TextEdit txt_CKMB_Value;
        private Label lbl_Hint_BNP_Value;
        private TextEdit txt_MYO_Value;
        private RadioGroup radioGroup_Is_CR;
        private TextEdit txt_NTproBNP_Value;
        private Label lbl_Hint_Ddimer_Value;
        private TextEdit txt_BNP_Value;
        private LabelControl lbl_CR_Value;
        private TextEdit txt_Ddimer_Value;
        private Label lbl_Hint_CR_Value;
        private TextEdit txt_CR_Value;
        private LabelControl lbl_Is_CKMB;
        private RadioGroup radioGroup_Is_Drug;
        private Label lbl_Hint_Is_Drug;
        private LabelControl lbl_Is_Drug;
        private TextEdit txt_Ticagrelor_Dose;
        private RadioGroup radioGroup_Ticagrelor_Dose;
        private RadioGroup radioGroup_Clopidogrel_Dose;
        private RadioGroup radioGroup_Aspirin_Dose;
        private TextEdit txt_Clopidogrel_Dose;
        private TextEdit txt_Aspirin_Dose;
        private LabelControl lbl_Ticagrelor_Dose_Unit;
        private LabelControl lbl_Clopidogrel_Dose_Unit;
        private LabelControl lbl_Aspirin_Dose_Unit;
        private LabelControl lbl_Ticagrelor_Dose;
        private LabelControl lbl_Clopidogrel_Dose;
        private LabelControl lbl_Aspirin_Dose;
        private TimeControl time_Ticagrelor_Time;
        private LabelControl lbl_Ticagrelor_Time;
        private TimeControl time_Clopidogrel_Time;
        private LabelControl lbl_Clopidogrel_Time;
        private TimeControl time_Aspirin_Time;
        private LabelControl lbl_Aspirin_Time;
        private RadioGroup radioGroup_Is_Anticoagulation;
        private Label lbl_Hint_Is_Anticoagulation;
        private LabelControl lbl_Is_Anticoagulation;
        private ComboBoxEdit comboBox_Anticoagulation_Drug_YW;
        private LabelControl lbl_Anticoagulation_Drug_YW;
        private TextEdit txt_Anticoagulation_Unit_YW;
        private LabelControl lbl_Anticoagulation_Unit_YW;
        private TextEdit txt_Anticoagulation_Dose_YW;
        private LabelControl lbl_Anticoagulation_Dose_YW;
        private TimeControl time_Anticoagulation_Time_YW;
        private LabelControl lbl_Anticoagulation_Time_YW;
        private RadioGroup radioGroup_Strategy;
        private LabelControl lbl_Strategy;
        private Label lbl_Hint_Strategy;
        private GroupControl groupControl12;
        private RadioGroup radioGroup_Throm_Contraindication;
        private LabelControl lbl_Throm_Contraindication;
        private Label lbl_Hint_Throm_Contraindication;
        private RadioGroup radioGroup_Is_Thrombolysis;
        private RadioGroup radioGroup_Screening;
        private Label lbl_Hint_Is_Thrombolysis;
        private Label lbl_Hint_Screening;
        private LabelControl lbl_Screening;
        private LabelControl lbl_Is_Thrombolysis;
        private RadioGroup radioGroup_Is_Repatency;
        private LabelControl lbl_Is_Repatency_DT;
        private RadioGroup radioGroup_Is_Direct;
        private Label lbl_Hint_Is_Repatency_DT;
        private LabelControl label_Diagnosis_Unit_Code_DT;
        private TimeControl time_Throm_END_Time_DT;
        private Label lbl_Hint_Throm_Drug_Code_DT;
        private Label lbl_Hint_Throm_Drug_Type_DT;
        private Label lbl_Hint_Throm_END_Time_DT;
        private Label lbl_Hint_Throm_Start_Time_DT;
        private Label lbl_Hint_Throm_Sign_Agree_Time;
        private Label lbl_Hint_Throm_Start_Agree_Time;
        private Label lbl_Hint_Diagnosis_Unit_Code_DT;
        private Label lbl_Hint_Is_Direct;
        private TimeControl time_Throm_Start_Time_DT;
        private TimeControl time_Throm_Sign_Agree_Time;
        private LabelControl lbl_Is_Direct;
        private TimeControl time_Throm_Start_Agree_Time;
        private RadioGroup radioGroup_Throm_Drug_Code;
        private LabelControl lbl_Throm_END_Time_DT;
        private LabelControl lbl_Throm_Start_Time_DT;
        private LabelControl lbl_Throm_Sign_Agree_Time;
        private LabelControl lbl_Throm_Start_Agree_Time;
        private RadioGroup radioGroup_Throm_Treatment_Place;
        private RadioGroup radioGroup_Throm_Drug_Type;
        private LabelControl lbl_Throm_Drug_Type_DT;
        private LabelControl lbl_Throm_Drug_Code_DT;
        private RadioGroup radioGroup1;
        private Label lbl_Hint_STEMI_Give_UP_Treatment;
        private LabelControl labelControl1;
        private RadioGroup radioGroup_OutCome_Code;
        private Label lbl_Hint_Outcome_Code;
        private LabelControl lbl_Outcome_Code;
        private TimeControl time_Hand_Time;
        private Label lbl_Hint_Hand_Time;
        private LabelControl lbl_Hand_Time;
        private Label label_JBXX;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private TimeControl txt_RegisterTime;
        private TimeControl time_Diagnosis_Time;
        private LookUpEdit lookUp_Attack_Zone;
        private LabelControl lbl_Attack_Zone;
        private CheckEdit checkEdit_Is_Null_Attack_Detail_Time;
        private TimeControl time_Attack_Time;
        private SimpleButton simpleButton_Save;
        private RadioGroup radioGroup_Gender;
        private ComboBoxEdit comboBox_Credentials_Type;
        private SimpleButton simpleButton_AddCTNT;
        private FlowLayoutPanel flowLayoutPanel1;
        private PanelControl panelControl1;
        private SimpleButton simpleButton_DelCTNT;
        private SimpleButton simpleButton_AddCTNT_1;
        private ComboBoxEdit comboBoxEdit1;
        private TimeControl timeControl1;
        private ComboBoxEdit comboBoxEdit2;
        private TimeControl timeControl2;
        private RadioGroup radioGroup2;
        private TextEdit textEdit1;
        private Label label17;
        private ComboBoxEdit comboBoxEdit3;
        private Label label18;
        private LabelControl labelControl2;
        private Label label19;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private PanelControl panelControl2;
        private SimpleButton simpleButton_DelCTNT_1;
        private ComboBoxEdit comboBoxEdit4;
        private TimeControl timeControl3;
        private ComboBoxEdit comboBoxEdit5;
        private TimeControl timeControl4;
        private RadioGroup radioGroup3;
        private TextEdit textEdit2;
        private Label label20;
        private ComboBoxEdit comboBoxEdit6;
        private Label label31;
        private LabelControl labelControl5;
        private Label label32;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private PanelControl panelControl3;
        private FlowLayoutPanel flowLayoutPanel2;
        private PanelControl panelControl4;
        private PanelControl panelControl5;
        private TimeControl timeControl5;
        private TimeControl timeControl6;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private Label label33;
        private SimpleButton simpleButton2;
        private Label label34;
        private PanelControl panelControl6;
        private TimeControl timeControl7;
        private TimeControl timeControl8;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private Label label35;
        private SimpleButton simpleButton4;
        private Label label36;
        private SimpleButton simpleButton_ECG;
        private SimpleButton simpleButton_RemoveECG;
        private SimpleButton simpleButton_AddECG;
        private SimpleButton simpleButton_RemoveECG1;
        private PanelControl panelControl8;
        private PanelControl panelControl7;
        private SimpleButton btn_UpwardReferral;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton5;
        private LabelControl labelControl8;
        private LabelControl labelControl11;
        private Panel panel1;
        private Label label37;
        private XtraScrollableControl xtraScrollableControl1;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private PanelControl panelControl9;
        private LabelControl lbl_IdentityCard;
        private LabelControl lbl_MobilePhoneMsg;
        #endregion

        /// <summary>
        /// _flag is optional, so passing only a GUID opens the form in mode 0. No data is read
        /// here: the table fields stay as their initializers left them until the Load event fires.
        /// </summary>
        public Form_Unit(string _patientGUID, int _flag = 0) {
            // This must run before anything touches a control field, because until it returns
            // every control field declared above is still null.
            InitializeComponent();
            this.patientGUID = _patientGUID;
            flag = _flag;
        }

        /// <summary>
        /// Shared by every section header click handler to toggle one group. If the label shows "︾"
        /// (collapsed), it switches to "︽" and turns AutoSize on, so the group grows to fit its
        /// contents. Any other label text, including the starting text, collapses the group:
        /// AutoSize is turned off first, so that the fixed Height of 20 is not overridden by
        /// autosizing. Two clicks on a "︾" label therefore expand it and then shrink it back to 20.
        /// </summary>
        private void groupTelescopic(Control control_Label, GroupControl control_Group) {
            if (control_Label.Text == "︾") {
                control_Label.Text = "︽";
                control_Group.AutoSize = true;
            } else {
                control_Label.Text = "︾";
                control_Group.AutoSize = false;
                control_Group.Height = 20;
            }
        }

        /// <summary>
        /// 入口基本信息
        /// </summary>
        private void label_RKJBXX_Click(object sender, EventArgs e) {
            // Each handler pairs one header label with one group, and that pairing is the only
            // link between them. Here label_RKJBXX drives groupControl1, so renaming or swapping
            // either field breaks the toggle for that section.
            this.groupTelescopic(label_RKJBXX, groupControl1);
        }
        /// <summary>
        /// 患者基本信息
        /// </summary>
        private void label_JBXX_Click(object sender, EventArgs e) {
            // label_JBXX drives groupControl2. The label's own Text is read as the state, so label
            // and group must stay matched.
            this.groupTelescopic(label_JBXX, groupControl2);
        }
        /// <summary>
        /// 发病节点
        /// </summary>
        private void label21_Click(object sender, EventArgs e) {
            // From here on the numbering is offset: label21 drives groupControl3, and each later
            // labelN drives groupControl(N-18), up to label30 and groupControl12.
            this.groupTelescopic(label21, groupControl3);
        }
        /// <summary>
        /// 发病过程
        /// </summary>
        private void label22_Click(object sender, EventArgs e) {
            this.groupTelescopic(label22, groupControl4);
        }
        /// <summary>
        /// 生命体征
        /// </summary>
        private void label23_Click(object sender, EventArgs e) {
            // label23 drives groupControl5, following the labelN to groupControl(N-18) mapping.
            this.groupTelescopic(label23, groupControl5);
        }
        /// <summary>
        /// 心电图
        /// </summary>
        private void label24_Click(object sender, EventArgs e) {
            this.groupTelescopic(label24, groupControl6);
        }
        /// <summary>
        /// 肌钙蛋白
        /// </summary>
        private void label25_Click(object sender, EventArgs e) {
            this.groupTelescopic(label25, groupControl7);
        }
        /// <summary>
        /// 辅助诊断指标
        /// </summary>
        private void label26_Click(object sender, EventArgs e) {
            // label26 drives groupControl8.
            this.groupTelescopic(label26, groupControl8);
        }
        /// <summary>
        /// 药物治疗
        /// </summary>
        private void label27_Click(object sender, EventArgs e) {
            this.groupTelescopic(label27, groupControl9);
        }
        /// <summary>
        /// 抗凝治疗
        /// </summary>
        private void label28_Click(object sender, EventArgs e) {
            this.groupTelescopic(label28, groupControl10);
        }
        /// <summary>
        /// 溶栓/PCI治疗
        /// </summary>
        private void label29_Click(object sender, EventArgs e) {
            // label29 drives groupControl11.
            this.groupTelescopic(label29, groupControl11);
        }
        /// <summary>
        /// 溶栓/PCI治疗
        /// </summary>
        private void label30_Click(object sender, EventArgs e) {
            // Its summary text matches label29's, but this handler toggles groupControl12, not
            // groupControl11.
            this.groupTelescopic(label30, groupControl12);
        }

        #region 窗体
        /// <summary>
        /// Public, so callers can attach to it from outside. It is null until a handler is
        /// attached, so any Invoke on it has to allow for having no subscribers.
        /// </summary>
        public event EventHandler RefreshsUnit;
        /// <summary>
        /// Runs once, when the form is first shown, after the constructor and after the field
        /// initializers have already split arrctni and arrctnt. The steps below run in a strict
        /// sequence on the UI thread, with no try/catch, so an exception in any Bind call stops the
        /// rest of the sequence.
        /// </summary>
        private void Form_Unit_Load(object sender, EventArgs e) {
            // ctni and ctnt are static, so this assignment changes them for every
            // form in the process, not just this one. It runs before the Bind calls so they see
            // the configured values.
            ctni = HL_FristAidPlatform_Public.PublicClassForDataBase.Config10018;
            // Example of the timing: after this line, ctnt holds Config10019, but this instance's
            // arrctnt still holds the split of the value ctnt had when the form was created. Only
            // forms created after this point split the new value.
            ctnt = HL_FristAidPlatform_Public.PublicClassForDataBase.Config10019;
            // 窗体初始化
            BindOnsetTimeInterval();
            // Runs after BindOnsetTimeInterval has returned, and both run before the address and
            // ECG bindings that follow.
            BindConditionAssessment();

            // 地址、时效、现场心电图绑定
            BindProvince();
            // Runs right after BindProvince, inside the same commented step as the address
            // binding, and before BindTreatmentInfo.
            BindECG();

            // Sits between the ECG binding and Bind_CTNTList, so by the time it runs, both
            // configuration values and all earlier bindings are in place.
            BindTreatmentInfo();

            // The last Bind call before LoadVisible, so LoadVisible starts only after this and
            // every earlier call above have returned without throwing.
            Bind_CTNTList();

            // 重点情况绑定
            LoadVisible();

        }
        #endregion
    }
}
