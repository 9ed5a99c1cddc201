// Stand-in for the CrystalDecisions (Crystal Reports) library, written from its callers in src/;
// not the vendor's code. Namespace CrystalDecisions.CrystalReports.Engine. There is no layout
// engine: a report document keeps its data set and parameter values and renders them as plain
// text (ToText), which the viewer shows and the print calls write to a file in the temp folder.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly List<string> parameterNames = new List<string>();
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public ReportDocument()
        {
            PrintOptions = new PrintOptions();
            ReportDefinition = new ReportDefinition();
            DataDefinition = new DataDefinition();
        }

        /// <summary>Raised when the data source, a parameter value or Refresh changes what ToText returns.</summary>
        internal event EventHandler Changed;

        public PrintOptions PrintOptions { get; private set; }

        public ReportDefinition ReportDefinition { get; private set; }

        public DataDefinition DataDefinition { get; private set; }

        /// <summary>The tables of every data set given to SetDataSource, or null before the first.</summary>
        public DataSet DataSet { get; private set; }

        /// <summary>Name shown in the text and used for the print file: the class name.</summary>
        public string ReportName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Parameter values in the order they were set. A value set for a subreport is keyed
        /// "subreportName:parameterName".
        /// </summary>
        public IDictionary<string, object> Parameters
        {
            get { return parameters; }
        }

        /// <summary>File that PrintToPrinter (and the viewer's PrintReport) writes: "&lt;ReportName&gt;.txt" in the temp folder.</summary>
        public string PrintFilePath
        {
            get { return Path.Combine(Path.GetTempPath(), ReportName + ".txt"); }
        }

        public void SetDataSource(object dataSource)
        {
            if (dataSource != null && !(dataSource is DataSet))
            {
                throw new NotSupportedException("This stand-in takes a DataSet as data source.");
            }
            if (dataSource != null)
            {
                // A layout reads each table by its name, so the tables of every data set given
                // are kept; a later table of the same name replaces the earlier one.
                if (DataSet == null)
                {
                    DataSet = new DataSet();
                }
                foreach (DataTable table in ((DataSet)dataSource).Tables)
                {
                    if (DataSet.Tables.Contains(table.TableName))
                    {
                        DataSet.Tables.Remove(table.TableName);
                    }
                    DataSet.Tables.Add(table.Copy());
                }
            }
            OnChanged();
        }

        public void SetParameterValue(string name, object val)
        {
            SetParameter(name, val);
        }

        public void SetParameterValue(string name, object val, string subreport)
        {
            SetParameter(subreport + ":" + name, val);
        }

        public void Refresh()
        {
            OnChanged();
        }

        /// <summary>No printer: writes ToText() to PrintFilePath.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            WritePrintFile(ToText());
        }

        public string ToText()
        {
            return ToText(null);
        }

        /// <summary>
        /// The report as text: its name, paper, every parameter with its value (values from
        /// <paramref name="viewerParameters"/> replace those of the same name), and the rows of
        /// every table of the data set.
        /// </summary>
        public string ToText(ParameterFields viewerParameters)
        {
            List<string> names = new List<string>(parameterNames);
            Dictionary<string, object> values = new Dictionary<string, object>(parameters);
            if (viewerParameters != null)
            {
                foreach (ParameterField field in viewerParameters)
                {
                    if (!values.ContainsKey(field.Name))
                    {
                        names.Add(field.Name);
                    }
                    values[field.Name] = field.CurrentValues;
                }
            }

            StringBuilder text = new StringBuilder();
            text.AppendLine("Report: " + ReportName);
            text.AppendLine("Paper: " + PrintOptions.PaperSize + ", " + PrintOptions.PaperOrientation);
            text.AppendLine("Parameters:");
            foreach (string name in names)
            {
                text.AppendLine("  " + name + " = " + FormatValue(values[name]));
            }
            if (DataSet != null)
            {
                foreach (DataTable table in DataSet.Tables)
                {
                    text.AppendLine("Table " + table.TableName + " (" + table.Rows.Count + " rows):");
                    List<string> cells = new List<string>();
                    foreach (DataColumn column in table.Columns)
                    {
                        cells.Add(column.ColumnName);
                    }
                    text.AppendLine("  " + string.Join(" | ", cells));
                    foreach (DataRow row in table.Rows)
                    {
                        cells.Clear();
                        foreach (DataColumn column in table.Columns)
                        {
                            cells.Add(FormatValue(row[column]));
                        }
                        text.AppendLine("  " + string.Join(" | ", cells));
                    }
                }
            }
            return text.ToString();
        }

        internal void WritePrintFile(string text)
        {
            File.WriteAllText(PrintFilePath, text, Encoding.UTF8);
        }

        private void SetParameter(string key, object val)
        {
            if (!parameters.ContainsKey(key))
            {
                parameterNames.Add(key);
            }
            parameters[key] = val;
            OnChanged();
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private static string FormatValue(object value)
        {
            if (value == null || value is DBNull)
            {
                return "";
            }
            if (value is ParameterValues)
            {
                List<string> parts = new List<string>();
                foreach (ParameterDiscreteValue discrete in (ParameterValues)value)
                {
                    parts.Add(FormatValue(discrete.Value));
                }
                return string.Join(", ", parts);
            }
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            if (value is byte[])
            {
                return "<" + ((byte[])value).Length + " bytes>";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    public class PrintOptions
    {
        public PaperSize PaperSize { get; set; }

        public PaperOrientation PaperOrientation { get; set; }

        public string PrinterName { get; set; }
    }

    public class ReportDefinition
    {
        public ReportDefinition()
        {
            Sections = new Sections();
        }

        public Sections Sections { get; private set; }
    }

    /// <summary>Sections by position; there is no layout, so each is a plain object.</summary>
    public class Sections
    {
        private readonly Dictionary<int, Section> sections = new Dictionary<int, Section>();

        public Section this[int index]
        {
            get
            {
                Section section;
                if (!sections.TryGetValue(index, out section))
                {
                    section = new Section();
                    sections[index] = section;
                }
                return section;
            }
        }
    }

    public class Section
    {
    }

    public class DataDefinition
    {
        public DataDefinition()
        {
            ParameterFields = new ParameterFieldDefinitions();
        }

        public ParameterFieldDefinitions ParameterFields { get; private set; }
    }

    /// <summary>Parameter definitions by position; there is no layout, so each is a plain ParameterField.</summary>
    public class ParameterFieldDefinitions
    {
        private readonly Dictionary<int, ParameterField> fields = new Dictionary<int, ParameterField>();

        public IParameterField this[int index]
        {
            get
            {
                ParameterField field;
                if (!fields.TryGetValue(index, out field))
                {
                    field = new ParameterField();
                    fields[index] = field;
                }
                return field;
            }
        }
    }
}
