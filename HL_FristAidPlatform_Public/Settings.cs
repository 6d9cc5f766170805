/*
 * Supplies the signed-in context and the hospital's reference settings. IniFiles.Read pulls single
 * values out of an INI file, and Information holds the hospital, module and user as process-wide
 * objects that Program.SignIn fills. PublicClassForDataBase fetches the hospital's config table
 * from the data service when a config value is first read, then looks values up by ID. That
 * request is built from Information.Hospital.GUID, so the GUID must be set before any config
 * property is read. ctni and ctnt copy their values only once, when the class is initialized.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace HL_FristAidPlatform_Public
{
    /// <summary>Reads a value from an INI settings file ("[section]" headers, "key=value" lines).</summary>
    public static class IniFiles
    {
        public static string Read(string section, string key, string file, string defaultValue)
        {
            if (!File.Exists(file)) return defaultValue;
            // Name of the last header seen; lines before any header fall under the empty-named
            // section.
            string current = "";
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                // Header text is trimmed, so "[ SignIn ]" counts as SignIn. A key line splits at
                // its first '=', so "Url=a=b" gives "a=b", and the first matching key in the
                // section wins.
                if (line.StartsWith("[") && line.EndsWith("]")) current = line.Substring(1, line.Length - 2).Trim();
                else if (current == section && line.Contains("=") && line.Substring(0, line.IndexOf('=')).Trim() == key)
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return defaultValue;
        }
    }

    /// <summary>Who is signed in, at which hospital and in which system module.</summary>
    public static class Information
    {
        public static HospitalInfo Hospital { get; } = new HospitalInfo();
        public static SystemModule SystemModuleInfo { get; } = new SystemModule();
        public static UserInfo User { get; } = new UserInfo();

        public class HospitalInfo { public string GUID { get; set; } = ""; }
        public class SystemModule { public long ID { get; set; } }
        public class UserInfo { public long ID { get; set; } public string FullName { get; set; } = ""; }
    }

    /// <summary>The reference values (ConfigNNNN) the data service keeps, read once they can be had.</summary>
    public static class PublicClassForDataBase
    {
        /// <summary>
        /// Declared before ctni and ctnt, so it is already an empty table when their initializers
        /// call Config.
        /// </summary>
        private static DataTable configs = new DataTable();

        private static string Config(string id)
        {
            // A table with no rows counts as not loaded, so if the service answers with no rows,
            // every later read asks the service again.
            if (configs.Rows.Count == 0) configs = DBHelpClass.Get($"api/base/T_SYS_Config/GetList?hospitalGuid={Information.Hospital.GUID}");
            // IDs are compared as text; an ID with no row gives an empty string.
            DataRow row = configs.Rows.Cast<DataRow>().FirstOrDefault(r => PublicClass.ToString(r["ID"], "") == id);
            return row == null ? "" : PublicClass.ToString(row["Value"], "");
        }

        public static string Config10001 => Config("10001");
        public static string Config10008 => Config("10008");
        public static string Config10018 => Config("10018");
        public static string Config10019 => Config("10019");
        public static string Config109 => Config("109");
        public static string Config116 => Config("116");
        public static string Config119 => Config("119");
        public static string Config120 => Config("120");
        public static string Config121 => Config("121");
        public static string Config1014 => Config("1014");
        public static string Config1015 => Config("1015");
        public static string Config1016 => Config("1016");
        public static string Config1017 => Config("1017");
        public static string Config1018 => Config("1018");
        public static string Config1019 => Config("1019");

        /// <summary>The cTnI limit, "value,unit".</summary>
        public static string ctni = Config10018;
        /// <summary>The cTnT limit, "value,unit".</summary>
        public static string ctnt = Config10019;
    }
}
