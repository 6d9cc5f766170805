using System.Data;
using System.Linq;
using HL_FristAidPlatform_Public;

namespace ZenteTor
{
    public static class ChestPainPublicClass
    {
        /// <summary>
        /// Fills an empty time control from the patient's time axis: the RecordingTime of the row
        /// whose TimeNodeID is the node key. A control that already holds a time keeps it.
        /// </summary>
        public static void BindTimeForDT(DataTable timeAxis, TimeControl control, string nodeKey)
        {
            if (!string.IsNullOrEmpty(control.TimeValue) || timeAxis == null || !timeAxis.Columns.Contains("TimeNodeID")) return;
            DataRow node = timeAxis.Rows.Cast<DataRow>().FirstOrDefault(row => PublicClass.ToString(row["TimeNodeID"], "") == nodeKey);
            if (node != null) control.TimeValue = PublicClass.ToString(node["RecordingTime"], "");
        }
    }
}
