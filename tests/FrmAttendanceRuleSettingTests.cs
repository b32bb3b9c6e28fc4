using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// What the attendance shift screen does, through the form as Program builds it. One class,
    /// so that xunit runs them one at a time, as Mono's Windows Forms wants.
    /// </summary>
    public class FrmAttendanceRuleSettingTests : IDisposable
    {
        /// <summary>
        /// The screen, as Program builds it.
        /// </summary>
        private readonly FrmAttendanceRuleSetting form = new FrmAttendanceRuleSetting();

        /// <summary>
        /// Closes the form.
        /// </summary>
        public void Dispose()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Finds a control of the form by its name.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)this.form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The screen opens with its title on the blue bar, the toolbar under it and the panels nested below.
        /// </summary>
        [Fact]
        public void OpensWithTitleAndNestedPanels()
        {
            this.form.Show();
            Application.DoEvents();
            Control panel1 = this.Find<Control>("ikPanel1");
            Control panel2 = this.Find<Control>("ikPanel2");
            Control panel3 = this.Find<Control>("ikPanel3");
            Control title = this.Find<Control>("ikGradualLabel1");
            Control toolBar = this.Find<Control>("toolBar");
            Control grid = this.Find<Control>("dgEmployee");

            Assert.Equal("考勤班次设定", this.form.Text);
            Assert.Equal("考勤班次设定", title.Text);
            Assert.Equal(new[] { panel1, panel1, panel1, panel2, panel2 }, new[] { title.Parent, toolBar.Parent, panel2.Parent, panel3.Parent, grid.Parent });
            Assert.Equal(0, title.Top);
            Assert.Equal(title.Bottom, toolBar.Top);
            Assert.Equal(toolBar.Bottom, panel2.Top);
            Assert.Equal(panel1.ClientSize.Height, panel2.Bottom);
            Assert.Equal(0, panel3.Top);
            Assert.Equal(panel3.Bottom, grid.Top);
            Assert.Equal(panel2.ClientSize.Height, grid.Bottom);
            using (Bitmap bar = new Bitmap(title.Width, title.Height))
            {
                title.DrawToBitmap(bar, title.ClientRectangle);
                Assert.Equal(Color.FromArgb(10, 108, 206).ToArgb(), bar.GetPixel(0, title.Height - 1).ToArgb());
                Assert.True(bar.GetPixel(title.Width - 1, title.Height - 1).GetBrightness() > 0.9f);
            }
        }

        /// <summary>
        /// The four duty time pickers show hours and minutes only.
        /// </summary>
        [Fact]
        public void DutyTimePickersShowHoursAndMinutes()
        {
            this.form.Show();
            foreach (string name in new[] { "dtpOnStuffOne", "dtpOffStuffOne", "dtpOnStuffTwo", "dtpOffStuffTwo" })
            {
                DateTimePicker picker = this.Find<DateTimePicker>(name);
                Assert.Equal(DateTimePickerFormat.Custom, picker.Format);
                Assert.Equal("HH:mm", picker.CustomFormat);
                Assert.True(picker.ShowUpDown);
                picker.Value = new DateTime(2026, 12, 13, 8, 30, 0);
                Assert.Equal("08:30", picker.Text);
                picker.Value = new DateTime(2026, 12, 13, 17, 45, 0);
                Assert.Equal("17:45", picker.Text);
            }
        }

        /// <summary>
        /// The late and early minute boxes start at 0 and take at most 60.
        /// </summary>
        [Fact]
        public void MinuteBoxesStartAtZeroAndStopAtSixty()
        {
            this.form.Show();
            Control name = this.Find<Control>("txtName");
            foreach (string box in new[] { "itbArriveLate", "itbLeaveEarly" })
            {
                IKIntegralUpDown minutes = this.Find<IKIntegralUpDown>(box);
                Assert.Equal(0, minutes.CValue);
                TextBox typed = minutes.Controls.OfType<TextBox>().Single();
                typed.Focus();
                // Typed key by key: Mono counts only a change that follows its own as the user's edit.
                typed.Clear();
                typed.AppendText("8");
                typed.AppendText("0");
                name.Focus();
                Application.DoEvents();
                Assert.Equal(60, minutes.CValue);
            }
        }

        /// <summary>
        /// The audit fields take no input, while the shift's own fields do.
        /// </summary>
        [Fact]
        public void AuditFieldsAreReadOnlyAndSkipTheTabOrder()
        {
            foreach (string name in new[] { "txtCreator", "txtMender", "dttCreateDate", "dttMendeDate" })
            {
                TextBox box = this.Find<TextBox>(name);
                Assert.True(box.ReadOnly && !box.TabStop, name);
            }
            foreach (string name in new[] { "tbNo", "txtName", "txtComment" })
            {
                TextBox box = this.Find<TextBox>(name);
                Assert.True(!box.ReadOnly && box.TabStop, name);
            }
        }

        /// <summary>
        /// The toolbar shows only the edit and move commands, enabled.
        /// </summary>
        [Fact]
        public void ToolBarShowsOnlyTheEditAndMoveCommands()
        {
            ToolStrip toolBar = this.Find<ToolStrip>("toolBar");
            ToolStripItem[] shown = toolBar.Items.Cast<ToolStripItem>().Where(item => item.Available).ToArray();
            Assert.Equal(new[] { "修改", "删除", "提交", "清空", "", "首条", "上条", "下条", "末条" }, shown.Select(item => item.Text ?? ""));
            Assert.All(shown, item => Assert.True(item.Enabled));
        }

        /// <summary>
        /// The employee grid shows the employee number and name.
        /// </summary>
        [Fact]
        public void EmployeeGridHasNumberAndNameColumns()
        {
            DataGrid grid = this.Find<DataGrid>("dgEmployee");
            Assert.Equal("员工", grid.CaptionText);
            DataGridTableStyle style = Assert.Single(grid.TableStyles.Cast<DataGridTableStyle>());
            Assert.Equal(new[] { "员工编号", "员工姓名" }, style.GridColumnStyles.Cast<DataGridColumnStyle>().Select(column => column.HeaderText));
        }

        /// <summary>
        /// Disposing the form releases the components of the designer container.
        /// </summary>
        [Fact]
        public void ClosingReleasesTheDesignerContainer()
        {
            IContainer container = this.Find<Control>("itbArriveLate").Site.Container;
            Assert.Equal(new Control[] { this.Find<Control>("itbLeaveEarly"), this.Find<Control>("itbArriveLate"), this.Find<Control>("ikGradualLabel1") }, container.Components.Cast<Control>());
            this.form.Dispose();
            Assert.Empty(container.Components);
        }
    }
}
