using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_Public
{
    /// <summary>Conversions and control helpers shared by the forms.</summary>
    public static class PublicClass
    {
        /// <summary>The settings file shipped beside the program.</summary>
        public static string SystemProfileConfigFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemProfile.ini");

        public static string ToString(object value, string defaultValue) =>
            value == null || value is DBNull ? defaultValue : value.ToString();

        public static int ToInt32(object value, int defaultValue) =>
            int.TryParse(ToString(value, "").Trim(), out int result) ? result : defaultValue;

        public static long ToInt64(object value, long defaultValue) =>
            long.TryParse(ToString(value, "").Trim(), out long result) ? result : defaultValue;

        public static string DateTimeNow() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>The earlier (flag 1) or later (otherwise) of two times; an empty or unreadable one is passed over.</summary>
        public static string DateTimeCompare(string first, string second, int flag)
        {
            if (!DateTime.TryParse(first, out DateTime a)) return DateTime.TryParse(second, out _) ? second : "";
            if (!DateTime.TryParse(second, out DateTime b)) return first;
            return (flag == 1 ? a <= b : a >= b) ? first : second;
        }

        /// <summary>Appends an entry to ErrorLog.txt beside the program.</summary>
        public static void WriteErrorLog(string title, string message)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"),
                    $"{DateTimeNow()} {title}\r\n{message}\r\n\r\n");
            }
            catch (IOException) { }
        }

        /// <summary>
        /// Fills a lookup from a table; with addFirst a row of value -1 and the given text leads the list.
        /// A value that the new list doesn't hold gives way to its first entry.
        /// </summary>
        public static void SetLookUpList(LookUpEdit lookUp, DataTable table, string valueMember, string displayMember, bool addFirst, string firstText)
        {
            DataTable list = table.Copy();
            if (!list.Columns.Contains(valueMember)) list.Columns.Add(valueMember);
            if (!list.Columns.Contains(displayMember)) list.Columns.Add(displayMember);
            if (addFirst)
            {
                DataRow first = list.NewRow();
                first[valueMember] = "-1";
                first[displayMember] = firstText;
                list.Rows.InsertAt(first, 0);
            }
            lookUp.Properties.ValueMember = valueMember;
            lookUp.Properties.DisplayMember = displayMember;
            lookUp.Properties.DataSource = list;
            string value = ToString(lookUp.EditValue, "");
            if (value != "" && list.Rows.Count > 0 && !list.Rows.Cast<DataRow>().Any(row => ToString(row[valueMember], "") == value))
                lookUp.EditValue = list.Rows[0][valueMember];
        }

        public static void BindRadioGroupData(RadioGroup radioGroup, DataTable table, string textMember, string valueMember)
        {
            radioGroup.Properties.Items.Clear();
            radioGroup.Properties.Items.AddRange(table.Rows.Cast<DataRow>()
                .Select(row => new RadioGroupItem(row[valueMember], ToString(row[textMember], ""))).ToArray());
        }

        public static void BindCheckedListBoxControlDataSource(CheckedListBoxControl list, DataTable table, string textMember, string valueMember)
        {
            list.Items.Clear();
            foreach (DataRow row in table.Rows) list.Items.Add(new CheckedListBoxItem(row[valueMember], ToString(row[textMember], "")));
        }

        /// <summary>Ticks exactly the items whose values stand in the separated list.</summary>
        public static void SetItemChecked(CheckedListBoxControl list, string values, char separator)
        {
            var chosen = new HashSet<string>(values.Split(separator));
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, chosen.Contains(ToString((list.Items[i] as CheckedListBoxItem)?.Value, "")));
        }

        /// <summary>The ticked items' values and their texts, each joined by the separator.</summary>
        public static void GetCheckedListBoxItemValues(CheckedListBoxControl list, string separator, ref string values, ref string texts)
        {
            List<CheckedListBoxItem> ticked = list.CheckedItems.OfType<CheckedListBoxItem>().ToList();
            values = string.Join(separator, ticked.Select(item => ToString(item.Value, "")));
            texts = string.Join(separator, ticked.Select(item => item.Description));
        }

        /// <summary>A file's size in megabytes.</summary>
        public static double GetFileSize(string path) => new FileInfo(path).Length / 1024.0 / 1024.0;

        public static string Png2String(Bitmap image) => ImageToString(image, ImageFormat.Png);

        public static string Jpeg2String(Bitmap image) => ImageToString(image, ImageFormat.Jpeg);

        private static string ImageToString(Bitmap image, ImageFormat format)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, format);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>Posts the model's set fields for the patient of the matched row.</summary>
        public static bool Update_PatientColumn(string url, DataRow[] rows, T_Service_PatientDTO model)
        {
            model.ID = ToInt64(rows[0]["ID"], 0);
            model.GUID = ToString(rows[0]["GUID"], model.GUID);
            return new HttpClientFactory<T_Service_PatientDTO>().VisitFactory().Post(url, new List<T_Service_PatientDTO> { model }).Success;
        }
    }
}
