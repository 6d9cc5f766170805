/*
 * A text box for dates and times, a pager bar and a waiting window for the forms. TimeControl
 * keeps only the box's text: reading TimeValue parses it with the pattern its two format settings
 * build, writing it formats a time back into that pattern, and changing a format rewrites the
 * shown text. The pager's buttons and size list only raise myPagerEvents with the wanted page; its
 * shown page and counts change only when RefreshPager is called.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// A date/time entered and shown as text in the format FormatString_Date and FormatString_Time
    /// give. TimeValue reads "" when empty, else the time as "yyyy-MM-dd HH:mm:ss" (or the text as
    /// typed when it is no time).
    /// </summary>
    public class TimeControl : Panel
    {
        /// <summary>
        /// Member order is the index into the dates array of Pattern, so adding or moving a member
        /// shifts which pattern each one gets; yyyy年MM月dd日 is index 2, and TimeFormat indexes the
        /// times array the same way.
        /// </summary>
        public enum DateFormat { yyyyMMdd, yyyy_MM_dd, yyyy年MM月dd日, yyyy_年_MM_月_dd_日, YMDHMS, yyyyMMddHHmmss, Format_DateHour }
        public enum TimeFormat { None, HH_mm, HHmm, HH时mm分, HMS, Format_Hour }

        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        private DateFormat dateFormat;
        private TimeFormat timeFormat;

        public TimeControl()
        {
            Controls.Add(box);
            Height = box.PreferredHeight;
        }

        public DefaultBoolean defaultBoolean { get; set; }

        /// <summary>
        /// Reads the value under the old pattern before switching, then writes it back under the
        /// new one, so text typed for the old format is not parsed with the new pattern.
        /// </summary>
        public DateFormat FormatString_Date { get { return dateFormat; } set { string v = TimeValue; dateFormat = value; TimeValue = v; } }
        public TimeFormat FormatString_Time { get { return timeFormat; } set { string v = TimeValue; timeFormat = value; TimeValue = v; } }

        /// <summary>The .NET pattern the two format settings make together.</summary>
        public string Pattern
        {
            get
            {
                string[] dates = { "yyyy-MM-dd", "yyyy-MM-dd", "yyyy年MM月dd日", "yyyy 年 MM 月 dd 日", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd" };
                string[] times = { "", "HH:mm", "HH:mm", "HH时mm分", "HH:mm:ss", "HH:mm" };
                string date = dates[(int)dateFormat], time = times[(int)timeFormat];
                // A date pattern that already has hours takes no time part: YMDHMS with HH_mm
                // gives yyyy-MM-dd HH:mm:ss, yyyy_MM_dd with HH_mm gives yyyy-MM-dd HH:mm, and
                // None gives the date alone.
                return date.Contains("HH") || time == "" ? date : date + " " + time;
            }
        }

        public string TimeValue
        {
            get
            {
                string text = box.Text.Trim();
                if (text == "") return "";
                // The exact parse with the invariant culture comes first; the current-culture
                // parse then accepts other readable forms, and either is normalized, so a date
                // typed alone comes back at 00:00:00.
                if (DateTime.TryParseExact(text, Pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime time) || DateTime.TryParse(text, out time))
                    return time.ToString("yyyy-MM-dd HH:mm:ss");
                return text;
            }
            set
            {
                box.Text = string.IsNullOrWhiteSpace(value) ? "" : DateTime.TryParse(value, out DateTime time) ? time.ToString(Pattern, CultureInfo.InvariantCulture) : value;
            }
        }
    }

    /// <summary>The pager under a list: page x of y, the total, first/previous/next/last and a page size.</summary>
    public class UserControlForPage : UserControl
    {
        public delegate void MyPagerEvents(int curPage, int pageSize);
        public event MyPagerEvents myPagerEvents;

        private readonly Label info = new Label { AutoSize = true, Anchor = AnchorStyles.Left };
        private readonly ComboBox size = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 70 };
        private int pageSize = 20, total, curPage = 1;

        public UserControlForPage()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            bar.Controls.Add(info);
            // Each target is a Func run at click time, so previous and next use curPage as it
            // stands then, not as it was at construction.
            foreach (var (text, page) in new (string, Func<int>)[] {
                ("首页", () => 1), ("上一页", () => curPage - 1), ("下一页", () => curPage + 1), ("末页", () => PageCount) })
            {
                var button = new Button { Text = text, AutoSize = true };
                button.Click += (s, e) => Go(page());
                bar.Controls.Add(button);
            }
            size.Items.AddRange(new object[] { 10, 20, 50, 100 });
            size.SelectedItem = pageSize;
            // The comparison stops a second Go when RefreshPager sets the list to the size it has
            // already stored; a real change goes back to page 1.
            size.SelectedIndexChanged += (s, e) => { if ((int)size.SelectedItem != pageSize) { pageSize = (int)size.SelectedItem; Go(1); } };
            bar.Controls.Add(new Label { Text = "每页条数", AutoSize = true, Anchor = AnchorStyles.Left });
            bar.Controls.Add(size);
            Controls.Add(bar);
            Height = 36;
        }

        /// <summary>
        /// Ceiling division: 45 rows at 20 a page give (45 + 19) / 20 = 3 pages; no rows give 0,
        /// raised to 1.
        /// </summary>
        public int PageCount => Math.Max(1, (total + pageSize - 1) / pageSize);

        public void RefreshPager(int pageSize, int totalNumber, int curPage)
        {
            this.pageSize = pageSize;
            total = totalNumber;
            this.curPage = curPage;
            if (!Equals(size.SelectedItem, pageSize)) size.SelectedItem = pageSize;
            info.Text = $"第 {curPage} / {PageCount} 页，共 {total} 条";
        }

        private void Go(int page)
        {
            // Clamped to 1..PageCount, so previous on page 1 asks for page 1 again; the event is
            // raised even when the page does not change.
            page = Math.Max(1, Math.Min(page, PageCount));
            myPagerEvents?.Invoke(page, pageSize);
        }
    }

    /// <summary>A small waiting window shown while the program works.</summary>
    public class Loading
    {
        private Form window;

        public void ShowMessage(string caption, string text)
        {
            HideMessage();
            window = new Form
            {
                Text = caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen,
                Size = new Size(300, 100), TopMost = true, ShowInTaskbar = false, ControlBox = false,
            };
            window.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            window.Show();
            window.Refresh();
        }

        public void HideMessage()
        {
            // With no window open this does nothing, so calling it twice is harmless.
            window?.Close();
            window = null;
        }
    }
}
