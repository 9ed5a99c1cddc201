// Stand-in for the CrystalDecisions (Crystal Reports) library, written from its callers in src/;
// not the vendor's code. Namespace CrystalDecisions.Windows.Forms: the viewer shows the report's
// text (ReportDocument.ToText) in a read-only text box.

using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>
    /// Holds only None here; the vendor enum also has views for the group tree and the parameter
    /// panel.
    /// </summary>
    public enum ToolPanelViewType
    {
        None
    }

    public class CrystalReportViewer : Control
    {
        private readonly TextBox textBox;
        private object reportSource;
        private ParameterFields parameterFieldInfo;

        public CrystalReportViewer()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.WordWrap = false;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
        }

        /// <summary>A ReportDocument; anything else shows nothing.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                ReportDocument old = reportSource as ReportDocument;
                if (old != null)
                {
                    old.Changed -= Document_Changed;
                }
                reportSource = value;
                ReportDocument document = reportSource as ReportDocument;
                if (document != null)
                {
                    document.Changed += Document_Changed;
                }
                ShowReport();
            }
        }

        /// <summary>Parameters shown with the report's own; they replace report parameters of the same name.</summary>
        public ParameterFields ParameterFieldInfo
        {
            get { return parameterFieldInfo; }
            set
            {
                parameterFieldInfo = value;
                ShowReport();
            }
        }

        /// <summary>The text the viewer shows.</summary>
        public string ReportText
        {
            get { return textBox.Text; }
        }

        public BorderStyle BorderStyle
        {
            get { return textBox.BorderStyle; }
            set { textBox.BorderStyle = value; }
        }

        /// <summary>
        /// ActiveViewIndex, the tool panel settings, the Show* buttons and EnableRefresh below are
        /// only held. This viewer has no toolbar or tool panel for them to change, unlike the
        /// vendor viewer.
        /// </summary>
        public int ActiveViewIndex { get; set; }

        public int ToolPanelWidth { get; set; }

        public ToolPanelViewType ToolPanelView { get; set; }

        public bool ShowRefreshButton { get; set; }

        public bool ShowParameterPanelButton { get; set; }

        public bool ShowCopyButton { get; set; }

        public bool ShowCloseButton { get; set; }

        public bool ShowGroupTreeButton { get; set; }

        public bool ShowPrintButton { get; set; }

        public bool EnableRefresh { get; set; }

        /// <summary>
        /// Only held: ShowReport passes no formula to ToText, whereas the vendor viewer filters the
        /// shown records by it.
        /// </summary>
        public string SelectionFormula { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>No printer: writes the shown text to the report's PrintFilePath.</summary>
        public void PrintReport()
        {
            ReportDocument document = reportSource as ReportDocument;
            if (document != null)
            {
                ShowReport();
                document.WritePrintFile(textBox.Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReportDocument document = reportSource as ReportDocument;
                if (document != null)
                {
                    document.Changed -= Document_Changed;
                }
            }
            base.Dispose(disposing);
        }

        private void Document_Changed(object sender, EventArgs e)
        {
            ShowReport();
        }

        private void ShowReport()
        {
            ReportDocument document = reportSource as ReportDocument;
            textBox.Text = document == null ? "" : document.ToText(parameterFieldInfo);
        }
    }
}
