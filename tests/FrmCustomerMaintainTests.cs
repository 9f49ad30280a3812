/*
 * Checks the customer-maintenance form from outside, the way a user would meet it. Helpers open
 * the form on a chosen tab and find controls by Name. Input is delivered by calling each control's
 * WndProc directly with keyboard and mouse messages. A control counts as editable when its Text
 * changes after that input, and as read-only when the Text stays the same and TabStop is off. One
 * test instead runs Program.Main on its own STA thread and reads the window across threads.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// One test for each job of ../shared/JOBS.md, through the form as Program.Main creates it, with
	/// controls found by their Name and input sent as the window messages a user's keys and mouse
	/// make. The tests of one class run one after another, as the form's single UI thread wants.
	/// </summary>
	public class FrmCustomerMaintainTests
	{
		/// <summary>
		/// WndProc is protected, so it is reached through reflection. Invoking this base MethodInfo
		/// still runs the most-derived override, so a read-only IKDateTimeText gets the chance to
		/// drop the message.
		/// </summary>
		private static readonly MethodInfo WndProc = typeof(System.Windows.Forms.Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);

		/// <summary>
		/// Creates and shows the form as Program.Main does, with the named tab page selected.
		/// </summary>
		private static FrmCustomerMaintain Open(string page)
		{
			FrmCustomerMaintain form = new FrmCustomerMaintain();
			form.Show();
			// Switching tabs before DoEvents lets the messages from showing the form and changing
			// the page run before any test looks at sizes or sends input.
			Find<System.Windows.Forms.TabControl>(form, "tcOperMan").SelectedTab = Find<System.Windows.Forms.TabPage>(form, page);
			System.Windows.Forms.Application.DoEvents();
			return form;
		}

		private static T Find<T>(System.Windows.Forms.Control parent, string name) where T : System.Windows.Forms.Control
		{
			// Controls.Find searches every nested child. Single throws when the name matches no
			// control or more than one, so a duplicated Name also fails the test.
			return (T)parent.Controls.Find(name, true).Single();
		}

		private static System.Windows.Forms.Control[] FindAll(System.Windows.Forms.Control parent, params string[] names)
		{
			return names.Select(name => Find<System.Windows.Forms.Control>(parent, name)).ToArray();
		}

		/// <summary>
		/// The text box inside an IKTextButton.
		/// </summary>
		private static System.Windows.Forms.TextBox TextOf(System.Windows.Forms.Control textButton)
		{
			// An IKTextButton holds exactly one TextBox next to its button, so Single finds the
			// part that takes typing.
			return textButton.Controls.OfType<System.Windows.Forms.TextBox>().Single();
		}

		private static void Send(System.Windows.Forms.Control control, int msg, int wParam, int lParam)
		{
			// Reading Handle creates the window if it has none yet. The message then goes straight
			// to the handler, without passing through the message queue.
			WndProc.Invoke(control, new object[] { System.Windows.Forms.Message.Create(control.Handle, msg, (IntPtr)wParam, (IntPtr)lParam) });
		}

		/// <summary>
		/// A date picker gets a click near its left edge and the Up key; anything else gets the
		/// characters "Ab" typed.
		/// </summary>
		private static void UserInput(System.Windows.Forms.Control control)
		{
			if (control is System.Windows.Forms.DateTimePicker)
			{
				// 0x201 and 0x202 are left-button down and up. lParam packs y in the high word and
				// x in the low word, so (10 << 16) | 10 is the point (10, 10).
				Send(control, 0x201, 1, (10 << 16) | 10);
				Send(control, 0x202, 0, (10 << 16) | 10);
				// 0x100 and 0x101 are key down and key up. Up raises the field the click selected,
				// which changes the picker's Text.
				Send(control, 0x100, (int)System.Windows.Forms.Keys.Up, 0);
				Send(control, 0x101, (int)System.Windows.Forms.Keys.Up, 0);
				return;
			}
			// 0x102 is WM_CHAR, which makes a text box insert the character as if it were typed.
			Send(control, 0x102, 'A', 0);
			Send(control, 0x102, 'b', 0);
		}

		private static void AssertTakesInput(params System.Windows.Forms.Control[] controls)
		{
			foreach (System.Windows.Forms.Control control in controls)
			{
				string before = control.Text;
				UserInput(control);
				Assert.NotEqual(before, control.Text);
			}
		}

		/// <summary>
		/// Read-only: the user's input leaves the text as it was, and Tab skips the control.
		/// </summary>
		private static void AssertReadOnly(params System.Windows.Forms.Control[] controls)
		{
			foreach (System.Windows.Forms.Control control in controls)
			{
				string before = control.Text;
				UserInput(control);
				Assert.Equal(before, control.Text);
				// The control's Name is passed as the failure message, so a control that still
				// takes Tab shows up by name.
				Assert.False(control.TabStop, control.Name);
			}
		}

		[Fact]
		public void StartOpensTheTitledWindowWithGradientHeadingAndTabsAndClosingEndsIt()
		{
			// Main blocks inside Application.Run, so it gets its own STA thread. The test thread
			// only polls and calls into it.
			Thread main = new Thread(Program.Main);
			main.SetApartmentState(ApartmentState.STA);
			main.Start();
			FrmCustomerMaintain form = null;
			// This loop polls up to 300 times at 100 ms, so it gives the window about 30 seconds
			// to appear and become visible.
			for (int i = 0; i < 300 && (form == null || !form.Visible); i++)
			{
				Thread.Sleep(100);
				form = System.Windows.Forms.Application.OpenForms.OfType<FrmCustomerMaintain>().FirstOrDefault();
			}
			Assert.NotNull(form);
			System.Windows.Forms.Label heading = Find<System.Windows.Forms.Label>(form, "ikGradualLabel1");
			System.Windows.Forms.Control panel = Find<System.Windows.Forms.Control>(form, "ikPanel2");
			System.Windows.Forms.TabControl tabs = Find<System.Windows.Forms.TabControl>(form, "tcOperMan");
			System.Drawing.Color left = System.Drawing.Color.Empty, right = System.Drawing.Color.Empty, text = System.Drawing.Color.Empty;
			// The label belongs to the form's thread, so it is drawn and sampled there through
			// Invoke.
			form.Invoke(new Action(() =>
			{
				using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(heading.Width, heading.Height))
				{
					heading.DrawToBitmap(bitmap, new System.Drawing.Rectangle(System.Drawing.Point.Empty, heading.Size));
					// The bottom-left pixel sits under no text, so it shows the gradient's start
					// colour. The bottom-right pixel shows the end colour.
					left = bitmap.GetPixel(0, heading.Height - 1);
					right = bitmap.GetPixel(heading.Width - 1, heading.Height - 1);
					// This scans the middle row across the left third for a near-white pixel,
					// which can only come from the title text drawn over the blue.
					text = Enumerable.Range(0, heading.Width / 3).Select(x => bitmap.GetPixel(x, heading.Height / 2)).FirstOrDefault(c => c.R > 240 && c.G > 240 && c.B > 240);
				}
			}));
			Assert.Equal("客户基本资料维护", form.Text);
			Assert.Equal("客户基本资料维护", heading.Text);
			Assert.Equal(System.Drawing.Color.FromArgb(10, 108, 206).ToArgb(), left.ToArgb());
			Assert.True(right.R > 240 && right.G > 240 && right.B > 240, "the gradient ends in the white BackColor: " + right);
			Assert.False(text.IsEmpty, "the white title shows on the blue left part");
			Assert.Equal(heading.Bottom, panel.Top);
			Assert.Equal(panel.Bottom, tabs.Top);
			Assert.Equal(new[] { "基本资料", "详细资料", "生产资料", "问题及意见" }, tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(page => page.Text));
			// The label joined the form's component container when it was created. After Close,
			// disposal clears Container, which the last assertion checks.
			Assert.NotNull(heading.Container);
			form.Invoke(new Action(form.Close));
			Assert.True(main.Join(30000), "closing the window ends Program.Main");
			Assert.True(heading.IsDisposed);
			Assert.Null(heading.Container);
		}

		[Fact]
		public void ToolbarShowsTheFormsButtonsEnabledAndExpandFoldsTheHeader()
		{
			using (FrmCustomerMaintain form = Open("tpBasicInfo"))
			{
				System.Windows.Forms.ToolStrip toolBar = Find<System.Windows.Forms.ToolStrip>(form, "toolBar");
				System.Windows.Forms.Control panel = Find<System.Windows.Forms.Control>(form, "ikPanel2");
				// Available is false for hidden items, so this lists only the items that show, in
				// toolbar order. For example, btnNew, btnBlank and every audit button must be
				// hidden.
				Assert.Equal(
					new[] { "btnModify", "btnDelete", "btnEmpty", "btnSubmit", "sepOne", "btnFirst", "btnPrevious", "btnNext", "btnLast", "sepTwo", "btnPrint", "btnExpand" },
					toolBar.Items.Cast<System.Windows.Forms.ToolStripItem>().Where(item => item.Available).Select(item => item.Name));
				Assert.All(toolBar.Items.OfType<System.Windows.Forms.ToolStripButton>(), button => Assert.True(button.Enabled, button.Name));
				int height = panel.Height;
				// The first click stores the panel's height and shrinks the panel to the toolbar.
				// The second click restores the stored height, so the two clicks must come in this
				// order.
				toolBar.Items["btnExpand"].PerformClick();
				Assert.Equal(toolBar.Height, panel.Height);
				toolBar.Items["btnExpand"].PerformClick();
				Assert.Equal(height, panel.Height);
				Assert.True(Find<System.Windows.Forms.Control>(form, "txtCustomerName").Bottom <= height);
			}
		}

		[Fact]
		public void HeaderTakesDateNumberAndCodeButNotTheNames()
		{
			using (FrmCustomerMaintain form = Open("tpBasicInfo"))
			{
				AssertTakesInput(Find<System.Windows.Forms.Control>(form, "dtpDate"), TextOf(Find<System.Windows.Forms.Control>(form, "tbNo")), TextOf(Find<System.Windows.Forms.Control>(form, "tbCustomerNo")));
				AssertReadOnly(FindAll(form, "txtCustomerShortName", "txtCustomerName"));
			}
		}

		[Fact]
		public void BasicTabTakesContactsButNotTheRecordStamps()
		{
			using (FrmCustomerMaintain form = Open("tpBasicInfo"))
			{
				AssertTakesInput(FindAll(form, "txtPrincipal", "txtLinkman", "txtFax", "txtPurchaser", "txtTele", "txtSendAddr", "txtInvoiceAdress"));
				AssertReadOnly(FindAll(form, "txtCreator", "txtLastModUser", "dtCreateDate", "dtLastModDate"));
			}
		}

		[Fact]
		public void DetailTabTakesFiguresAndWorkTypesAboveTheLatheGrid()
		{
			using (FrmCustomerMaintain form = Open("tpDetail"))
			{
				AssertTakesInput(FindAll(form, "txtBeginYear", "txtEmplNum", "txtAccountLastYear", "txtAccountThisYear"));
				Assert.Equal("万", Find<System.Windows.Forms.Control>(form, "ikLabel8").Text);
				Assert.Equal("万", Find<System.Windows.Forms.Control>(form, "ikLabel10").Text);
				System.Windows.Forms.CheckBox[] types = FindAll(form, "ckProduct", "ckSpecial", "ckNormal").Cast<System.Windows.Forms.CheckBox>().ToArray();
				// Each mask from 0 to 7 sets the three boxes independently. For example, mask 5
				// (binary 101) checks ckProduct and ckNormal and leaves ckSpecial clear, and the
				// readback must match, so no box changes another.
				for (int mask = 0; mask < 8; mask++)
				{
					for (int i = 0; i < 3; i++)
					{
						types[i].Checked = (mask & (1 << i)) != 0;
					}
					Assert.Equal(Enumerable.Range(0, 3).Select(i => (mask & (1 << i)) != 0), types.Select(box => box.Checked));
				}
				System.Windows.Forms.DataGrid grid = Find<System.Windows.Forms.DataGrid>(form, "dgLathe");
				System.Windows.Forms.TabPage page = Find<System.Windows.Forms.TabPage>(form, "tpDetail");
				Assert.Equal(Find<System.Windows.Forms.Control>(form, "ikPanel4").Bottom, grid.Top);
				Assert.Equal(page.ClientSize.Height, grid.Bottom);
				Assert.Equal(page.ClientSize.Width, grid.Width);
				Assert.Equal("车床", grid.CaptionText);
				System.Windows.Forms.DataGridColumnStyle[] columns = grid.TableStyles[0].GridColumnStyles.Cast<System.Windows.Forms.DataGridColumnStyle>().ToArray();
				Assert.Equal(new[] { "", "车床类型", "厂牌", "型号", "数量" }, columns.Select(column => column.HeaderText));
				Assert.Equal(30, columns[0].Width);
				Assert.True(((Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn)columns[1]).DropDownList);
			}
		}

		[Fact]
		public void ProductionTabTakesMultilineTextAndIndependentCategories()
		{
			using (FrmCustomerMaintain form = Open("tpProduct"))
			{
				foreach (string name in new[] { "txtProductType", "txtSY", "txtWX" })
				{
					System.Windows.Forms.TextBox box = Find<System.Windows.Forms.TextBox>(form, name);
					Send(box, 0x102, 'A', 0);
					// A carriage return has to start a new line, so the box must be multiline and
					// accept Return to end up with the two lines A and b.
					Send(box, 0x102, '\r', 0);
					Send(box, 0x102, 'b', 0);
					Assert.Equal(new[] { "A", "b" }, box.Lines);
				}
				System.Windows.Forms.CheckBox[] categories = Enumerable.Range(1, 13).Select(i => Find<System.Windows.Forms.CheckBox>(form, "ckType" + i)).ToArray();
				foreach (System.Windows.Forms.CheckBox category in categories)
				{
					category.Checked = true;
					// Only the box just checked may be on. It is cleared again so the next
					// category starts from all twelve others unchecked.
					Assert.Equal(categories.Select(box => box == category), categories.Select(box => box.Checked));
					category.Checked = false;
				}
				System.Windows.Forms.Button add = Find<System.Windows.Forms.Button>(form, "btnAdd");
				Assert.Equal("从选项添加", add.Text);
				Assert.True(add.Visible);
			}
		}

		[Fact]
		public void QuestionsTabStacksCurrentProblemsAboveOtherProblems()
		{
			using (FrmCustomerMaintain form = Open("tpQuestion"))
			{
				// 264 high as designed, scaled as the form scaled the 144-high header to the font.
				double height = 264.0 * Find<System.Windows.Forms.Control>(form, "ikPanel2").Height / 144;
				System.Windows.Forms.DataGrid current = Find<System.Windows.Forms.DataGrid>(form, "dgCurrentQuestion");
				System.Windows.Forms.DataGrid other = Find<System.Windows.Forms.DataGrid>(form, "dgOtherQuestion");
				// DisplayRectangle is the page area inside its padding, which is where the docked
				// grids are placed.
				System.Drawing.Rectangle area = Find<System.Windows.Forms.TabPage>(form, "tpQuestion").DisplayRectangle;
				Assert.Equal("现有加工问题", current.CaptionText);
				Assert.Equal("其他问题", other.CaptionText);
				Assert.Equal(area.Top, current.Top);
				Assert.Equal(other.Top, current.Bottom);
				Assert.Equal(area.Bottom, other.Bottom);
				Assert.Equal(System.Windows.Forms.DockStyle.Bottom, other.Dock);
				Assert.InRange(other.Height, height - 1, height + 1);
			}
		}
	}
}
