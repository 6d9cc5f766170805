using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Print
{
    /// <summary>
    /// Prints a report template shipped beside the program, standing in for the Grid++ report
    /// engine. The template is plain text: each line is printed as it stands, with every [Column]
    /// replaced by that column of the table's first row; a line starting with "#" is printed as a
    /// heading. The filled sheet is printed with WinForms printing, or shown in a preview when asked.
    /// </summary>
    public class PrintByGridpp
    {
        public void PrintReport(DataTable table, string printer, string reportFile, bool preview)
        {
            var document = new ReportDocument(Fill(File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, reportFile)), table));
            document.DocumentName = reportFile;
            if (!string.IsNullOrEmpty(printer)) document.PrinterSettings.PrinterName = printer;
            if (preview)
            {
                using (var window = new ReportPreview(document)) window.ShowDialog();
            }
            else document.Print();
        }

        private static List<string> Fill(IEnumerable<string> template, DataTable table)
        {
            DataRow row = table.Rows.Count > 0 ? table.Rows[0] : null;
            return template.Select(line => Regex.Replace(line, @"\[(\w+)\]", m =>
                row != null && table.Columns.Contains(m.Groups[1].Value) ? Convert.ToString(row[m.Groups[1].Value]) : "")).ToList();
        }

        /// <summary>
        /// The preview: the document's pages drawn on A4 sheets by the same page printing, with a
        /// button that sends them to the printer.
        /// </summary>
        public class ReportPreview : Form
        {
            public ReportPreview(ReportDocument document)
            {
                Document = document;
                Text = "打印预览 - " + document.DocumentName;
                Size = new Size(900, 1000);
                StartPosition = FormStartPosition.CenterScreen;
                var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                var paper = new Rectangle(0, 0, 827, 1169);
                var margins = new Rectangle(60, 60, 707, 1049);
                var settings = new PageSettings();
                PrintPageEventArgs args;
                document.Reset();
                do
                {
                    var page = new Bitmap(paper.Width, paper.Height);
                    using (Graphics graphics = Graphics.FromImage(page))
                    {
                        graphics.Clear(Color.White);
                        args = new PrintPageEventArgs(graphics, margins, paper, settings);
                        document.DrawPage(args);
                    }
                    pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(20) });
                } while (args.HasMorePages);
                var print = new Button { Text = "打印", Dock = DockStyle.Top, Height = 32 };
                print.Click += (s, e) =>
                {
                    try { Document.Print(); }
                    catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message, "打印"); }
                };
                Controls.Add(pages);
                Controls.Add(print);
            }

            public ReportDocument Document { get; }
        }

        /// <summary>The filled sheet: its lines, printed down the page and on as many pages as they need.</summary>
        public class ReportDocument : PrintDocument
        {
            private int next;
            public ReportDocument(List<string> lines) { Lines = lines; }
            public List<string> Lines { get; }

            protected override void OnBeginPrint(PrintEventArgs e) { base.OnBeginPrint(e); Reset(); }

            internal void Reset() => next = 0;

            protected override void OnPrintPage(PrintPageEventArgs e)
            {
                base.OnPrintPage(e);
                DrawPage(e);
            }

            internal void DrawPage(PrintPageEventArgs e)
            {
                float y = e.MarginBounds.Top;
                using (var body = new Font("WenQuanYi Micro Hei", 9F))
                using (var heading = new Font("WenQuanYi Micro Hei", 14F, FontStyle.Bold))
                {
                    for (; next < Lines.Count; next++)
                    {
                        bool isHeading = Lines[next].StartsWith("#");
                        Font font = isHeading ? heading : body;
                        string text = isHeading ? Lines[next].TrimStart('#', ' ') : Lines[next];
                        float height = e.Graphics.MeasureString(text, font, e.MarginBounds.Width).Height;
                        if (y + height > e.MarginBounds.Bottom && y > e.MarginBounds.Top) { e.HasMorePages = true; return; }
                        e.Graphics.DrawString(text, font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, height));
                        y += height + 2;
                    }
                }
            }
        }
    }
}
