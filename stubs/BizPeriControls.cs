// Stand-in for the outside Infoking.BizPeri.Windows.Control library, which is not available here:
// only the members that the attendance shift screen uses.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A data grid with the row options of the business forms.
    /// </summary>
    public class IKDataGridEx : DataGrid
    {
        /// <summary>
        /// The member that holds the row numbers.
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// The number of the first row.
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// Whether the row headers hold check boxes.
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// Whether the row headers show the row numbers.
        /// </summary>
        public bool ShowRowIndex { get; set; }
    }

    /// <summary>
    /// A table style of a data grid.
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    /// <summary>
    /// A text column of a data grid.
    /// </summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    /// <summary>
    /// A text column of a data grid whose cells pick their value.
    /// </summary>
    public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
    {
    }

    /// <summary>
    /// A text box that shows a date and time.
    /// </summary>
    public class IKDateTimeText : TextBox
    {
        /// <summary>
        /// The format of the date and time.
        /// </summary>
        public string CustomFormat { get; set; }
    }

    /// <summary>
    /// A text box whose value can be picked.
    /// </summary>
    public class IKTextButton : TextBox
    {
    }

    /// <summary>
    /// A label on a left-to-right gradient from StartColor to EndColor, or to BackColor where
    /// EndColor is empty.
    /// </summary>
    public class IKGradualLabel : Label
    {
        private Color startColor;
        private Color endColor;

        /// <summary>
        /// Creates the label and adds it to the designer's container, which then disposes it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The colour at the left edge.
        /// </summary>
        public Color StartColor
        {
            get { return this.startColor; }
            set
            {
                this.startColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The colour at the right edge; BackColor where empty.
        /// </summary>
        public Color EndColor
        {
            get { return this.endColor; }
            set
            {
                this.endColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Paints the gradient.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.startColor, end, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }

    /// <summary>
    /// The command bar of a business form: one button per command, in a fixed order, with
    /// separators between the groups. It keeps the height that the form gives it.
    /// </summary>
    public class IKFormToolBar : ToolStrip
    {
        /// <summary>
        /// The name and caption of each item, in the order of the bar; separators have no caption.
        /// </summary>
        private static readonly string[,] Commands =
        {
            { "New", "新增" },
            { "Modify", "修改" },
            { "Delete", "删除" },
            { "Submit", "提交" },
            { "Empty", "清空" },
            { "SepOne", null },
            { "First", "首条" },
            { "Previous", "上条" },
            { "Next", "下条" },
            { "Last", "末条" },
            { "SepTwo", null },
            { "Load", "载入" },
            { "Blank", "空白" },
            { "Check", "检查" },
            { "SepThree", null },
            { "Audit", "审核" },
            { "UnAudit", "反审核" },
            { "Assess", "考核" },
            { "UnAssess", "反考核" },
            { "SepFour", null },
            { "Print", "打印" },
            { "PrintBarCode", "打印条码" },
            { "SepFive", null },
            { "Import", "导入" },
            { "Export", "导出" },
            { "SepSix", null },
            { "Expand", "展开" },
            { "Close", "关闭" },
        };

        /// <summary>
        /// Creates the bar with all its items.
        /// </summary>
        public IKFormToolBar()
        {
            this.AutoSize = false;
            for (int i = 0; i < Commands.GetLength(0); i++)
            {
                string name = Commands[i, 0];
                string caption = Commands[i, 1];
                ToolStripItem item;
                if (caption == null)
                {
                    item = new ToolStripSeparator();
                }
                else if (name == "Import" || name == "Export")
                {
                    item = new ToolStripDropDownButton(caption);
                }
                else
                {
                    item = new ToolStripButton(caption);
                }
                item.Name = name;
                this.Items.Add(item);
            }
        }

        /// <summary>
        /// Whether the Expand button is checked.
        /// </summary>
        public bool ExpandForm
        {
            get { return ((ToolStripButton)this.Items["Expand"]).Checked; }
            set { ((ToolStripButton)this.Items["Expand"]).Checked = value; }
        }

        /// <summary>
        /// The drop-down menu of the Export button; null leaves it an empty menu, as Mono's button
        /// takes no null drop-down.
        /// </summary>
        public ContextMenuStrip ExportDropDownMenu
        {
            get { return ((ToolStripDropDownButton)this.Items["Export"]).DropDown as ContextMenuStrip; }
            set { ((ToolStripDropDownButton)this.Items["Export"]).DropDown = value ?? new ToolStripDropDownMenu(); }
        }

        /// <summary>
        /// The drop-down menu of the Import button; null leaves it an empty menu, as Mono's button
        /// takes no null drop-down.
        /// </summary>
        public ContextMenuStrip ImportDropDownMenu
        {
            get { return ((ToolStripDropDownButton)this.Items["Import"]).DropDown as ContextMenuStrip; }
            set { ((ToolStripDropDownButton)this.Items["Import"]).DropDown = value ?? new ToolStripDropDownMenu(); }
        }

        /// <summary>Whether the New button can be clicked.</summary>
        public bool EnableNew
        {
            get { return this.Items["New"].Enabled; }
            set { this.Items["New"].Enabled = value; }
        }

        /// <summary>Whether the Modify button can be clicked.</summary>
        public bool EnableModify
        {
            get { return this.Items["Modify"].Enabled; }
            set { this.Items["Modify"].Enabled = value; }
        }

        /// <summary>Whether the Delete button can be clicked.</summary>
        public bool EnableDelete
        {
            get { return this.Items["Delete"].Enabled; }
            set { this.Items["Delete"].Enabled = value; }
        }

        /// <summary>Whether the Submit button can be clicked.</summary>
        public bool EnableSubmit
        {
            get { return this.Items["Submit"].Enabled; }
            set { this.Items["Submit"].Enabled = value; }
        }

        /// <summary>Whether the Empty button can be clicked.</summary>
        public bool EnableEmpty
        {
            get { return this.Items["Empty"].Enabled; }
            set { this.Items["Empty"].Enabled = value; }
        }

        /// <summary>Whether the First button can be clicked.</summary>
        public bool EnableFirst
        {
            get { return this.Items["First"].Enabled; }
            set { this.Items["First"].Enabled = value; }
        }

        /// <summary>Whether the Previous button can be clicked.</summary>
        public bool EnablePrevious
        {
            get { return this.Items["Previous"].Enabled; }
            set { this.Items["Previous"].Enabled = value; }
        }

        /// <summary>Whether the Next button can be clicked.</summary>
        public bool EnableNext
        {
            get { return this.Items["Next"].Enabled; }
            set { this.Items["Next"].Enabled = value; }
        }

        /// <summary>Whether the Last button can be clicked.</summary>
        public bool EnableLast
        {
            get { return this.Items["Last"].Enabled; }
            set { this.Items["Last"].Enabled = value; }
        }

        /// <summary>Whether the Load button can be clicked.</summary>
        public bool EnableLoad
        {
            get { return this.Items["Load"].Enabled; }
            set { this.Items["Load"].Enabled = value; }
        }

        /// <summary>Whether the Blank button can be clicked.</summary>
        public bool EnableBlank
        {
            get { return this.Items["Blank"].Enabled; }
            set { this.Items["Blank"].Enabled = value; }
        }

        /// <summary>Whether the Check button can be clicked.</summary>
        public bool EnableCheck
        {
            get { return this.Items["Check"].Enabled; }
            set { this.Items["Check"].Enabled = value; }
        }

        /// <summary>Whether the Audit button can be clicked.</summary>
        public bool EnableAudit
        {
            get { return this.Items["Audit"].Enabled; }
            set { this.Items["Audit"].Enabled = value; }
        }

        /// <summary>Whether the UnAudit button can be clicked.</summary>
        public bool EnableUnAudit
        {
            get { return this.Items["UnAudit"].Enabled; }
            set { this.Items["UnAudit"].Enabled = value; }
        }

        /// <summary>Whether the Assess button can be clicked.</summary>
        public bool EnableAssess
        {
            get { return this.Items["Assess"].Enabled; }
            set { this.Items["Assess"].Enabled = value; }
        }

        /// <summary>Whether the UnAssess button can be clicked.</summary>
        public bool EnableUnAssess
        {
            get { return this.Items["UnAssess"].Enabled; }
            set { this.Items["UnAssess"].Enabled = value; }
        }

        /// <summary>Whether the Print button can be clicked.</summary>
        public bool EnablePrint
        {
            get { return this.Items["Print"].Enabled; }
            set { this.Items["Print"].Enabled = value; }
        }

        /// <summary>Whether the PrintBarCode button can be clicked.</summary>
        public bool EnablePrintBarCode
        {
            get { return this.Items["PrintBarCode"].Enabled; }
            set { this.Items["PrintBarCode"].Enabled = value; }
        }

        /// <summary>Whether the Import button can be clicked.</summary>
        public bool EnableImport
        {
            get { return this.Items["Import"].Enabled; }
            set { this.Items["Import"].Enabled = value; }
        }

        /// <summary>Whether the Export button can be clicked.</summary>
        public bool EnableExport
        {
            get { return this.Items["Export"].Enabled; }
            set { this.Items["Export"].Enabled = value; }
        }

        /// <summary>Whether the Close button can be clicked.</summary>
        public bool EnableClose
        {
            get { return this.Items["Close"].Enabled; }
            set { this.Items["Close"].Enabled = value; }
        }

        /// <summary>Whether the New button is shown.</summary>
        public bool VisibleNew
        {
            get { return this.Items["New"].Available; }
            set { this.Items["New"].Available = value; }
        }

        /// <summary>Whether the Modify button is shown.</summary>
        public bool VisibleModify
        {
            get { return this.Items["Modify"].Available; }
            set { this.Items["Modify"].Available = value; }
        }

        /// <summary>Whether the Delete button is shown.</summary>
        public bool VisibleDelete
        {
            get { return this.Items["Delete"].Available; }
            set { this.Items["Delete"].Available = value; }
        }

        /// <summary>Whether the Submit button is shown.</summary>
        public bool VisibleSubmit
        {
            get { return this.Items["Submit"].Available; }
            set { this.Items["Submit"].Available = value; }
        }

        /// <summary>Whether the Empty button is shown.</summary>
        public bool VisibleEmpty
        {
            get { return this.Items["Empty"].Available; }
            set { this.Items["Empty"].Available = value; }
        }

        /// <summary>Whether the SepOne separator is shown.</summary>
        public bool VisibleSepOne
        {
            get { return this.Items["SepOne"].Available; }
            set { this.Items["SepOne"].Available = value; }
        }

        /// <summary>Whether the First button is shown.</summary>
        public bool VisibleFirst
        {
            get { return this.Items["First"].Available; }
            set { this.Items["First"].Available = value; }
        }

        /// <summary>Whether the Previous button is shown.</summary>
        public bool VisiblePrevious
        {
            get { return this.Items["Previous"].Available; }
            set { this.Items["Previous"].Available = value; }
        }

        /// <summary>Whether the Next button is shown.</summary>
        public bool VisibleNext
        {
            get { return this.Items["Next"].Available; }
            set { this.Items["Next"].Available = value; }
        }

        /// <summary>Whether the Last button is shown.</summary>
        public bool VisibleLast
        {
            get { return this.Items["Last"].Available; }
            set { this.Items["Last"].Available = value; }
        }

        /// <summary>Whether the SepTwo separator is shown.</summary>
        public bool VisibleSepTwo
        {
            get { return this.Items["SepTwo"].Available; }
            set { this.Items["SepTwo"].Available = value; }
        }

        /// <summary>Whether the Load button is shown.</summary>
        public bool VisibleLoad
        {
            get { return this.Items["Load"].Available; }
            set { this.Items["Load"].Available = value; }
        }

        /// <summary>Whether the Blank button is shown.</summary>
        public bool VisibleBlank
        {
            get { return this.Items["Blank"].Available; }
            set { this.Items["Blank"].Available = value; }
        }

        /// <summary>Whether the Check button is shown.</summary>
        public bool VisibleCheck
        {
            get { return this.Items["Check"].Available; }
            set { this.Items["Check"].Available = value; }
        }

        /// <summary>Whether the SepThree separator is shown.</summary>
        public bool VisibleSepThree
        {
            get { return this.Items["SepThree"].Available; }
            set { this.Items["SepThree"].Available = value; }
        }

        /// <summary>Whether the Audit button is shown.</summary>
        public bool VisibleAudit
        {
            get { return this.Items["Audit"].Available; }
            set { this.Items["Audit"].Available = value; }
        }

        /// <summary>Whether the UnAudit button is shown.</summary>
        public bool VisibleUnAudit
        {
            get { return this.Items["UnAudit"].Available; }
            set { this.Items["UnAudit"].Available = value; }
        }

        /// <summary>Whether the Assess button is shown.</summary>
        public bool VisibleAssess
        {
            get { return this.Items["Assess"].Available; }
            set { this.Items["Assess"].Available = value; }
        }

        /// <summary>Whether the UnAssess button is shown.</summary>
        public bool VisibleUnAssess
        {
            get { return this.Items["UnAssess"].Available; }
            set { this.Items["UnAssess"].Available = value; }
        }

        /// <summary>Whether the SepFour separator is shown.</summary>
        public bool VisibleSepFour
        {
            get { return this.Items["SepFour"].Available; }
            set { this.Items["SepFour"].Available = value; }
        }

        /// <summary>Whether the Print button is shown.</summary>
        public bool VisiblePrint
        {
            get { return this.Items["Print"].Available; }
            set { this.Items["Print"].Available = value; }
        }

        /// <summary>Whether the PrintBarCode button is shown.</summary>
        public bool VisiblePrintBarCode
        {
            get { return this.Items["PrintBarCode"].Available; }
            set { this.Items["PrintBarCode"].Available = value; }
        }

        /// <summary>Whether the SepFive separator is shown.</summary>
        public bool VisibleSepFive
        {
            get { return this.Items["SepFive"].Available; }
            set { this.Items["SepFive"].Available = value; }
        }

        /// <summary>Whether the Import button is shown.</summary>
        public bool VisibleImport
        {
            get { return this.Items["Import"].Available; }
            set { this.Items["Import"].Available = value; }
        }

        /// <summary>Whether the Export button is shown.</summary>
        public bool VisibleExport
        {
            get { return this.Items["Export"].Available; }
            set { this.Items["Export"].Available = value; }
        }

        /// <summary>Whether the SepSix separator is shown.</summary>
        public bool VisibleSepSix
        {
            get { return this.Items["SepSix"].Available; }
            set { this.Items["SepSix"].Available = value; }
        }

        /// <summary>Whether the Expand button is shown.</summary>
        public bool VisibleExpand
        {
            get { return this.Items["Expand"].Available; }
            set { this.Items["Expand"].Available = value; }
        }

        /// <summary>Whether the Close button is shown.</summary>
        public bool VisibleClose
        {
            get { return this.Items["Close"].Available; }
            set { this.Items["Close"].Available = value; }
        }
    }
}
