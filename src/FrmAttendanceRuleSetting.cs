/*
 * Builds a WinForms screen for setting attendance shifts. A gradient title and a toolbar sit above
 * a field panel, and an employee grid fills the space below. The fields are shift number and name,
 * two on/off time pairs, late and early allowance minutes, a comment box, and read-only creator
 * and mender records. The constructor only builds the controls; nothing here loads data or wires
 * events.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
    /// 考勤班次设定
	/// </summary>
    public class FrmAttendanceRuleSetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The three IKPanel fields nest in a fixed order: ikPanel1 fills the form and holds the title
        /// label, the toolbar and ikPanel2, which docks ikPanel3 at the top above the employee grid
        /// that fills the rest.
        /// </summary>
        private IKPanel ikPanel1;
        private IKPanel ikPanel2;
        private IKPanel ikPanel3;
        private IKTextBox txtComment;
        private IKLabel ikLabel12;
        private IKLabel ikLabel11;
        private IKLabel ikLabel22;
        private IKLabel ikLabel4;
        private IKLabel lbNo;
        private IKLabel ikLabel1;
        private IKTextButton tbNo;
        private IKLabel ikLabel5;
        private IKFormToolBar toolBar;
        private IKGradualLabel ikGradualLabel1;
        private IKTextBox txtName;
        private IKLabel ikLabel3;
        private IKLabel ikLabel6;
        private IKDataGridEx dgEmployee;
        private IKDataGridTableStyle ikDataGridTableStyle1;
        private IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
        private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        /// <summary>
        /// Both minute spinners start at CValue 0 and cap at 60; they are created with the
        /// components container, so Dispose frees them.
        /// </summary>
        private IKIntegralUpDown itbLeaveEarly;
        private IKIntegralUpDown itbArriveLate;
        /// <summary>
        /// These date and person fields are read-only and skipped by Tab, so they only display
        /// record history.
        /// </summary>
        private IKDateTimeText dttMendeDate;
        private IKLabel ikLabel9;
        private IKTextBox txtMender;
        private IKDateTimeText dttCreateDate;
        private IKLabel lbCreator;
        private IKTextBox txtCreator;
        /// <summary>
        /// All four pickers edit only the time of day in HH:mm with up-down spinners; "One" pickers
        /// sit in the left column, "Two" in the right.
        /// </summary>
        private IKDateTimePicker dtpOnStuffTwo;
        private IKDateTimePicker dtpOffStuffTwo;
        private IKDateTimePicker dtpOffStuffOne;
        private IKDateTimePicker dtpOnStuffOne;

		public FrmAttendanceRuleSetting()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components stays null if InitializeComponent never ran.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the Form's own cleanup is never skipped.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgEmployee = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.dtpOffStuffTwo = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtpOffStuffOne = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtpOnStuffOne = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtpOnStuffTwo = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dttMendeDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMender = new Infoking.Common.Windows.Control.IKTextBox();
            this.dttCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.lbCreator = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
            this.itbLeaveEarly = new Infoking.Common.Windows.Control.IKIntegralUpDown(this.components);
            this.itbArriveLate = new Infoking.Common.Windows.Control.IKIntegralUpDown(this.components);
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).BeginInit();
            this.ikPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itbLeaveEarly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itbArriveLate)).BeginInit();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(584, 504);
            this.ikPanel1.TabIndex = 2;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.dgEmployee);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 78);
            this.ikPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(584, 426);
            this.ikPanel2.TabIndex = 2;
            // 
            // dgEmployee
            // 
            this.dgEmployee.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgEmployee.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgEmployee.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgEmployee.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgEmployee.CaptionForeColor = System.Drawing.Color.White;
            this.dgEmployee.CaptionText = "员工";
            this.dgEmployee.DataMember = "";
            this.dgEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEmployee.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgEmployee.Location = new System.Drawing.Point(0, 263);
            this.dgEmployee.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dgEmployee.Name = "dgEmployee";
            this.dgEmployee.NoMember = null;
            this.dgEmployee.RowBeginIndex = 1;
            this.dgEmployee.RowHeaderCheck = true;
            this.dgEmployee.ShowRowIndex = true;
            this.dgEmployee.Size = new System.Drawing.Size(584, 163);
            this.dgEmployee.TabIndex = 3;
            this.dgEmployee.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgEmployee;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn1});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "员工编号";
            this.ikDataGridTextButtonColumn1.Width = 75;
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "员工姓名";
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.dtpOffStuffTwo);
            this.ikPanel3.Controls.Add(this.dtpOffStuffOne);
            this.ikPanel3.Controls.Add(this.dtpOnStuffOne);
            this.ikPanel3.Controls.Add(this.dtpOnStuffTwo);
            this.ikPanel3.Controls.Add(this.dttMendeDate);
            this.ikPanel3.Controls.Add(this.ikLabel9);
            this.ikPanel3.Controls.Add(this.txtMender);
            this.ikPanel3.Controls.Add(this.dttCreateDate);
            this.ikPanel3.Controls.Add(this.lbCreator);
            this.ikPanel3.Controls.Add(this.txtCreator);
            this.ikPanel3.Controls.Add(this.itbLeaveEarly);
            this.ikPanel3.Controls.Add(this.itbArriveLate);
            this.ikPanel3.Controls.Add(this.ikLabel6);
            this.ikPanel3.Controls.Add(this.txtName);
            this.ikPanel3.Controls.Add(this.ikLabel3);
            this.ikPanel3.Controls.Add(this.txtComment);
            this.ikPanel3.Controls.Add(this.ikLabel12);
            this.ikPanel3.Controls.Add(this.ikLabel11);
            this.ikPanel3.Controls.Add(this.ikLabel22);
            this.ikPanel3.Controls.Add(this.ikLabel4);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Controls.Add(this.tbNo);
            this.ikPanel3.Controls.Add(this.ikLabel5);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(584, 263);
            this.ikPanel3.TabIndex = 0;
            // 
            // dtpOffStuffTwo
            // 
            this.dtpOffStuffTwo.CustomFormat = "HH:mm";
            this.dtpOffStuffTwo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOffStuffTwo.Location = new System.Drawing.Point(411, 75);
            this.dtpOffStuffTwo.Name = "dtpOffStuffTwo";
            this.dtpOffStuffTwo.ShowUpDown = true;
            this.dtpOffStuffTwo.Size = new System.Drawing.Size(122, 25);
            this.dtpOffStuffTwo.TabIndex = 47;
            // 
            // dtpOffStuffOne
            // 
            this.dtpOffStuffOne.CustomFormat = "HH:mm";
            this.dtpOffStuffOne.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOffStuffOne.Location = new System.Drawing.Point(125, 75);
            this.dtpOffStuffOne.Name = "dtpOffStuffOne";
            this.dtpOffStuffOne.ShowUpDown = true;
            this.dtpOffStuffOne.Size = new System.Drawing.Size(122, 25);
            this.dtpOffStuffOne.TabIndex = 46;
            // 
            // dtpOnStuffOne
            // 
            this.dtpOnStuffOne.CustomFormat = "HH:mm";
            this.dtpOnStuffOne.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOnStuffOne.Location = new System.Drawing.Point(125, 44);
            this.dtpOnStuffOne.Name = "dtpOnStuffOne";
            this.dtpOnStuffOne.ShowUpDown = true;
            this.dtpOnStuffOne.Size = new System.Drawing.Size(122, 25);
            this.dtpOnStuffOne.TabIndex = 45;
            // 
            // dtpOnStuffTwo
            // 
            this.dtpOnStuffTwo.CustomFormat = "HH:mm";
            this.dtpOnStuffTwo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOnStuffTwo.Location = new System.Drawing.Point(411, 44);
            this.dtpOnStuffTwo.Name = "dtpOnStuffTwo";
            this.dtpOnStuffTwo.ShowUpDown = true;
            this.dtpOnStuffTwo.Size = new System.Drawing.Size(122, 25);
            this.dtpOnStuffTwo.TabIndex = 44;
            // 
            // dttMendeDate
            // 
            this.dttMendeDate.CustomFormat = "";
            this.dttMendeDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dttMendeDate.Location = new System.Drawing.Point(279, 220);
            this.dttMendeDate.Name = "dttMendeDate";
            this.dttMendeDate.ReadOnly = true;
            this.dttMendeDate.Size = new System.Drawing.Size(148, 22);
            this.dttMendeDate.TabIndex = 43;
            this.dttMendeDate.TabStop = false;
            // 
            // ikLabel9
            // 
            this.ikLabel9.AutoSize = true;
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(25, 224);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(97, 15);
            this.ikLabel9.TabIndex = 40;
            this.ikLabel9.Text = "最后修改人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMender
            // 
            this.txtMender.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMender.Location = new System.Drawing.Point(125, 220);
            this.txtMender.Name = "txtMender";
            this.txtMender.ReadOnly = true;
            this.txtMender.Size = new System.Drawing.Size(148, 22);
            this.txtMender.TabIndex = 41;
            this.txtMender.TabStop = false;
            // 
            // dttCreateDate
            // 
            this.dttCreateDate.CustomFormat = "";
            this.dttCreateDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dttCreateDate.Location = new System.Drawing.Point(279, 192);
            this.dttCreateDate.Name = "dttCreateDate";
            this.dttCreateDate.ReadOnly = true;
            this.dttCreateDate.Size = new System.Drawing.Size(148, 22);
            this.dttCreateDate.TabIndex = 39;
            this.dttCreateDate.TabStop = false;
            // 
            // lbCreator
            // 
            this.lbCreator.AutoSize = true;
            this.lbCreator.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbCreator.Location = new System.Drawing.Point(55, 196);
            this.lbCreator.Name = "lbCreator";
            this.lbCreator.Size = new System.Drawing.Size(67, 15);
            this.lbCreator.TabIndex = 36;
            this.lbCreator.Text = "建档人：";
            this.lbCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCreator
            // 
            this.txtCreator.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreator.Location = new System.Drawing.Point(125, 192);
            this.txtCreator.Name = "txtCreator";
            this.txtCreator.ReadOnly = true;
            this.txtCreator.Size = new System.Drawing.Size(148, 22);
            this.txtCreator.TabIndex = 37;
            this.txtCreator.TabStop = false;
            // 
            // itbLeaveEarly
            // 
            this.itbLeaveEarly.CValue = 0;
            this.itbLeaveEarly.Location = new System.Drawing.Point(411, 106);
            this.itbLeaveEarly.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.itbLeaveEarly.Name = "itbLeaveEarly";
            this.itbLeaveEarly.Size = new System.Drawing.Size(122, 25);
            this.itbLeaveEarly.TabIndex = 34;
            // 
            // itbArriveLate
            // 
            this.itbArriveLate.CValue = 0;
            this.itbArriveLate.Location = new System.Drawing.Point(125, 106);
            this.itbArriveLate.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.itbArriveLate.Name = "itbArriveLate";
            this.itbArriveLate.Size = new System.Drawing.Size(122, 25);
            this.itbArriveLate.TabIndex = 34;
            // 
            // ikLabel6
            // 
            this.ikLabel6.AutoSize = true;
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(55, 141);
            this.ikLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(67, 15);
            this.ikLabel6.TabIndex = 28;
            this.ikLabel6.Text = "备　注：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(411, 13);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(122, 25);
            this.txtName.TabIndex = 27;
            // 
            // ikLabel3
            // 
            this.ikLabel3.AutoSize = true;
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(326, 18);
            this.ikLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(82, 15);
            this.ikLabel3.TabIndex = 26;
            this.ikLabel3.Text = "班次名称：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(125, 137);
            this.txtComment.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(408, 49);
            this.txtComment.TabIndex = 25;
            // 
            // ikLabel12
            // 
            this.ikLabel12.AutoSize = true;
            this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel12.Location = new System.Drawing.Point(311, 111);
            this.ikLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel12.Name = "ikLabel12";
            this.ikLabel12.Size = new System.Drawing.Size(97, 15);
            this.ikLabel12.TabIndex = 14;
            this.ikLabel12.Text = "可早退分钟：";
            this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel11
            // 
            this.ikLabel11.AutoSize = true;
            this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel11.Location = new System.Drawing.Point(341, 80);
            this.ikLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel11.Name = "ikLabel11";
            this.ikLabel11.Size = new System.Drawing.Size(67, 15);
            this.ikLabel11.TabIndex = 12;
            this.ikLabel11.Text = "下班二：";
            this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel22
            // 
            this.ikLabel22.AutoSize = true;
            this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel22.Location = new System.Drawing.Point(25, 111);
            this.ikLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel22.Name = "ikLabel22";
            this.ikLabel22.Size = new System.Drawing.Size(97, 15);
            this.ikLabel22.TabIndex = 7;
            this.ikLabel22.Text = "可迟到分钟：";
            this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel4
            // 
            this.ikLabel4.AutoSize = true;
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(341, 49);
            this.ikLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(67, 15);
            this.ikLabel4.TabIndex = 7;
            this.ikLabel4.Text = "上班二：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.AutoSize = true;
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(40, 18);
            this.lbNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(82, 15);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "班次编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.AutoSize = true;
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(55, 49);
            this.ikLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(67, 15);
            this.ikLabel1.TabIndex = 4;
            this.ikLabel1.Text = "上班一：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(125, 13);
            this.tbNo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(122, 24);
            this.tbNo.TabIndex = 3;
            // 
            // ikLabel5
            // 
            this.ikLabel5.AutoSize = true;
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(55, 80);
            this.ikLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(67, 15);
            this.ikLabel5.TabIndex = 10;
            this.ikLabel5.Text = "下班一：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 32);
            this.toolBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(584, 46);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = false;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = true;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = true;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = true;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = false;
            this.toolBar.VisibleNext = true;
            this.toolBar.VisiblePrevious = true;
            this.toolBar.VisiblePrint = false;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = false;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = false;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(584, 32);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "考勤班次设定";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmAttendanceRuleSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 504);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmAttendanceRuleSetting";
            this.Text = "考勤班次设定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itbLeaveEarly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itbArriveLate)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
