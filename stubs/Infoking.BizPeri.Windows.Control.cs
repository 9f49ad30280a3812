// Stand-in for the control library's Infoking.BizPeri.Windows.Control namespace, which no
// registry serves. It holds only the members that the customer-maintenance form calls, written
// from those calls.

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// Heading label that paints a left-to-right gradient from StartColor to EndColor (an Empty
	/// EndColor ends in BackColor) under its text.
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		private System.Drawing.Color startColor;
		private System.Drawing.Color endColor;

		/// <summary>
		/// Adds the label to the container, so that disposing the container disposes the label.
		/// </summary>
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// Colour at the left edge.
		/// </summary>
		public System.Drawing.Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// Colour at the right edge; Empty means BackColor.
		/// </summary>
		public System.Drawing.Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// Paints the gradient, then the text in ForeColor and Font, placed by TextAlign.
		/// </summary>
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Rectangle bounds = this.ClientRectangle;
			if (bounds.Width <= 0 || bounds.Height <= 0)
			{
				return;
			}
			System.Drawing.Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(bounds, this.startColor, end, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, bounds);
			}
			// ContentAlignment keeps one bit a cell: 0x007 top, 0x070 middle, 0x700 bottom row;
			// 0x111 left, 0x222 centre, 0x444 right column.
			int align = (int)this.TextAlign;
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat())
			using (System.Drawing.SolidBrush textBrush = new System.Drawing.SolidBrush(this.ForeColor))
			{
				format.Alignment = (align & 0x444) != 0 ? System.Drawing.StringAlignment.Far : (align & 0x222) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
				format.LineAlignment = (align & 0x700) != 0 ? System.Drawing.StringAlignment.Far : (align & 0x070) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Near;
				e.Graphics.DrawString(this.Text, this.Font, textBrush, bounds, format);
			}
		}
	}

	/// <summary>
	/// The forms' standard toolbar. Each EnableX and VisibleX sets button X; the Expand button
	/// toggles ExpandForm, which folds the toolbar's parent down to the toolbar and back.
	/// </summary>
	public class IKFormToolBar : System.Windows.Forms.ToolStrip
	{
		private readonly System.Windows.Forms.ToolStripButton btnNew;
		private readonly System.Windows.Forms.ToolStripButton btnModify;
		private readonly System.Windows.Forms.ToolStripButton btnDelete;
		private readonly System.Windows.Forms.ToolStripButton btnEmpty;
		private readonly System.Windows.Forms.ToolStripButton btnBlank;
		private readonly System.Windows.Forms.ToolStripButton btnSubmit;
		private readonly System.Windows.Forms.ToolStripSeparator sepOne;
		private readonly System.Windows.Forms.ToolStripButton btnFirst;
		private readonly System.Windows.Forms.ToolStripButton btnPrevious;
		private readonly System.Windows.Forms.ToolStripButton btnNext;
		private readonly System.Windows.Forms.ToolStripButton btnLast;
		private readonly System.Windows.Forms.ToolStripSeparator sepTwo;
		private readonly System.Windows.Forms.ToolStripButton btnPrint;
		private readonly System.Windows.Forms.ToolStripButton btnPrintBarCode;
		private readonly System.Windows.Forms.ToolStripSeparator sepThree;
		private readonly System.Windows.Forms.ToolStripButton btnAudit;
		private readonly System.Windows.Forms.ToolStripButton btnUnAudit;
		private readonly System.Windows.Forms.ToolStripButton btnAssess;
		private readonly System.Windows.Forms.ToolStripButton btnUnAssess;
		private readonly System.Windows.Forms.ToolStripButton btnCheck;
		private readonly System.Windows.Forms.ToolStripSeparator sepFour;
		private readonly System.Windows.Forms.ToolStripButton btnLoad;
		private readonly System.Windows.Forms.ToolStripDropDownButton btnImport;
		private readonly System.Windows.Forms.ToolStripDropDownButton btnExport;
		private readonly System.Windows.Forms.ToolStripSeparator sepFive;
		private readonly System.Windows.Forms.ToolStripButton btnExpand;
		private readonly System.Windows.Forms.ToolStripSeparator sepSix;
		private readonly System.Windows.Forms.ToolStripButton btnClose;
		private bool expandForm = true;
		private int expandedHeight;

		/// <summary>
		/// Lays out the buttons and separators in their fixed order.
		/// </summary>
		public IKFormToolBar()
		{
			this.btnNew = this.AddItem(new System.Windows.Forms.ToolStripButton("新增"), "btnNew");
			this.btnModify = this.AddItem(new System.Windows.Forms.ToolStripButton("修改"), "btnModify");
			this.btnDelete = this.AddItem(new System.Windows.Forms.ToolStripButton("删除"), "btnDelete");
			this.btnEmpty = this.AddItem(new System.Windows.Forms.ToolStripButton("清空"), "btnEmpty");
			this.btnBlank = this.AddItem(new System.Windows.Forms.ToolStripButton("空白"), "btnBlank");
			this.btnSubmit = this.AddItem(new System.Windows.Forms.ToolStripButton("提交"), "btnSubmit");
			this.sepOne = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepOne");
			this.btnFirst = this.AddItem(new System.Windows.Forms.ToolStripButton("首笔"), "btnFirst");
			this.btnPrevious = this.AddItem(new System.Windows.Forms.ToolStripButton("上一笔"), "btnPrevious");
			this.btnNext = this.AddItem(new System.Windows.Forms.ToolStripButton("下一笔"), "btnNext");
			this.btnLast = this.AddItem(new System.Windows.Forms.ToolStripButton("末笔"), "btnLast");
			this.sepTwo = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepTwo");
			this.btnPrint = this.AddItem(new System.Windows.Forms.ToolStripButton("打印"), "btnPrint");
			this.btnPrintBarCode = this.AddItem(new System.Windows.Forms.ToolStripButton("打印条码"), "btnPrintBarCode");
			this.sepThree = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepThree");
			this.btnAudit = this.AddItem(new System.Windows.Forms.ToolStripButton("审核"), "btnAudit");
			this.btnUnAudit = this.AddItem(new System.Windows.Forms.ToolStripButton("反审核"), "btnUnAudit");
			this.btnAssess = this.AddItem(new System.Windows.Forms.ToolStripButton("评核"), "btnAssess");
			this.btnUnAssess = this.AddItem(new System.Windows.Forms.ToolStripButton("反评核"), "btnUnAssess");
			this.btnCheck = this.AddItem(new System.Windows.Forms.ToolStripButton("检查"), "btnCheck");
			this.sepFour = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepFour");
			this.btnLoad = this.AddItem(new System.Windows.Forms.ToolStripButton("载入"), "btnLoad");
			this.btnImport = this.AddItem(new System.Windows.Forms.ToolStripDropDownButton("导入"), "btnImport");
			this.btnExport = this.AddItem(new System.Windows.Forms.ToolStripDropDownButton("导出"), "btnExport");
			this.sepFive = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepFive");
			this.btnExpand = this.AddItem(new System.Windows.Forms.ToolStripButton("展开"), "btnExpand");
			this.sepSix = this.AddItem(new System.Windows.Forms.ToolStripSeparator(), "sepSix");
			this.btnClose = this.AddItem(new System.Windows.Forms.ToolStripButton("关闭"), "btnClose");
			this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
		}

		/// <summary>
		/// Names the item and adds it at the end of the toolbar.
		/// </summary>
		private T AddItem<T>(T item, string name) where T : System.Windows.Forms.ToolStripItem
		{
			item.Name = name;
			this.Items.Add(item);
			return item;
		}

		private void btnExpand_Click(object sender, System.EventArgs e)
		{
			this.ExpandForm = !this.ExpandForm;
		}

		/// <summary>
		/// False shrinks the toolbar's parent to the toolbar's own height; true gives the parent
		/// back the height it had.
		/// </summary>
		public bool ExpandForm
		{
			get { return this.expandForm; }
			set
			{
				if (value != this.expandForm && this.Parent != null)
				{
					if (value)
					{
						this.Parent.Height = this.expandedHeight;
					}
					else
					{
						this.expandedHeight = this.Parent.Height;
						this.Parent.Height = this.Height;
					}
				}
				this.expandForm = value;
			}
		}

		/// <summary>
		/// Drop-down menu of the Export button; null leaves it an empty menu.
		/// </summary>
		public System.Windows.Forms.ContextMenuStrip ExportDropDownMenu
		{
			get { return this.btnExport.DropDown as System.Windows.Forms.ContextMenuStrip; }
			set { this.btnExport.DropDown = value ?? new System.Windows.Forms.ToolStripDropDownMenu(); }
		}

		/// <summary>
		/// Drop-down menu of the Import button; null leaves it an empty menu.
		/// </summary>
		public System.Windows.Forms.ContextMenuStrip ImportDropDownMenu
		{
			get { return this.btnImport.DropDown as System.Windows.Forms.ContextMenuStrip; }
			set { this.btnImport.DropDown = value ?? new System.Windows.Forms.ToolStripDropDownMenu(); }
		}

		/// <summary>
		/// Whether the New button can be clicked.
		/// </summary>
		public bool EnableNew
		{
			get { return this.btnNew.Enabled; }
			set { this.btnNew.Enabled = value; }
		}

		/// <summary>
		/// Whether the Modify button can be clicked.
		/// </summary>
		public bool EnableModify
		{
			get { return this.btnModify.Enabled; }
			set { this.btnModify.Enabled = value; }
		}

		/// <summary>
		/// Whether the Delete button can be clicked.
		/// </summary>
		public bool EnableDelete
		{
			get { return this.btnDelete.Enabled; }
			set { this.btnDelete.Enabled = value; }
		}

		/// <summary>
		/// Whether the Empty button can be clicked.
		/// </summary>
		public bool EnableEmpty
		{
			get { return this.btnEmpty.Enabled; }
			set { this.btnEmpty.Enabled = value; }
		}

		/// <summary>
		/// Whether the Blank button can be clicked.
		/// </summary>
		public bool EnableBlank
		{
			get { return this.btnBlank.Enabled; }
			set { this.btnBlank.Enabled = value; }
		}

		/// <summary>
		/// Whether the Submit button can be clicked.
		/// </summary>
		public bool EnableSubmit
		{
			get { return this.btnSubmit.Enabled; }
			set { this.btnSubmit.Enabled = value; }
		}

		/// <summary>
		/// Whether the First button can be clicked.
		/// </summary>
		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		/// <summary>
		/// Whether the Previous button can be clicked.
		/// </summary>
		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		/// <summary>
		/// Whether the Next button can be clicked.
		/// </summary>
		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		/// <summary>
		/// Whether the Last button can be clicked.
		/// </summary>
		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		/// <summary>
		/// Whether the Print button can be clicked.
		/// </summary>
		public bool EnablePrint
		{
			get { return this.btnPrint.Enabled; }
			set { this.btnPrint.Enabled = value; }
		}

		/// <summary>
		/// Whether the PrintBarCode button can be clicked.
		/// </summary>
		public bool EnablePrintBarCode
		{
			get { return this.btnPrintBarCode.Enabled; }
			set { this.btnPrintBarCode.Enabled = value; }
		}

		/// <summary>
		/// Whether the Audit button can be clicked.
		/// </summary>
		public bool EnableAudit
		{
			get { return this.btnAudit.Enabled; }
			set { this.btnAudit.Enabled = value; }
		}

		/// <summary>
		/// Whether the UnAudit button can be clicked.
		/// </summary>
		public bool EnableUnAudit
		{
			get { return this.btnUnAudit.Enabled; }
			set { this.btnUnAudit.Enabled = value; }
		}

		/// <summary>
		/// Whether the Assess button can be clicked.
		/// </summary>
		public bool EnableAssess
		{
			get { return this.btnAssess.Enabled; }
			set { this.btnAssess.Enabled = value; }
		}

		/// <summary>
		/// Whether the UnAssess button can be clicked.
		/// </summary>
		public bool EnableUnAssess
		{
			get { return this.btnUnAssess.Enabled; }
			set { this.btnUnAssess.Enabled = value; }
		}

		/// <summary>
		/// Whether the Check button can be clicked.
		/// </summary>
		public bool EnableCheck
		{
			get { return this.btnCheck.Enabled; }
			set { this.btnCheck.Enabled = value; }
		}

		/// <summary>
		/// Whether the Load button can be clicked.
		/// </summary>
		public bool EnableLoad
		{
			get { return this.btnLoad.Enabled; }
			set { this.btnLoad.Enabled = value; }
		}

		/// <summary>
		/// Whether the Import button can be clicked.
		/// </summary>
		public bool EnableImport
		{
			get { return this.btnImport.Enabled; }
			set { this.btnImport.Enabled = value; }
		}

		/// <summary>
		/// Whether the Export button can be clicked.
		/// </summary>
		public bool EnableExport
		{
			get { return this.btnExport.Enabled; }
			set { this.btnExport.Enabled = value; }
		}

		/// <summary>
		/// Whether the Close button can be clicked.
		/// </summary>
		public bool EnableClose
		{
			get { return this.btnClose.Enabled; }
			set { this.btnClose.Enabled = value; }
		}

		/// <summary>
		/// Whether the New button shows.
		/// </summary>
		public bool VisibleNew
		{
			get { return this.btnNew.Available; }
			set { this.btnNew.Available = value; }
		}

		/// <summary>
		/// Whether the Modify button shows.
		/// </summary>
		public bool VisibleModify
		{
			get { return this.btnModify.Available; }
			set { this.btnModify.Available = value; }
		}

		/// <summary>
		/// Whether the Delete button shows.
		/// </summary>
		public bool VisibleDelete
		{
			get { return this.btnDelete.Available; }
			set { this.btnDelete.Available = value; }
		}

		/// <summary>
		/// Whether the Empty button shows.
		/// </summary>
		public bool VisibleEmpty
		{
			get { return this.btnEmpty.Available; }
			set { this.btnEmpty.Available = value; }
		}

		/// <summary>
		/// Whether the Blank button shows.
		/// </summary>
		public bool VisibleBlank
		{
			get { return this.btnBlank.Available; }
			set { this.btnBlank.Available = value; }
		}

		/// <summary>
		/// Whether the Submit button shows.
		/// </summary>
		public bool VisibleSubmit
		{
			get { return this.btnSubmit.Available; }
			set { this.btnSubmit.Available = value; }
		}

		/// <summary>
		/// Whether separator One shows.
		/// </summary>
		public bool VisibleSepOne
		{
			get { return this.sepOne.Available; }
			set { this.sepOne.Available = value; }
		}

		/// <summary>
		/// Whether the First button shows.
		/// </summary>
		public bool VisibleFirst
		{
			get { return this.btnFirst.Available; }
			set { this.btnFirst.Available = value; }
		}

		/// <summary>
		/// Whether the Previous button shows.
		/// </summary>
		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Available; }
			set { this.btnPrevious.Available = value; }
		}

		/// <summary>
		/// Whether the Next button shows.
		/// </summary>
		public bool VisibleNext
		{
			get { return this.btnNext.Available; }
			set { this.btnNext.Available = value; }
		}

		/// <summary>
		/// Whether the Last button shows.
		/// </summary>
		public bool VisibleLast
		{
			get { return this.btnLast.Available; }
			set { this.btnLast.Available = value; }
		}

		/// <summary>
		/// Whether separator Two shows.
		/// </summary>
		public bool VisibleSepTwo
		{
			get { return this.sepTwo.Available; }
			set { this.sepTwo.Available = value; }
		}

		/// <summary>
		/// Whether the Print button shows.
		/// </summary>
		public bool VisiblePrint
		{
			get { return this.btnPrint.Available; }
			set { this.btnPrint.Available = value; }
		}

		/// <summary>
		/// Whether the PrintBarCode button shows.
		/// </summary>
		public bool VisiblePrintBarCode
		{
			get { return this.btnPrintBarCode.Available; }
			set { this.btnPrintBarCode.Available = value; }
		}

		/// <summary>
		/// Whether separator Three shows.
		/// </summary>
		public bool VisibleSepThree
		{
			get { return this.sepThree.Available; }
			set { this.sepThree.Available = value; }
		}

		/// <summary>
		/// Whether the Audit button shows.
		/// </summary>
		public bool VisibleAudit
		{
			get { return this.btnAudit.Available; }
			set { this.btnAudit.Available = value; }
		}

		/// <summary>
		/// Whether the UnAudit button shows.
		/// </summary>
		public bool VisibleUnAudit
		{
			get { return this.btnUnAudit.Available; }
			set { this.btnUnAudit.Available = value; }
		}

		/// <summary>
		/// Whether the Assess button shows.
		/// </summary>
		public bool VisibleAssess
		{
			get { return this.btnAssess.Available; }
			set { this.btnAssess.Available = value; }
		}

		/// <summary>
		/// Whether the UnAssess button shows.
		/// </summary>
		public bool VisibleUnAssess
		{
			get { return this.btnUnAssess.Available; }
			set { this.btnUnAssess.Available = value; }
		}

		/// <summary>
		/// Whether the Check button shows.
		/// </summary>
		public bool VisibleCheck
		{
			get { return this.btnCheck.Available; }
			set { this.btnCheck.Available = value; }
		}

		/// <summary>
		/// Whether separator Four shows.
		/// </summary>
		public bool VisibleSepFour
		{
			get { return this.sepFour.Available; }
			set { this.sepFour.Available = value; }
		}

		/// <summary>
		/// Whether the Load button shows.
		/// </summary>
		public bool VisibleLoad
		{
			get { return this.btnLoad.Available; }
			set { this.btnLoad.Available = value; }
		}

		/// <summary>
		/// Whether the Import button shows.
		/// </summary>
		public bool VisibleImport
		{
			get { return this.btnImport.Available; }
			set { this.btnImport.Available = value; }
		}

		/// <summary>
		/// Whether the Export button shows.
		/// </summary>
		public bool VisibleExport
		{
			get { return this.btnExport.Available; }
			set { this.btnExport.Available = value; }
		}

		/// <summary>
		/// Whether separator Five shows.
		/// </summary>
		public bool VisibleSepFive
		{
			get { return this.sepFive.Available; }
			set { this.sepFive.Available = value; }
		}

		/// <summary>
		/// Whether the Expand button shows.
		/// </summary>
		public bool VisibleExpand
		{
			get { return this.btnExpand.Available; }
			set { this.btnExpand.Available = value; }
		}

		/// <summary>
		/// Whether separator Six shows.
		/// </summary>
		public bool VisibleSepSix
		{
			get { return this.sepSix.Available; }
			set { this.sepSix.Available = value; }
		}

		/// <summary>
		/// Whether the Close button shows.
		/// </summary>
		public bool VisibleClose
		{
			get { return this.btnClose.Available; }
			set { this.btnClose.Available = value; }
		}
	}

	/// <summary>
	/// A text box filling the control with a small "…" button at its right.
	/// </summary>
	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private readonly System.Windows.Forms.TextBox textBox;
		private readonly System.Windows.Forms.Button button;

		/// <summary>
		/// Docks the button to the right and lets the text box fill the rest.
		/// </summary>
		public IKTextButton()
		{
			this.textBox = new System.Windows.Forms.TextBox();
			this.button = new System.Windows.Forms.Button();
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox.Name = "textBox";
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Name = "button";
			this.button.TabStop = false;
			this.button.Text = "…";
			this.button.Width = 24;
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		/// <summary>
		/// Whether the text box refuses typing.
		/// </summary>
		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}
	}

	/// <summary>
	/// Date picker with a ReadOnly mode, in which keyboard and mouse input never reach it.
	/// </summary>
	public class IKDateTimeText : System.Windows.Forms.DateTimePicker
	{
		private bool readOnly;

		/// <summary>
		/// While true the user cannot change the value; code still can.
		/// </summary>
		public bool ReadOnly
		{
			get { return this.readOnly; }
			set { this.readOnly = value; }
		}

		/// <summary>
		/// Drops the key messages (0x100 to 0x109) and the mouse button and wheel messages (0x201
		/// to 0x20E) while read-only.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (this.readOnly && ((m.Msg >= 0x100 && m.Msg <= 0x109) || (m.Msg >= 0x201 && m.Msg <= 0x20E)))
			{
				return;
			}
			base.WndProc(ref m);
		}
	}

	/// <summary>
	/// Data grid with the library's row settings, which act only on bound rows.
	/// </summary>
	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		/// <summary>
		/// Column that holds the row number.
		/// </summary>
		public string NoMember { get; set; }

		/// <summary>
		/// Number of the first row.
		/// </summary>
		public int RowBeginIndex { get; set; }

		/// <summary>
		/// Whether the row header carries a check mark.
		/// </summary>
		public bool RowHeaderCheck { get; set; }

		/// <summary>
		/// Whether the row header shows the row number.
		/// </summary>
		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// Table style of the control library.
	/// </summary>
	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	/// <summary>
	/// Text column of the control library.
	/// </summary>
	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// Column that picks its value from a list; its settings act only on bound rows.
	/// </summary>
	public class IKDataGridComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
		/// <summary>
		/// List the values are picked from.
		/// </summary>
		public object DataSource { get; set; }

		/// <summary>
		/// Whether only listed values can be picked.
		/// </summary>
		public bool DropDownList { get; set; }

		/// <summary>
		/// Whether the list is read again each time it drops down.
		/// </summary>
		public bool DropDownReload { get; set; }

		/// <summary>
		/// Field of the grid's source that the column fills.
		/// </summary>
		public string FieldForGridSource { get; set; }

		/// <summary>
		/// Member of the list that is shown.
		/// </summary>
		public string MapMember { get; set; }

		/// <summary>
		/// Member of the list that is stored.
		/// </summary>
		public string MapValue { get; set; }

		/// <summary>
		/// Shown name of the picked item.
		/// </summary>
		public string SelectedName { get; set; }

		/// <summary>
		/// Number of the picked item.
		/// </summary>
		public object SelectedNo { get; set; }

		/// <summary>
		/// Stored value of the picked item.
		/// </summary>
		public object SelectedValue1 { get; set; }
	}
}
