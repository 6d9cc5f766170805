/*
 * Creates patient cases in the data service through the program's own HTTP client, so that each
 * test starts from rows it knows. Add builds a chest-pain unit from a patient plus first-aid,
 * treatment and outcome parts, lets the caller change it, posts it and returns the new patient
 * GUID for later lookups. Post fails the test unless the service reports success. Unique gives
 * name prefixes that keep one test's queries apart from another's.
 */
using System;
using System.Collections.Generic;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Xunit;

namespace ZenteTor.Tests
{
    /// <summary>Stores cases in the data service stand-in through the program's own client.</summary>
    public static class Cases
    {
        /// <summary>
        /// The defaults give coming-way and diagnosis code 1, gender 1, age 60 and status 1. The
        /// creation time is now unless created is given, which lets a caller place a case outside a
        /// date filter.
        /// </summary>
        public static string Add(string name, string comingWay = "1", string diagnosis = "1", DateTime? created = null, Action<ChestPainUnitDTO> more = null)
        {
            // Calling any member of Ui runs its static constructor first, which starts the data
            // service and signs in before the post below.
            Ui.Ready();
            string guid = Guid.NewGuid().ToString();
            var unit = new ChestPainUnitDTO
            {
                t_Service_Patient = new T_Service_PatientDTO
                {
                    GUID = guid, HospitalGuid = Information.Hospital.GUID, Name = name, Gender = 1, Age = 60, Status = 1,
                    CreationDate = (created ?? DateTime.Now).ToString("yyyy-MM-dd HH:mm:ss"),
                },
                T_Service_ChestPain_FirstAIDInfo = new T_Service_ChestPain_FirstAIDInfoDTO
                {
                    Attack_Time = "2026-12-01 08:00", CW_Coming_Way_Code = comingWay, CW_120_First_MC_Time = "2026-12-01 08:30",
                    CW_ZXLY_First_MC_Time = "2026-12-01 08:40", CW_YNFB_First_MC_Time = "2026-12-01 08:50",
                },
                t_Service_ChestPain_TreatmentInfo = new T_Service_ChestPain_TreatmentInfoDTO { CP_Diagnosis_Code = diagnosis },
                T_Service_ChestPain_OutComeInfo = new T_Service_ChestPain_OutComeInfoDTO(),
            };
            // Runs after every default is set, so the callback can override any field before the
            // unit is posted.
            more?.Invoke(unit);
            Post("api/service/T_Service_Patient/AddForUnit", unit);
            return guid;
        }

        /// <summary>Posts one row to a data service address through the program's own client.</summary>
        public static void Post<T>(string address, T row) =>
            Assert.True(new HttpClientFactory<T>().VisitFactory().Post(address, new List<T> { row }).Success);

        /// <summary>A name no other test uses.</summary>
        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
    }
}
