// Stand-in for the report engine, not the engine itself: the members that the report calls, running the
// sections of a plain XML layout over the records that FetchData hands in, and keeping what was printed.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;
        public FieldCollection Fields { get; } = new FieldCollection();
        public SectionCollection Sections { get; } = new SectionCollection();
        public Document.Document Document { get; } = new Document.Document();

        /// <summary>The layout: one element a section, in print order, each holding its controls; attributes set properties.</summary>
        public void LoadLayout(Type type, string resourceName)
        {
            foreach (XElement element in XElement.Load(type.Assembly.GetManifestResourceStream(resourceName)).Elements())
            {
                Section section = (Section)Create(element);
                section.Report = this;
                section.Controls.AddRange(element.Elements().Select(control => (ARControl)Create(control)));
                Sections.Add(section);
            }
        }

        private static object Create(XElement element)
        {
            object item = Activator.CreateInstance(Type.GetType(typeof(ActiveReport).Namespace + "." + element.Name.LocalName, true));
            foreach (XAttribute attribute in element.Attributes())
            {
                var property = item.GetType().GetProperty(attribute.Name.LocalName);
                property.SetValue(item, Convert.ChangeType(attribute.Value, property.PropertyType));
            }
            return item;
        }

        /// <summary>
        /// Fetches the records; a group breaks when its header's field changes, and the groups inside it with it.
        /// Footers print innermost first with the ended record's values, headers and Detail with the new one's.
        /// </summary>
        public void Run()
        {
            DataInitialize?.Invoke(this, EventArgs.Empty);
            List<GroupHeader> headers = Sections.OfType<GroupHeader>().ToList();
            List<GroupFooter> footers = Sections.OfType<GroupFooter>().Reverse().ToList();
            Dictionary<string, object> last = null;
            var args = new FetchEventArgs();
            while (true)
            {
                FetchData?.Invoke(this, args);
                if (args.EOF) break;
                Dictionary<string, object> now = Fields.ToDictionary(field => field.Key, field => field.Value.Value);
                int level = 0;
                if (last == null)
                {
                    PrintHeads(now);
                }
                else
                {
                    level = headers.FindIndex(header => header.DataField != "" && !Equals(Value(last, header.DataField), Value(now, header.DataField)));
                    PrintFooters(level, footers, last);
                }
                for (int k = level; k >= 0 && k < headers.Count; k++) Print(headers[k], now);
                Print(Sections.OfType<Detail>().First(), now);
                last = now;
            }
            if (last == null) PrintHeads(new Dictionary<string, object>());
            else PrintFooters(0, footers, last);
        }

        /// <summary>
        /// Report and page headers print here once, before the first record, with no paging; in
        /// ActiveReports the page header prints again at the top of every page.
        /// </summary>
        private void PrintHeads(Dictionary<string, object> values)
        {
            foreach (Section section in Sections.Where(section => section is ReportHeader || section is PageHeader)) Print(section, values);
        }

        private void PrintFooters(int level, List<GroupFooter> footers, Dictionary<string, object> values)
        {
            for (int k = footers.Count - 1; level >= 0 && k >= level; k--) Print(footers[k], values);
        }

        private static object Value(Dictionary<string, object> values, string name)
        {
            return values.TryGetValue(name, out object value) ? value : null;
        }

        private void Print(Section section, Dictionary<string, object> values)
        {
            if (!section.Visible) return;
            foreach (ARControl control in section.Controls.Where(control => control.DataField != ""))
                control.Text = Convert.ToString(Value(values, control.DataField));
            section.RaiseFormat();
            Document.Sections.Add(new DataDynamics.ActiveReports.Document.PrintedSection(section.Name, section.BackColor,
                section.Controls.Where(control => control.Visible && control.Text != "").Select(control => control.Text).ToList()));
        }
    }

    public class Field
    {
        public object Value { get; set; }
    }

    public class FieldCollection : Dictionary<string, Field>
    {
        public void Add(string name) { this[name] = new Field(); }
    }

    public class SectionCollection : List<Section>
    {
        public Section this[string name] => Find(section => section.Name == name);
    }

    public class ControlCollection : List<ARControl>
    {
        public ARControl this[string name] => Find(control => control.Name == name);
    }

    public abstract class Section
    {
        public event EventHandler Format;
        internal ActiveReport Report;
        public string Name { get; set; } = "";
        public bool Visible { get; set; } = true;
        public Color BackColor { get; set; }
        public ControlCollection Controls { get; } = new ControlCollection();
        internal void RaiseFormat() { Format?.Invoke(this, EventArgs.Empty); }
    }

    public class ReportHeader : Section { }
    public class PageHeader : Section { }
    public class GroupFooter : Section { }

    public class GroupHeader : Section
    {
        public string DataField { get; set; } = "";
    }

    public class Detail : Section
    {
        public void AddBookmark(string label) { Report.Document.Bookmarks.Add(label); }
    }

    public abstract class ARControl
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public string DataField { get; set; } = "";
    }

    public class Label : ARControl { }
    public class TextBox : ARControl { }
    public class Line : ARControl { }
}

namespace DataDynamics.ActiveReports.Document
{
    /// <summary>What a run printed: each printed section in order, and the bookmarks.</summary>
    public class Document
    {
        public List<PrintedSection> Sections { get; } = new List<PrintedSection>();
        public List<string> Bookmarks { get; } = new List<string>();
    }

    public class PrintedSection
    {
        public PrintedSection(string name, Color backColor, List<string> texts) { Name = name; BackColor = backColor; Texts = texts; }
        public string Name { get; }
        public Color BackColor { get; }
        public List<string> Texts { get; }
    }
}
