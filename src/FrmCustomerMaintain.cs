/*
 * Builds a customer-record maintenance window out of controls and releases them again; the class
 * binds no data and wires no event handlers. The form stacks three docked areas: a title strip, a
 * header panel, and a four-page tab control that fills the rest. The header panel holds a toolbar,
 * the record date and number, and the customer number with its name fields. The tab pages hold
 * contact fields, a lathe grid, production-category checkboxes and two question grids.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmCustomerMaintain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked to the top with a gradient that has a fixed start colour and an empty end colour;
		/// it is the only control created with the components container.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		/// <summary>
		/// Most Enable flags are set, but the Visible flags decide which buttons appear. Modify,
		/// Delete, Empty, Submit, Print, Expand and the four navigation buttons show; New, Load,
		/// Import and Export are hidden.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		/// <summary>
		/// Docked Fill and added to the form before the header panel and the title strip. Docking
		/// handles the later-added top controls first, so this control gets only the 435 pixels
		/// left of 607 after 28 + 144.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTabControl tcOperMan;
		private System.Windows.Forms.TabPage tpDetail;
		/// <summary>
		/// Fills tpDetail below the 119-pixel ikPanel4. Its one table style has five columns: a
		/// 30-wide column with no header, a drop-down-list combo column, and three text columns.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgLathe;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		private Infoking.Common.Windows.Control.IKLabel lbBeginYear;
		private Infoking.Common.Windows.Control.IKTextBox txtBeginYear;
		private Infoking.Common.Windows.Control.IKTextBox txtAccountLastYear;
		private Infoking.Common.Windows.Control.IKLabel lbTurnover;
		private Infoking.Common.Windows.Control.IKLabel ikLabel19;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtpDate;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		/// <summary>
		/// Read-only with TabStop off, like txtCustomerName, so tbCustomerNo is the only input in
		/// this row.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTextBox txtCustomerShortName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel20;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
		private Infoking.Common.Windows.Control.IKTextBox txtCustomerName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel21;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private Infoking.Common.Windows.Control.IKTextBox txtPurchaser;
		private Infoking.Common.Windows.Control.IKTextBox txtTele;
		private Infoking.Common.Windows.Control.IKTextBox txtFax;
		private Infoking.Common.Windows.Control.IKTextBox txtPrincipal;
		private Infoking.Common.Windows.Control.IKTextBox txtLinkman;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKTextBox txtInvoiceAdress;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKTextBox txtSendAddr;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel15;
		/// <summary>
		/// Read-only like dtCreateDate and the creator and modifier boxes, so these four fields are
		/// display-only.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtCreateDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel17;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;
		private Infoking.Common.Windows.Control.IKTextBox txtCreator;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		/// <summary>
		/// Each turnover box sits beside a label reading 万, so the value is entered in units of ten
		/// thousand.
		/// </summary>
		private Infoking.Common.Windows.Control.IKTextBox txtAccountThisYear;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKTextBox txtEmplNum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		/// <summary>
		/// These three are independent checkboxes, not radio buttons, so several work types can be
		/// ticked at once.
		/// </summary>
		private Infoking.Common.Windows.Control.IKCheckBox ckNormal;
		private Infoking.Common.Windows.Control.IKCheckBox ckSpecial;
		private Infoking.Common.Windows.Control.IKCheckBox ckProduct;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private System.Windows.Forms.TabPage tpProduct;
		/// <summary>
		/// ckType1 to ckType13 fill a four-column grid row by row at x 133, 246, 384 and 497. For
		/// example, 1 to 4 sit at y 137, 5 to 8 at 163 and 9 to 12 at 189, and 13 is alone at y
		/// 215.
		/// </summary>
		private Infoking.Common.Windows.Control.IKCheckBox ckType12;
		private Infoking.Common.Windows.Control.IKCheckBox ckType8;
		private Infoking.Common.Windows.Control.IKCheckBox ckType4;
		private Infoking.Common.Windows.Control.IKCheckBox ckType11;
		private Infoking.Common.Windows.Control.IKCheckBox ckType7;
		private Infoking.Common.Windows.Control.IKCheckBox ckType3;
		private Infoking.Common.Windows.Control.IKCheckBox ckType13;
		private Infoking.Common.Windows.Control.IKCheckBox ckType9;
		private Infoking.Common.Windows.Control.IKCheckBox ckType10;
		private Infoking.Common.Windows.Control.IKCheckBox ckType5;
		private Infoking.Common.Windows.Control.IKCheckBox ckType6;
		private Infoking.Common.Windows.Control.IKCheckBox ckType1;
		private Infoking.Common.Windows.Control.IKCheckBox ckType2;
		private Infoking.Common.Windows.Control.IKCheckBox ikCheckBox4;
		private Infoking.Common.Windows.Control.IKButton btnAdd;
		private Infoking.Common.Windows.Control.IKTextBox txtProductType;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKTextBox txtWX;
		private Infoking.Common.Windows.Control.IKTextBox txtSY;
		private System.Windows.Forms.TabPage tpQuestion;
		/// <summary>
		/// Docked Fill and added before dgOtherQuestion, so the 264-high bottom grid is placed
		/// first. That leaves 407 − 3 − 3 − 264 = 137 pixels, which matches this grid's designed
		/// height.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgCurrentQuestion;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgOtherQuestion;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs, so it must be called
		/// before any other member touches them.
		/// </summary>
		public FrmCustomerMaintain()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false on the finalizer path, where other managed objects must not be
			// touched.
			if( disposing )
			{
				// components is null until InitializeComponent assigns it.
				if (components != null) 
				{
                    components.Dispose();
                }
			}
			// The base call disposes the child controls through the form's control tree, so the
			// tab pages and grids need no explicit Dispose here.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtCustomerName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCustomerShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.dtpDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel19 = new Infoking.Common.Windows.Control.IKLabel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.tcOperMan = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.dtCreateDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCreator = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtPurchaser = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtTele = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtFax = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtPrincipal = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtLinkman = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtInvoiceAdress = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtSendAddr = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
			this.tpDetail = new System.Windows.Forms.TabPage();
			this.dgLathe = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.ckNormal = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckSpecial = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckProduct = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAccountThisYear = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtEmplNum = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbBeginYear = new Infoking.Common.Windows.Control.IKLabel();
			this.txtBeginYear = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtAccountLastYear = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbTurnover = new Infoking.Common.Windows.Control.IKLabel();
			this.tpProduct = new System.Windows.Forms.TabPage();
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ckType12 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType8 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType4 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType11 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType7 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType3 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType13 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType9 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType10 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType5 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType6 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType1 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ckType2 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikCheckBox4 = new Infoking.Common.Windows.Control.IKCheckBox();
			this.txtWX = new Infoking.Common.Windows.Control.IKTextBox();
			this.btnAdd = new Infoking.Common.Windows.Control.IKButton();
			this.txtSY = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtProductType = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.tpQuestion = new System.Windows.Forms.TabPage();
			this.dgCurrentQuestion = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.dgOtherQuestion = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel2.SuspendLayout();
			this.tcOperMan.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			this.tpDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgLathe)).BeginInit();
			this.ikPanel4.SuspendLayout();
			this.tpProduct.SuspendLayout();
			this.tpQuestion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgCurrentQuestion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgOtherQuestion)).BeginInit();
			this.SuspendLayout();
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(682, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 2;
			this.ikGradualLabel1.Text = "客户基本资料维护";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.txtCustomerName);
			this.ikPanel2.Controls.Add(this.ikLabel21);
			this.ikPanel2.Controls.Add(this.txtCustomerShortName);
			this.ikPanel2.Controls.Add(this.ikLabel20);
			this.ikPanel2.Controls.Add(this.tbCustomerNo);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Controls.Add(this.dtpDate);
			this.ikPanel2.Controls.Add(this.ikLabel19);
			this.ikPanel2.Controls.Add(this.toolBar);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel2.Location = new System.Drawing.Point(0, 28);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(682, 144);
			this.ikPanel2.TabIndex = 3;
			// 
			// txtCustomerName
			// 
			this.txtCustomerName.Location = new System.Drawing.Point(96, 111);
			this.txtCustomerName.Name = "txtCustomerName";
			this.txtCustomerName.ReadOnly = true;
			this.txtCustomerName.Size = new System.Drawing.Size(384, 25);
			this.txtCustomerName.TabIndex = 17;
			this.txtCustomerName.TabStop = false;
			// 
			// ikLabel21
			// 
			this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel21.Location = new System.Drawing.Point(16, 115);
			this.ikLabel21.Name = "ikLabel21";
			this.ikLabel21.Size = new System.Drawing.Size(80, 16);
			this.ikLabel21.TabIndex = 16;
			this.ikLabel21.Text = "客户名称：";
			this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustomerShortName
			// 
			this.txtCustomerShortName.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtCustomerShortName.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtCustomerShortName.Location = new System.Drawing.Point(240, 79);
			this.txtCustomerShortName.Name = "txtCustomerShortName";
			this.txtCustomerShortName.ReadOnly = true;
			this.txtCustomerShortName.Size = new System.Drawing.Size(240, 25);
			this.txtCustomerShortName.TabIndex = 15;
			this.txtCustomerShortName.TabStop = false;
			// 
			// ikLabel20
			// 
			this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel20.Location = new System.Drawing.Point(12, 81);
			this.ikLabel20.Name = "ikLabel20";
			this.ikLabel20.Size = new System.Drawing.Size(80, 16);
			this.ikLabel20.TabIndex = 13;
			this.ikLabel20.Text = "客户编号：";
			this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo.Location = new System.Drawing.Point(96, 79);
			this.tbCustomerNo.Name = "tbCustomerNo";
			this.tbCustomerNo.ReadOnly = false;
			this.tbCustomerNo.Size = new System.Drawing.Size(140, 23);
			this.tbCustomerNo.TabIndex = 14;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(315, 50);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(84, 16);
			this.lbNo.TabIndex = 11;
			this.lbNo.Text = "建档编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(399, 46);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(160, 23);
			this.tbNo.TabIndex = 12;
			// 
			// dtpDate
			// 
			this.dtpDate.Location = new System.Drawing.Point(96, 46);
			this.dtpDate.Name = "dtpDate";
			this.dtpDate.Size = new System.Drawing.Size(140, 25);
			this.dtpDate.TabIndex = 10;
			// 
			// ikLabel19
			// 
			this.ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel19.Location = new System.Drawing.Point(16, 53);
			this.ikLabel19.Name = "ikLabel19";
			this.ikLabel19.Size = new System.Drawing.Size(76, 16);
			this.ikLabel19.TabIndex = 9;
			this.ikLabel19.Text = "建档日期：";
			this.ikLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.toolBar.ExpandForm = true;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(682, 40);
			this.toolBar.TabIndex = 0;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = true;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// tcOperMan
			// 
			this.tcOperMan.Controls.Add(this.tpBasicInfo);
			this.tcOperMan.Controls.Add(this.tpDetail);
			this.tcOperMan.Controls.Add(this.tpProduct);
			this.tcOperMan.Controls.Add(this.tpQuestion);
			this.tcOperMan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcOperMan.Location = new System.Drawing.Point(0, 172);
			this.tcOperMan.Name = "tcOperMan";
			this.tcOperMan.SelectedIndex = 0;
			this.tcOperMan.Size = new System.Drawing.Size(682, 435);
			this.tcOperMan.TabIndex = 4;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.dtLastModDate);
			this.tpBasicInfo.Controls.Add(this.dtCreateDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel17);
			this.tpBasicInfo.Controls.Add(this.txtLastModUser);
			this.tpBasicInfo.Controls.Add(this.ikLabel16);
			this.tpBasicInfo.Controls.Add(this.txtCreator);
			this.tpBasicInfo.Controls.Add(this.txtPurchaser);
			this.tpBasicInfo.Controls.Add(this.txtTele);
			this.tpBasicInfo.Controls.Add(this.txtFax);
			this.tpBasicInfo.Controls.Add(this.txtPrincipal);
			this.tpBasicInfo.Controls.Add(this.txtLinkman);
			this.tpBasicInfo.Controls.Add(this.ikLabel2);
			this.tpBasicInfo.Controls.Add(this.txtInvoiceAdress);
			this.tpBasicInfo.Controls.Add(this.ikLabel3);
			this.tpBasicInfo.Controls.Add(this.txtSendAddr);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Controls.Add(this.ikLabel4);
			this.tpBasicInfo.Controls.Add(this.ikLabel1);
			this.tpBasicInfo.Controls.Add(this.ikLabel5);
			this.tpBasicInfo.Controls.Add(this.ikLabel15);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(674, 407);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "基本资料";
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(255, 223);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(212, 25);
			this.dtLastModDate.TabIndex = 35;
			this.dtLastModDate.TabStop = false;
			// 
			// dtCreateDate
			// 
			this.dtCreateDate.CustomFormat = "";
			this.dtCreateDate.Location = new System.Drawing.Point(255, 190);
			this.dtCreateDate.Name = "dtCreateDate";
			this.dtCreateDate.ReadOnly = true;
			this.dtCreateDate.Size = new System.Drawing.Size(212, 25);
			this.dtCreateDate.TabIndex = 35;
			this.dtCreateDate.TabStop = false;
			// 
			// ikLabel17
			// 
			this.ikLabel17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel17.Location = new System.Drawing.Point(15, 227);
			this.ikLabel17.Name = "ikLabel17";
			this.ikLabel17.Size = new System.Drawing.Size(92, 20);
			this.ikLabel17.TabIndex = 33;
			this.ikLabel17.Text = "最后修改人：";
			this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(107, 223);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(142, 25);
			this.txtLastModUser.TabIndex = 34;
			this.txtLastModUser.TabStop = false;
			// 
			// ikLabel16
			// 
			this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel16.Location = new System.Drawing.Point(15, 194);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(92, 20);
			this.ikLabel16.TabIndex = 33;
			this.ikLabel16.Text = "建档人：";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCreator
			// 
			this.txtCreator.Location = new System.Drawing.Point(107, 190);
			this.txtCreator.Name = "txtCreator";
			this.txtCreator.ReadOnly = true;
			this.txtCreator.Size = new System.Drawing.Size(142, 25);
			this.txtCreator.TabIndex = 34;
			this.txtCreator.TabStop = false;
			// 
			// txtPurchaser
			// 
			this.txtPurchaser.Location = new System.Drawing.Point(386, 24);
			this.txtPurchaser.Name = "txtPurchaser";
			this.txtPurchaser.Size = new System.Drawing.Size(140, 25);
			this.txtPurchaser.TabIndex = 32;
			// 
			// txtTele
			// 
			this.txtTele.Location = new System.Drawing.Point(386, 57);
			this.txtTele.Name = "txtTele";
			this.txtTele.Size = new System.Drawing.Size(140, 25);
			this.txtTele.TabIndex = 32;
			// 
			// txtFax
			// 
			this.txtFax.Location = new System.Drawing.Point(107, 89);
			this.txtFax.Name = "txtFax";
			this.txtFax.Size = new System.Drawing.Size(140, 25);
			this.txtFax.TabIndex = 32;
			// 
			// txtPrincipal
			// 
			this.txtPrincipal.Location = new System.Drawing.Point(107, 25);
			this.txtPrincipal.Name = "txtPrincipal";
			this.txtPrincipal.Size = new System.Drawing.Size(140, 25);
			this.txtPrincipal.TabIndex = 32;
			// 
			// txtLinkman
			// 
			this.txtLinkman.Location = new System.Drawing.Point(107, 58);
			this.txtLinkman.Name = "txtLinkman";
			this.txtLinkman.Size = new System.Drawing.Size(140, 25);
			this.txtLinkman.TabIndex = 32;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(27, 160);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(80, 16);
			this.ikLabel2.TabIndex = 30;
			this.ikLabel2.Text = "发票地址：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtInvoiceAdress
			// 
			this.txtInvoiceAdress.Location = new System.Drawing.Point(107, 156);
			this.txtInvoiceAdress.Name = "txtInvoiceAdress";
			this.txtInvoiceAdress.Size = new System.Drawing.Size(416, 25);
			this.txtInvoiceAdress.TabIndex = 31;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(27, 124);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 26;
			this.ikLabel3.Text = "送货地址：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSendAddr
			// 
			this.txtSendAddr.Location = new System.Drawing.Point(107, 120);
			this.txtSendAddr.Name = "txtSendAddr";
			this.txtSendAddr.Size = new System.Drawing.Size(416, 25);
			this.txtSendAddr.TabIndex = 27;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(27, 28);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(80, 16);
			this.ikLabel6.TabIndex = 20;
			this.ikLabel6.Text = "负责人：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(27, 61);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(80, 16);
			this.ikLabel4.TabIndex = 20;
			this.ikLabel4.Text = "联络人：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(296, 27);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(84, 16);
			this.ikLabel1.TabIndex = 22;
			this.ikLabel1.Text = "采购人：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(27, 93);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(80, 16);
			this.ikLabel5.TabIndex = 24;
			this.ikLabel5.Text = "传真：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel15
			// 
			this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel15.Location = new System.Drawing.Point(296, 61);
			this.ikLabel15.Name = "ikLabel15";
			this.ikLabel15.Size = new System.Drawing.Size(84, 16);
			this.ikLabel15.TabIndex = 22;
			this.ikLabel15.Text = "电话：";
			this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpDetail
			// 
			this.tpDetail.Controls.Add(this.dgLathe);
			this.tpDetail.Controls.Add(this.ikPanel4);
			this.tpDetail.Location = new System.Drawing.Point(4, 24);
			this.tpDetail.Name = "tpDetail";
			this.tpDetail.Size = new System.Drawing.Size(674, 407);
			this.tpDetail.TabIndex = 1;
			this.tpDetail.Text = "详细资料";
			this.tpDetail.UseVisualStyleBackColor = true;
			this.tpDetail.Visible = false;
			// 
			// dgLathe
			// 
			this.dgLathe.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgLathe.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgLathe.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgLathe.CaptionForeColor = System.Drawing.Color.White;
			this.dgLathe.CaptionText = "车床";
			this.dgLathe.DataMember = "";
			this.dgLathe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgLathe.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgLathe.Location = new System.Drawing.Point(0, 119);
			this.dgLathe.Name = "dgLathe";
			this.dgLathe.NoMember = null;
			this.dgLathe.RowBeginIndex = 1;
			this.dgLathe.RowHeaderCheck = true;
			this.dgLathe.ShowRowIndex = true;
			this.dgLathe.Size = new System.Drawing.Size(674, 288);
			this.dgLathe.TabIndex = 1;
			this.dgLathe.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								   this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgLathe;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.Width = 30;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "车床类型";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.SelectedName = "";
			this.ikDataGridComboBoxColumn1.SelectedNo = null;
			this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "厂牌";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "型号";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "数量";
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikPanel4
			// 
			this.ikPanel4.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel4.Controls.Add(this.ckNormal);
			this.ikPanel4.Controls.Add(this.ckSpecial);
			this.ikPanel4.Controls.Add(this.ckProduct);
			this.ikPanel4.Controls.Add(this.ikLabel11);
			this.ikPanel4.Controls.Add(this.ikLabel10);
			this.ikPanel4.Controls.Add(this.ikLabel8);
			this.ikPanel4.Controls.Add(this.ikLabel9);
			this.ikPanel4.Controls.Add(this.txtAccountThisYear);
			this.ikPanel4.Controls.Add(this.ikLabel7);
			this.ikPanel4.Controls.Add(this.txtEmplNum);
			this.ikPanel4.Controls.Add(this.lbBeginYear);
			this.ikPanel4.Controls.Add(this.txtBeginYear);
			this.ikPanel4.Controls.Add(this.txtAccountLastYear);
			this.ikPanel4.Controls.Add(this.lbTurnover);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel4.Location = new System.Drawing.Point(0, 0);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(674, 119);
			this.ikPanel4.TabIndex = 0;
			// 
			// ckNormal
			// 
			this.ckNormal.AutoSize = true;
			this.ckNormal.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckNormal.Location = new System.Drawing.Point(378, 85);
			this.ckNormal.Name = "ckNormal";
			this.ckNormal.Size = new System.Drawing.Size(92, 20);
			this.ckNormal.TabIndex = 20;
			this.ckNormal.Text = "一般待工";
			this.ckNormal.UseVisualStyleBackColor = true;
			// 
			// ckSpecial
			// 
			this.ckSpecial.AutoSize = true;
			this.ckSpecial.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckSpecial.Location = new System.Drawing.Point(236, 84);
			this.ckSpecial.Name = "ckSpecial";
			this.ckSpecial.Size = new System.Drawing.Size(92, 20);
			this.ckSpecial.TabIndex = 20;
			this.ckSpecial.Text = "专门代工";
			this.ckSpecial.UseVisualStyleBackColor = true;
			// 
			// ckProduct
			// 
			this.ckProduct.AutoSize = true;
			this.ckProduct.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckProduct.Location = new System.Drawing.Point(116, 84);
			this.ckProduct.Name = "ckProduct";
			this.ckProduct.Size = new System.Drawing.Size(62, 20);
			this.ckProduct.TabIndex = 20;
			this.ckProduct.Text = "生产";
			this.ckProduct.UseVisualStyleBackColor = true;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(30, 84);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(80, 20);
			this.ikLabel11.TabIndex = 19;
			this.ikLabel11.Text = "工作形态：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(579, 47);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(21, 20);
			this.ikLabel10.TabIndex = 18;
			this.ikLabel10.Text = "万";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(290, 47);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(21, 20);
			this.ikLabel8.TabIndex = 17;
			this.ikLabel8.Text = "万";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(315, 47);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(80, 20);
			this.ikLabel9.TabIndex = 13;
			this.ikLabel9.Text = "今年预计：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAccountThisYear
			// 
			this.txtAccountThisYear.Location = new System.Drawing.Point(395, 43);
			this.txtAccountThisYear.Name = "txtAccountThisYear";
			this.txtAccountThisYear.Size = new System.Drawing.Size(178, 25);
			this.txtAccountThisYear.TabIndex = 14;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(315, 16);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(80, 20);
			this.ikLabel7.TabIndex = 13;
			this.ikLabel7.Text = "员工人数：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtEmplNum
			// 
			this.txtEmplNum.Location = new System.Drawing.Point(395, 12);
			this.txtEmplNum.Name = "txtEmplNum";
			this.txtEmplNum.Size = new System.Drawing.Size(178, 25);
			this.txtEmplNum.TabIndex = 14;
			// 
			// lbBeginYear
			// 
			this.lbBeginYear.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbBeginYear.Location = new System.Drawing.Point(30, 15);
			this.lbBeginYear.Name = "lbBeginYear";
			this.lbBeginYear.Size = new System.Drawing.Size(80, 20);
			this.lbBeginYear.TabIndex = 13;
			this.lbBeginYear.Text = "创业年度：";
			this.lbBeginYear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBeginYear
			// 
			this.txtBeginYear.Location = new System.Drawing.Point(130, 11);
			this.txtBeginYear.Name = "txtBeginYear";
			this.txtBeginYear.Size = new System.Drawing.Size(154, 25);
			this.txtBeginYear.TabIndex = 14;
			// 
			// txtAccountLastYear
			// 
			this.txtAccountLastYear.Location = new System.Drawing.Point(130, 42);
			this.txtAccountLastYear.Name = "txtAccountLastYear";
			this.txtAccountLastYear.Size = new System.Drawing.Size(154, 25);
			this.txtAccountLastYear.TabIndex = 16;
			// 
			// lbTurnover
			// 
			this.lbTurnover.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbTurnover.Location = new System.Drawing.Point(10, 47);
			this.lbTurnover.Name = "lbTurnover";
			this.lbTurnover.Size = new System.Drawing.Size(114, 20);
			this.lbTurnover.TabIndex = 15;
			this.lbTurnover.Text = "年营业额：去年";
			this.lbTurnover.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpProduct
			// 
			this.tpProduct.BackColor = System.Drawing.Color.Lavender;
			this.tpProduct.Controls.Add(this.ikLabel14);
			this.tpProduct.Controls.Add(this.ikLabel13);
			this.tpProduct.Controls.Add(this.ckType12);
			this.tpProduct.Controls.Add(this.ckType8);
			this.tpProduct.Controls.Add(this.ckType4);
			this.tpProduct.Controls.Add(this.ckType11);
			this.tpProduct.Controls.Add(this.ckType7);
			this.tpProduct.Controls.Add(this.ckType3);
			this.tpProduct.Controls.Add(this.ckType13);
			this.tpProduct.Controls.Add(this.ckType9);
			this.tpProduct.Controls.Add(this.ckType10);
			this.tpProduct.Controls.Add(this.ckType5);
			this.tpProduct.Controls.Add(this.ckType6);
			this.tpProduct.Controls.Add(this.ckType1);
			this.tpProduct.Controls.Add(this.ckType2);
			this.tpProduct.Controls.Add(this.ikCheckBox4);
			this.tpProduct.Controls.Add(this.txtWX);
			this.tpProduct.Controls.Add(this.btnAdd);
			this.tpProduct.Controls.Add(this.txtSY);
			this.tpProduct.Controls.Add(this.txtProductType);
			this.tpProduct.Controls.Add(this.ikLabel12);
			this.tpProduct.Location = new System.Drawing.Point(4, 24);
			this.tpProduct.Name = "tpProduct";
			this.tpProduct.Padding = new System.Windows.Forms.Padding(3);
			this.tpProduct.Size = new System.Drawing.Size(674, 407);
			this.tpProduct.TabIndex = 7;
			this.tpProduct.Text = "生产资料";
			// 
			// ikLabel14
			// 
			this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel14.Location = new System.Drawing.Point(21, 331);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(106, 20);
			this.ikLabel14.TabIndex = 18;
			this.ikLabel14.Text = "卫星工厂：";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(21, 251);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(106, 20);
			this.ikLabel13.TabIndex = 18;
			this.ikLabel13.Text = "上游厂商：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckType12
			// 
			this.ckType12.AutoSize = true;
			this.ckType12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType12.Location = new System.Drawing.Point(497, 189);
			this.ckType12.Name = "ckType12";
			this.ckType12.Size = new System.Drawing.Size(92, 20);
			this.ckType12.TabIndex = 17;
			this.ckType12.Text = "精密零件";
			this.ckType12.UseVisualStyleBackColor = true;
			// 
			// ckType8
			// 
			this.ckType8.AutoSize = true;
			this.ckType8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType8.Location = new System.Drawing.Point(497, 163);
			this.ckType8.Name = "ckType8";
			this.ckType8.Size = new System.Drawing.Size(92, 20);
			this.ckType8.TabIndex = 17;
			this.ckType8.Text = "机械零件";
			this.ckType8.UseVisualStyleBackColor = true;
			// 
			// ckType4
			// 
			this.ckType4.AutoSize = true;
			this.ckType4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType4.Location = new System.Drawing.Point(497, 137);
			this.ckType4.Name = "ckType4";
			this.ckType4.Size = new System.Drawing.Size(92, 20);
			this.ckType4.TabIndex = 17;
			this.ckType4.Text = "机车零件";
			this.ckType4.UseVisualStyleBackColor = true;
			// 
			// ckType11
			// 
			this.ckType11.AutoSize = true;
			this.ckType11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType11.Location = new System.Drawing.Point(384, 189);
			this.ckType11.Name = "ckType11";
			this.ckType11.Size = new System.Drawing.Size(107, 20);
			this.ckType11.TabIndex = 17;
			this.ckType11.Text = "工作母机厂";
			this.ckType11.UseVisualStyleBackColor = true;
			// 
			// ckType7
			// 
			this.ckType7.AutoSize = true;
			this.ckType7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType7.Location = new System.Drawing.Point(384, 163);
			this.ckType7.Name = "ckType7";
			this.ckType7.Size = new System.Drawing.Size(62, 20);
			this.ckType7.TabIndex = 17;
			this.ckType7.Text = "阀类";
			this.ckType7.UseVisualStyleBackColor = true;
			// 
			// ckType3
			// 
			this.ckType3.AutoSize = true;
			this.ckType3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType3.Location = new System.Drawing.Point(384, 137);
			this.ckType3.Name = "ckType3";
			this.ckType3.Size = new System.Drawing.Size(92, 20);
			this.ckType3.TabIndex = 17;
			this.ckType3.Text = "汽车零件";
			this.ckType3.UseVisualStyleBackColor = true;
			// 
			// ckType13
			// 
			this.ckType13.AutoSize = true;
			this.ckType13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType13.Location = new System.Drawing.Point(133, 215);
			this.ckType13.Name = "ckType13";
			this.ckType13.Size = new System.Drawing.Size(92, 20);
			this.ckType13.TabIndex = 17;
			this.ckType13.Text = "磨具加工";
			this.ckType13.UseVisualStyleBackColor = true;
			// 
			// ckType9
			// 
			this.ckType9.AutoSize = true;
			this.ckType9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType9.Location = new System.Drawing.Point(133, 189);
			this.ckType9.Name = "ckType9";
			this.ckType9.Size = new System.Drawing.Size(107, 20);
			this.ckType9.TabIndex = 17;
			this.ckType9.Text = "机器制造厂";
			this.ckType9.UseVisualStyleBackColor = true;
			// 
			// ckType10
			// 
			this.ckType10.AutoSize = true;
			this.ckType10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType10.Location = new System.Drawing.Point(246, 189);
			this.ckType10.Name = "ckType10";
			this.ckType10.Size = new System.Drawing.Size(122, 20);
			this.ckType10.TabIndex = 17;
			this.ckType10.Text = "五金，螺丝类";
			this.ckType10.UseVisualStyleBackColor = true;
			// 
			// ckType5
			// 
			this.ckType5.AutoSize = true;
			this.ckType5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType5.Location = new System.Drawing.Point(133, 163);
			this.ckType5.Name = "ckType5";
			this.ckType5.Size = new System.Drawing.Size(107, 20);
			this.ckType5.TabIndex = 17;
			this.ckType5.Text = "自行车零件";
			this.ckType5.UseVisualStyleBackColor = true;
			// 
			// ckType6
			// 
			this.ckType6.AutoSize = true;
			this.ckType6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType6.Location = new System.Drawing.Point(246, 163);
			this.ckType6.Name = "ckType6";
			this.ckType6.Size = new System.Drawing.Size(92, 20);
			this.ckType6.TabIndex = 17;
			this.ckType6.Text = "刹车系统";
			this.ckType6.UseVisualStyleBackColor = true;
			// 
			// ckType1
			// 
			this.ckType1.AutoSize = true;
			this.ckType1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType1.Location = new System.Drawing.Point(133, 137);
			this.ckType1.Name = "ckType1";
			this.ckType1.Size = new System.Drawing.Size(92, 20);
			this.ckType1.TabIndex = 17;
			this.ckType1.Text = "气动工具";
			this.ckType1.UseVisualStyleBackColor = true;
			// 
			// ckType2
			// 
			this.ckType2.AutoSize = true;
			this.ckType2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckType2.Location = new System.Drawing.Point(246, 137);
			this.ckType2.Name = "ckType2";
			this.ckType2.Size = new System.Drawing.Size(122, 20);
			this.ckType2.TabIndex = 17;
			this.ckType2.Text = "气，油压工具";
			this.ckType2.UseVisualStyleBackColor = true;
			// 
			// ikCheckBox4
			// 
			this.ikCheckBox4.AutoSize = true;
			this.ikCheckBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikCheckBox4.Location = new System.Drawing.Point(133, 137);
			this.ikCheckBox4.Name = "ikCheckBox4";
			this.ikCheckBox4.Size = new System.Drawing.Size(92, 20);
			this.ikCheckBox4.TabIndex = 17;
			this.ikCheckBox4.Text = "气动工具";
			this.ikCheckBox4.UseVisualStyleBackColor = true;
			// 
			// txtWX
			// 
			this.txtWX.Location = new System.Drawing.Point(133, 331);
			this.txtWX.Multiline = true;
			this.txtWX.Name = "txtWX";
			this.txtWX.Size = new System.Drawing.Size(332, 68);
			this.txtWX.TabIndex = 15;
			// 
			// btnAdd
			// 
			this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAdd.Location = new System.Drawing.Point(497, 95);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(93, 23);
			this.btnAdd.TabIndex = 16;
			this.btnAdd.Text = "从选项添加";
			this.btnAdd.UseVisualStyleBackColor = true;
			// 
			// txtSY
			// 
			this.txtSY.Location = new System.Drawing.Point(133, 251);
			this.txtSY.Multiline = true;
			this.txtSY.Name = "txtSY";
			this.txtSY.Size = new System.Drawing.Size(332, 68);
			this.txtSY.TabIndex = 15;
			// 
			// txtProductType
			// 
			this.txtProductType.Location = new System.Drawing.Point(133, 23);
			this.txtProductType.Multiline = true;
			this.txtProductType.Name = "txtProductType";
			this.txtProductType.Size = new System.Drawing.Size(332, 96);
			this.txtProductType.TabIndex = 15;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(21, 23);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(106, 20);
			this.ikLabel12.TabIndex = 14;
			this.ikLabel12.Text = "主要生产类别：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpQuestion
			// 
			this.tpQuestion.Controls.Add(this.dgCurrentQuestion);
			this.tpQuestion.Controls.Add(this.dgOtherQuestion);
			this.tpQuestion.Location = new System.Drawing.Point(4, 24);
			this.tpQuestion.Name = "tpQuestion";
			this.tpQuestion.Padding = new System.Windows.Forms.Padding(3);
			this.tpQuestion.Size = new System.Drawing.Size(674, 407);
			this.tpQuestion.TabIndex = 8;
			this.tpQuestion.Text = "问题及意见";
			this.tpQuestion.UseVisualStyleBackColor = true;
			// 
			// dgCurrentQuestion
			// 
			this.dgCurrentQuestion.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgCurrentQuestion.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgCurrentQuestion.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgCurrentQuestion.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgCurrentQuestion.CaptionForeColor = System.Drawing.Color.White;
			this.dgCurrentQuestion.CaptionText = "现有加工问题";
			this.dgCurrentQuestion.DataMember = "";
			this.dgCurrentQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgCurrentQuestion.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgCurrentQuestion.Location = new System.Drawing.Point(3, 3);
			this.dgCurrentQuestion.Name = "dgCurrentQuestion";
			this.dgCurrentQuestion.NoMember = null;
			this.dgCurrentQuestion.RowBeginIndex = 1;
			this.dgCurrentQuestion.RowHeaderCheck = true;
			this.dgCurrentQuestion.ShowRowIndex = true;
			this.dgCurrentQuestion.Size = new System.Drawing.Size(668, 137);
			this.dgCurrentQuestion.TabIndex = 2;
			this.dgCurrentQuestion.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										   this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.DataGrid = this.dgCurrentQuestion;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn5});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "正文";
			this.ikDataGridTextBoxColumn5.Width = 200;
			// 
			// dgOtherQuestion
			// 
			this.dgOtherQuestion.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgOtherQuestion.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgOtherQuestion.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgOtherQuestion.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgOtherQuestion.CaptionForeColor = System.Drawing.Color.White;
			this.dgOtherQuestion.CaptionText = "其他问题";
			this.dgOtherQuestion.DataMember = "";
			this.dgOtherQuestion.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.dgOtherQuestion.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgOtherQuestion.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgOtherQuestion.Location = new System.Drawing.Point(3, 140);
			this.dgOtherQuestion.Name = "dgOtherQuestion";
			this.dgOtherQuestion.NoMember = null;
			this.dgOtherQuestion.RowBeginIndex = 1;
			this.dgOtherQuestion.RowHeaderCheck = true;
			this.dgOtherQuestion.ShowRowIndex = true;
			this.dgOtherQuestion.Size = new System.Drawing.Size(668, 264);
			this.dgOtherQuestion.TabIndex = 3;
			this.dgOtherQuestion.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										this.ikDataGridTableStyle3});
			// 
			// ikDataGridTableStyle3
			// 
			this.ikDataGridTableStyle3.DataGrid = this.dgOtherQuestion;
			this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn6});
			this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "正文";
			this.ikDataGridTextBoxColumn6.Width = 200;
			// 
			// FrmCustomerMaintain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(682, 607);
			this.Controls.Add(this.tcOperMan);
			this.Controls.Add(this.ikPanel2);
			this.Controls.Add(this.ikGradualLabel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "FrmCustomerMaintain";
			this.Text = "客户基本资料维护";
			this.ikPanel2.ResumeLayout(false);
			this.ikPanel2.PerformLayout();
			this.tcOperMan.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			this.tpDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgLathe)).EndInit();
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.tpProduct.ResumeLayout(false);
			this.tpProduct.PerformLayout();
			this.tpQuestion.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgCurrentQuestion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgOtherQuestion)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
