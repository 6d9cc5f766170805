/*
 * Plain property bags that carry a chest-pain case between the forms and the data service. They
 * cover a patient record; first-aid, treatment and outcome parts that name their patient by
 * PatientGuid; and CTNT and ECG record types built on a shared base of identity and audit fields.
 * ChestPainUnitDTO groups a patient with the three parts in one object. Nothing here validates or
 * converts: times, codes, flags and measured values are all strings, so their format is whatever
 * the sender writes. With the null-ignoring settings of the shown post client, a null property is
 * left out of the body while an empty string is sent.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// The records the chest-pain forms send to the data service. Numbers are nullable and the
    /// client leaves out what is null, so an "UpdateNotNullColumns" post changes only what was set.
    /// </summary>
    public class T_Service_PatientDTO
    {
        /// <summary>
        /// Update_PatientColumn fills this from the matched row's ID cell through ToInt64 with a
        /// default of 0, so a DBNull or unreadable cell posts "ID":0 instead of leaving the key
        /// out, while a cell of "17" posts "ID":17.
        /// </summary>
        public long? ID { get; set; }
        /// <summary>
        /// Update_PatientColumn overwrites this with the row's GUID cell, keeping the value already
        /// set only when that cell is null or DBNull.
        /// </summary>
        public string GUID { get; set; }
        public string HospitalGuid { get; set; }
        public long? SystemModuleID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Gender, Age and the other int? and long? fields stay null until set, and a null is left
        /// out of the posted JSON, so a partial update does not write 0 over a stored value.
        /// </summary>
        public int? Gender { get; set; }
        public int? Age { get; set; }
        public string IdentityCard { get; set; }
        public string Credentials_Type { get; set; }
        public string MobilePhone { get; set; }
        public string RegisterTime { get; set; }
        public string AdmissionNumber { get; set; }
        public string OutpatientNumber { get; set; }
        public int? Status { get; set; }
        public int? IsForward { get; set; }
        public int? DeleteFlag { get; set; }
        public long? CreatorID { get; set; }
        public string CreationDate { get; set; }
        public int? Print_CPTRS_Num { get; set; }
        public long? Print_CPTRS_Person_ID { get; set; }
        public string Print_CPTRS_Person { get; set; }
        public string Print_CPTRS_Time { get; set; }
    }

    public class T_Service_ChestPain_FirstAIDInfoDTO
    {
        /// <summary>
        /// This type has no ID or GUID of its own, so PatientGuid is its only link to a patient.
        /// </summary>
        public string PatientGuid { get; set; }
        public string Attack_Time { get; set; }
        public string Is_Null_Attack_Detail_Time { get; set; }
        public string Attack_Zone { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string Area { get; set; }
        public string Attack_Address { get; set; }
        public string Medical_Insurance_Type { get; set; }
        public string Medical_Insurance_No { get; set; }
        public string Serious_Disease_Medical_Insurance { get; set; }
        public string Distress_Case { get; set; }
        public string Distress_Case_Detail { get; set; }
        /// <summary>
        /// CW_Coming_Way_Code and the CW_ time fields below are not tied together here, so a time
        /// set for one route is still sent when the code names another.
        /// </summary>
        public string CW_Coming_Way_Code { get; set; }
        public string CW_120_Arrived_Hospital_Time { get; set; }
        public string CW_120_First_MC_Time { get; set; }
        public string CW_ZXLY_Arrived_Hospital_Time { get; set; }
        public string CW_ZXLY_First_MC_Time { get; set; }
        public string CW_YNFB_First_MC_Time { get; set; }
        public string Consciousness_Type { get; set; }
        public string Respiration_Rate { get; set; }
        public string Pulse_Rate { get; set; }
        public string Heart_Rate { get; set; }
        public string Blood_Pressure { get; set; }
        public string Temperature { get; set; }
        public string Screening { get; set; }
        public string Is_Thrombolysis { get; set; }
        public string Is_Direct { get; set; }
        public string Throm_Treatment_Place { get; set; }
        public string Start_Agree_time { get; set; }
        public string Sign_Agree_Time { get; set; }
        public string Throm_Start_Time { get; set; }
        public string Throm_End_Time { get; set; }
        public string Throm_Drug_Type { get; set; }
        public string Throm_Drug_Code { get; set; }
        public string Is_Repatency { get; set; }
        public string Throm_Contraindication { get; set; }
    }

    public class T_Service_ChestPain_TreatmentInfoDTO
    {
        public string PatientGuid { get; set; }
        public string Has_ECG_Image { get; set; }
        public string No_ECG_Image_Reason { get; set; }
        /// <summary>
        /// Most lab items come as an Is_ field with a _Value and, for some, a _Unit; these are
        /// separate strings with nothing checking one against another, so a value is sent whatever
        /// its Is_ field holds.
        /// </summary>
        public string Is_CTNT { get; set; }
        public string Is_CR { get; set; }
        public string CR_Value { get; set; }
        public string Is_Ddimer { get; set; }
        public string Ddimer_Value { get; set; }
        public string Ddimer_Unit { get; set; }
        public string Is_BNP { get; set; }
        public string BNP_Value { get; set; }
        public string Is_NTproBNP { get; set; }
        public string NTproBNP_Value { get; set; }
        public string Is_MYO { get; set; }
        public string MYO_Value { get; set; }
        public string MYO_Unit { get; set; }
        public string Is_CKMB { get; set; }
        public string CKMB_Value { get; set; }
        public string CKMB_Unit { get; set; }
        public string CP_Diagnosis_Code { get; set; }
        public string NSTEMI_Strategy { get; set; }
        /// <summary>
        /// The STEMI_, NSTEMI_ and UA_ blocks repeat one set of fields: diagnosis time, doctor,
        /// drug flag, aspirin, clopidogrel and ticagrelor dose and time, and anticoagulation flag,
        /// drug, dose, time and unit; a field added to one block is absent from the others until
        /// added to each.
        /// </summary>
        public string STEMI_Diagnosis_Time { get; set; }
        public string STEMI_Doctor_Name { get; set; }
        public string STEMI_Is_Drug { get; set; }
        public string STEMI_Aspirin_Dose { get; set; }
        public string STEMI_Aspirin_Time { get; set; }
        public string STEMI_Clopidogrel_Dose { get; set; }
        public string STEMI_Clopidogrel_Time { get; set; }
        public string STEMI_Ticagrelor_Dose { get; set; }
        public string STEMI_Ticagrelor_Time { get; set; }
        public string STEMI_Is_Anticoagulation { get; set; }
        public string STEMI_Anticoagulation_Drug { get; set; }
        public string STEMI_Anticoagulation_Dose { get; set; }
        public string STEMI_Anticoagulation_Time { get; set; }
        public string STEMI_Anticoagulation_Unit { get; set; }
        public string NSTEMI_Diagnosis_Time { get; set; }
        public string NSTEMI_Doctor_Name { get; set; }
        public string NSTEMI_Is_Drug { get; set; }
        public string NSTEMI_Aspirin_Dose { get; set; }
        public string NSTEMI_Aspirin_Time { get; set; }
        public string NSTEMI_Clopidogrel_Dose { get; set; }
        public string NSTEMI_Clopidogrel_Time { get; set; }
        public string NSTEMI_Ticagrelor_Dose { get; set; }
        public string NSTEMI_Ticagrelor_Time { get; set; }
        public string NSTEMI_Is_Anticoagulation { get; set; }
        public string NSTEMI_Anticoagulation_Drug { get; set; }
        public string NSTEMI_Anticoagulation_Dose { get; set; }
        public string NSTEMI_Anticoagulation_Time { get; set; }
        public string NSTEMI_Anticoagulation_Unit { get; set; }
        public string UA_Diagnosis_Time { get; set; }
        public string UA_Doctor_Name { get; set; }
        public string UA_Is_Drug { get; set; }
        public string UA_Aspirin_Dose { get; set; }
        public string UA_Aspirin_Time { get; set; }
        public string UA_Clopidogrel_Dose { get; set; }
        public string UA_Clopidogrel_Time { get; set; }
        public string UA_Ticagrelor_Dose { get; set; }
        public string UA_Ticagrelor_Time { get; set; }
        public string UA_Is_Anticoagulation { get; set; }
        public string UA_Anticoagulation_Drug { get; set; }
        public string UA_Anticoagulation_Dose { get; set; }
        public string UA_Anticoagulation_Time { get; set; }
        public string UA_Anticoagulation_Unit { get; set; }
        /// <summary>
        /// The AD_ to AWAIT_ fields hold only a diagnosis time and a doctor name, with no drug
        /// fields.
        /// </summary>
        public string AD_Diagnosis_Time { get; set; }
        public string AD_Doctor_Name { get; set; }
        public string PE_Diagnosis_Time { get; set; }
        public string PE_Doctor_Name { get; set; }
        public string NACS_Diagnosis_Time { get; set; }
        public string NACS_Doctor_Name { get; set; }
        public string OTHER_Diagnosis_Time { get; set; }
        public string OTHER_Doctor_Name { get; set; }
        public string AWAIT_Diagnosis_Time { get; set; }
        public string AWAIT_Doctor_Name { get; set; }
    }

    public class T_Service_ChestPain_OutComeInfoDTO
    {
        public string PatientGuid { get; set; }
        /// <summary>
        /// The treatment type has a CP_Diagnosis_Code too; the two are separate properties, so
        /// setting one leaves the other null and out of the JSON.
        /// </summary>
        public string CP_Diagnosis_Code { get; set; }
        public string OutCome_Code { get; set; }
        public string Hand_Time { get; set; }
    }

    /// <summary>A row of a patient's records, with who made and last changed it.</summary>
    public abstract class T_Service_ChestPain_RecordDTO
    {
        /// <summary>
        /// The CTNT and ECG types inherit these ten fields, so every derived object carries them
        /// and serializes them with its own.
        /// </summary>
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public int? DeleteFlag { get; set; }
        public long? CreatorID { get; set; }
        public string Creator { get; set; }
        public string CreationDate { get; set; }
        public long? EditorID { get; set; }
        public string Editor { get; set; }
        public string EditTime { get; set; }
    }

    public class T_Service_ChestPain_CTNTDTO : T_Service_ChestPain_RecordDTO
    {
        public string Type { get; set; }
        public string Value { get; set; }
        public string Unit { get; set; }
        public string Status { get; set; }
        public string Blood_Time { get; set; }
        public string Report_Time { get; set; }
    }

    public class T_Service_ChestPain_ECGDTO : T_Service_ChestPain_RecordDTO
    {
        public string FirstECG { get; set; }
        public string ECG_Time { get; set; }
        public string ECG_Diagnose_Time { get; set; }
        /// <summary>
        /// A string, so images have to travel as text, such as the Base64 that
        /// PublicClass.Png2String and Jpeg2String produce.
        /// </summary>
        public string ECGImageFiles { get; set; }
        public string ECGImageType { get; set; }
    }

    /// <summary>One case of the chest-pain unit: the patient and its three parts, saved together.</summary>
    public class ChestPainUnitDTO
    {
        /// <summary>
        /// With no naming policy in the shown serializer settings, these keys go out exactly as
        /// declared, mixed leading case included, so renaming a property changes the JSON key; a
        /// null part is left out whole.
        /// </summary>
        public T_Service_PatientDTO t_Service_Patient { get; set; }
        public T_Service_ChestPain_FirstAIDInfoDTO T_Service_ChestPain_FirstAIDInfo { get; set; }
        public T_Service_ChestPain_TreatmentInfoDTO t_Service_ChestPain_TreatmentInfo { get; set; }
        public T_Service_ChestPain_OutComeInfoDTO T_Service_ChestPain_OutComeInfo { get; set; }
    }
}
