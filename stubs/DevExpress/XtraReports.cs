// Stand-in for DevExpress XtraReports: a plain renderer of a layout file in its own XML form (see LoadLayout), with PDF export and a text preview.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A named control of a layout; renders to text lines.</summary>
    public class XRControl
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        internal bool Visible = true;
        internal readonly List<XRControl> Children = new List<XRControl>();

        internal XRControl Find(string name, bool ignoreCase)
        {
            if (string.Compare(Name, name, ignoreCase) == 0) return this;
            foreach (XRControl c in Children)
            {
                XRControl f = c.Find(name, ignoreCase);
                if (f != null) return f;
            }
            return null;
        }

        internal virtual void Render(RenderScope s, List<string> lines)
        {
            if (!Visible) return;
            if (Text != null) s.Add(lines, s.Fill(Text));
            foreach (XRControl c in Children) c.Render(s, lines);
        }
    }

    public class XRLabel : XRControl { }
    public class XRTableCell : XRControl { }

    internal class XRTableRow : XRControl
    {
        internal override void Render(RenderScope s, List<string> lines)
        {
            if (Visible) s.Add(lines, string.Join("  ", Children.Where(c => c.Visible).Select(c => s.Fill(c.Text ?? "").Trim())));
        }
    }

    public class XRTable : XRControl
    {
        /// <summary>
        /// Both do nothing in this stub, while in DevExpress they hold back table layout updates
        /// until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Removes the cell's column from every row of the table.</summary>
        public void DeleteColumn(XRTableCell cell)
        {
            foreach (XRControl row in Children)
            {
                int i = row.Children.IndexOf(cell);
                if (i < 0) continue;
                foreach (XRControl r in Children)
                    if (i < r.Children.Count) r.Children.RemoveAt(i);
                return;
            }
        }
    }

    public class XRRichText : XRControl
    {
        /// <summary>Reads an RTF file and keeps its plain text.</summary>
        public void LoadFile(string path)
        {
            string rtf = File.ReadAllText(path.Replace('\\', '/'));
            rtf = Regex.Replace(rtf, @"\{\\\*[^{}]*\}|\{\\fonttbl[^{}]*(\{[^{}]*\})*[^{}]*\}|\{\\colortbl[^{}]*\}", "");
            rtf = Regex.Replace(rtf, @"\\par[d]?\b ?", m => m.Value.StartsWith("\\pard") ? "" : "\n");
            rtf = Regex.Replace(rtf, @"\\'([0-9a-fA-F]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
            rtf = Regex.Replace(rtf, @"\\[a-zA-Z]+-?\d* ?", "");
            Text = rtf.Replace("{", "").Replace("}", "").Replace("\r", "").Trim('\n');
        }
    }

    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }

        internal override void Render(RenderScope s, List<string> lines)
        {
            if (Visible && ReportSource != null) lines.AddRange(ReportSource.RenderLines());
        }
    }

    /// <summary>A chart shown as one line per row of its DataMember: the argument, then the values.</summary>
    internal class XRChart : XRControl
    {
        internal string DataMember, Argument, Values;

        internal override void Render(RenderScope s, List<string> lines)
        {
            DataTable t = s.Report.TableOf(DataMember);
            if (!Visible || t == null) return;
            foreach (DataRow r in XtraReport.Live(t))
                s.Add(lines, r[Argument] + ": " + string.Join(", ", Values.Split(',').Select(v => v + " " + r[v])));
        }
    }

    /// <summary>A band; Detail bands repeat per row, a DetailReport repeats its bands per row of its own DataMember.</summary>
    internal class XRBand : XRControl
    {
        internal string Kind, DataMember;

        internal override void Render(RenderScope s, List<string> lines)
        {
            if (!Visible) return;
            if (Kind == "DetailReport")
            {
                DataTable t = s.Report.TableOf(DataMember);
                var sub = new RenderScope(s.Report, t, XtraReport.Live(t).FirstOrDefault());
                foreach (XRControl c in Children) c.Render(sub, lines);
            }
            else if (Kind == "Detail" && s.Table != null)
                foreach (DataRow r in XtraReport.Live(s.Table))
                    foreach (XRControl c in Children) c.Render(new RenderScope(s.Report, s.Table, r), lines);
            else
                foreach (XRControl c in Children) c.Render(s, lines);
        }
    }

    /// <summary>The current table and row while rendering; fills [Field], [Table.Field] and [Parameters.Name].</summary>
    internal class RenderScope
    {
        internal readonly XtraReport Report;
        internal readonly DataTable Table;
        internal readonly DataRow Row;

        internal RenderScope(XtraReport report, DataTable table, DataRow row) { Report = report; Table = table; Row = row; }

        internal void Add(List<string> lines, string text)
        {
            foreach (string l in text.Split('\n'))
                if (l.Trim() != "") lines.Add(l.TrimEnd());
        }

        internal string Fill(string text)
        {
            return Regex.Replace(text, @"\[([^\[\]]+)\]", m =>
            {
                string name = m.Groups[1].Value;
                if (name.StartsWith("Parameters."))
                {
                    Parameter p = Report.Parameters[name.Substring(11)];
                    return p == null ? "" : Show(p.Value);
                }
                DataRow row = Row;
                int dot = name.IndexOf('.');
                if (dot > 0 && (Table == null || Table.TableName != name.Substring(0, dot)))
                {
                    DataTable t = Report.TableOf(name.Substring(0, dot));
                    row = XtraReport.Live(t).FirstOrDefault();
                }
                if (dot > 0) name = name.Substring(dot + 1);
                return row != null && row.Table.Columns.Contains(name) ? Show(row[name]) : "";
            });
        }

        static string Show(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString("dd-MMM-yyyy");
            return v == null ? "" : v.ToString();
        }
    }

    /// <summary>
    /// A report read from a layout file of this form:
    /// &lt;Report DataMember="Table" Landscape="true"&gt; &lt;Parameter Name="P" Value="v"/&gt;
    /// &lt;Band Kind="ReportHeader|Detail|ReportFooter|DetailReport" DataMember="(DetailReport only)"&gt;
    /// &lt;Label Name="x" Text="Qty [Qty] of [Rp_Table.Field] [Parameters.P]" Visible="false"/&gt;
    /// &lt;Table Name="t"&gt;&lt;Row&gt;&lt;Cell Name="c" Text="[Field]"/&gt;&lt;/Row&gt;&lt;/Table&gt; &lt;RichText Name="r"/&gt;
    /// &lt;Subreport Name="s"/&gt; &lt;Chart Name="c" DataMember="T" Argument="Col" Values="Col1,Col2"/&gt; &lt;/Band&gt; &lt;/Report&gt;
    /// </summary>
    public class XtraReport : XRControl
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
        public string DisplayName { get; set; }
        public bool Landscape { get; set; }
        /// <summary>
        /// ScriptReferencesString and StyleSheetPath are only stored here, while DevExpress uses
        /// the style sheet path to load the report's styles.
        /// </summary>
        public string ScriptReferencesString { get; set; }
        public string StyleSheetPath { get; set; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        /// <summary>
        /// Watermark and ExportOptions are kept but never read when rendering or exporting here,
        /// unlike DevExpress, which draws the watermark on the report pages.
        /// </summary>
        public XRWatermark Watermark { get; } = new XRWatermark();
        public ExportOptions ExportOptions { get; } = new ExportOptions();

        public void LoadLayout(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path.Replace('\\', '/'));
            XmlElement root = doc.DocumentElement;
            Name = root.GetAttribute("Name");
            DataMember = root.GetAttribute("DataMember");
            Landscape = root.GetAttribute("Landscape") == "true";
            Children.Clear();
            foreach (XmlElement e in root.ChildNodes.OfType<XmlElement>())
            {
                if (e.Name == "Parameter")
                    Parameters.Add(new Parameter { Name = e.GetAttribute("Name"), Value = e.GetAttribute("Value") });
                else
                    Children.Add(Read(e));
            }
        }

        static XRControl Read(XmlElement e)
        {
            XRControl c;
            switch (e.Name)
            {
                case "Band": c = new XRBand { Kind = e.GetAttribute("Kind"), DataMember = e.GetAttribute("DataMember") }; break;
                case "Label": c = new XRLabel(); break;
                case "Table": c = new XRTable(); break;
                case "Row": c = new XRTableRow(); break;
                case "Cell": c = new XRTableCell(); break;
                case "RichText": c = new XRRichText(); break;
                case "Subreport": c = new XRSubreport(); break;
                case "Chart": c = new XRChart { DataMember = e.GetAttribute("DataMember"), Argument = e.GetAttribute("Argument"), Values = e.GetAttribute("Values") }; break;
                default: throw new XmlException("Unknown layout element " + e.Name);
            }
            c.Name = e.GetAttribute("Name");
            if (e.HasAttribute("Text")) c.Text = e.GetAttribute("Text");
            c.Visible = e.GetAttribute("Visible") != "false";
            foreach (XmlElement child in e.ChildNodes.OfType<XmlElement>()) c.Children.Add(Read(child));
            return c;
        }

        /// <summary>Finds a control by name anywhere in the bands and tables; null when absent.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            return Find(name, ignoreCase);
        }

        internal DataTable TableOf(string member)
        {
            DataSet ds = DataSource as DataSet;
            if (ds == null || string.IsNullOrEmpty(member)) return DataSource as DataTable;
            return ds.Tables[member] ?? ds.Tables[member.Split('.')[0]];
        }

        /// <summary>The rows of a table that are not deleted.</summary>
        internal static IEnumerable<DataRow> Live(DataTable t)
        {
            return t == null ? Enumerable.Empty<DataRow>() : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        internal List<string> RenderLines()
        {
            List<string> lines = new List<string>();
            DataTable t = TableOf(DataMember);
            RenderScope s = new RenderScope(this, t, Live(t).FirstOrDefault());
            foreach (XRControl c in Children) c.Render(s, lines);
            return lines;
        }

        /// <summary>Writes a PDF (Helvetica text, one line per rendered line, A4 pages).</summary>
        public void ExportToPdf(string path)
        {
            path = path.Replace('\\', '/');
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            List<string> lines = RenderLines();
            int width = Landscape ? 842 : 595, height = Landscape ? 595 : 842, perPage = (height - 80) / 12;
            List<List<string>> pages = new List<List<string>>();
            for (int i = 0; i == 0 || i < lines.Count; i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToList());
            // Code page 28591 is ISO-8859-1, so characters outside it are written as '?' in this
            // stub, while DevExpress PDF export embeds fonts to keep them.
            Encoding enc = Encoding.GetEncoding(28591);
            List<string> objs = new List<string>
            {
                "<</Type/Catalog/Pages 2 0 R>>",
                "<</Type/Pages/Kids[" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "]/Count " + pages.Count + ">>",
                "<</Type/Font/Subtype/Type1/BaseFont/Helvetica/Encoding/WinAnsiEncoding>>"
            };
            for (int i = 0; i < pages.Count; i++)
            {
                StringBuilder sb = new StringBuilder("BT /F1 10 Tf 12 TL 40 " + (height - 40) + " Td\n");
                foreach (string l in pages[i])
                    sb.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n");
                sb.Append("ET");
                objs.Add("<</Type/Page/Parent 2 0 R/MediaBox[0 0 " + width + " " + height + "]/Resources<</Font<</F1 3 0 R>>>>/Contents " + (5 + 2 * i) + " 0 R>>");
                objs.Add("<</Length " + enc.GetByteCount(sb.ToString()) + ">>\nstream\n" + sb + "\nendstream");
            }
            using (MemoryStream ms = new MemoryStream())
            {
                List<long> offsets = new List<long>();
                Action<string> write = t => { byte[] b = enc.GetBytes(t); ms.Write(b, 0, b.Length); };
                write("%PDF-1.4\n");
                for (int i = 0; i < objs.Count; i++)
                {
                    offsets.Add(ms.Position);
                    write((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n");
                }
                long xref = ms.Position;
                write("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets) write(o.ToString("0000000000") + " 00000 n \n");
                write("trailer\n<</Size " + (objs.Count + 1) + "/Root 1 0 R>>\nstartxref\n" + xref + "\n%%EOF\n");
                File.WriteAllBytes(path, ms.ToArray());
            }
        }

        /// <summary>Shows the rendered text in a modal window; Escape closes it.</summary>
        public void ShowPreviewDialog()
        {
            using (Form f = new Form { Text = DisplayName ?? Name, Width = 800, Height = 600 })
            {
                TextBox t = new TextBox
                {
                    Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                    Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9),
                    Text = string.Join(Environment.NewLine, RenderLines())
                };
                f.Controls.Add(t);
                f.Shown += (s, e) => t.Select(0, 0);
                f.KeyPreview = true;
                f.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) f.Close(); };
                f.ShowDialog();
            }
        }
    }

    public class XRWatermark
    {
        public string Text { get; set; }
        public DevExpress.XtraPrinting.Drawing.DirectionMode TextDirection { get; set; }
        public System.Drawing.Font Font { get; set; } = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 36);
        public System.Drawing.Color ForeColor { get; set; }
        public int TextTransparency { get; set; }
        public bool ShowBehind { get; set; }
    }

    public class ReportPrintTool
    {
        readonly XtraReport m_Report;
        public ReportPrintTool(XtraReport report) { m_Report = report; }
        /// <summary>
        /// This opens the same plain text window as ShowPreviewDialog, not DevExpress's ribbon
        /// preview of the printed pages.
        /// </summary>
        public void ShowRibbonPreviewDialog() { m_Report.ShowPreviewDialog(); }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] { get { return Find(p => p.Name == name); } }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>The layout designer is not stood in for: it shows the layout file's text.</summary>
    public class XRDesignForm : Form
    {
        public void OpenReport(string path)
        {
            Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = File.ReadAllText(path.Replace('\\', '/')) });
        }
    }
}

namespace DevExpress.XtraReports { internal class NamespaceHolder { } }
namespace DevExpress.XtraReports.Design { internal class NamespaceHolder { } }
