/*
 * Checks the quote form as Program builds it: its title, window state, icon, layout and tabs, the
 * tax type list, the formatting of its number boxes, the sum of goods and tax totals, the toolbar
 * buttons it shows with their menus, and the disposal of the title strip. Each test makes its own
 * form and disposes it, and the assembly attribute runs the tests one at a time.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriceQueryBill.Tests
{
	/// <summary>
	/// Drives the quote form as Program creates it, finding its controls by Name.
	/// </summary>
	public class FrmPriceQueryBillTests
	{
		/// <summary>
		/// Searches every control under the form, not just its direct children. Single throws
		/// unless exactly one control has that Name, and the cast throws if that control is not a
		/// T.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void OpensWithTitleIconLayoutAndTabs()
		{
			using (FrmPriceQueryBill form = new FrmPriceQueryBill())
			{
				Assert.Equal("报价单", form.Text);
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				// An alpha of 0 at pixel (8, 8) means the icon is transparent there.
				Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
				form.Show();
				Control title = Find<Control>(form, "ikGradualLabel1");
				Control toolBar = Find<Control>(form, "toolBar");
				Control body = Find<Control>(form, "ikPanel2");
				// The title strip must sit at the top, the toolbar right under it, and the body
				// must reach the bottom of its parent.
				Assert.Equal(0, title.Top);
				Assert.Equal(title.Bottom, toolBar.Top);
				Assert.Equal(toolBar.Bottom, body.Top);
				Assert.Equal(body.Parent.ClientSize.Height, body.Bottom);
				TabControl tabs = Find<TabControl>(form, "tbDetail");
				Assert.Equal(new[] { "基本资料", "报价产品", "备注及说明" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
			}
		}

		[Fact]
		public void TaxTypeTakesOnlyItsFourItems()
		{
			using (FrmPriceQueryBill form = new FrmPriceQueryBill())
			{
				form.Show();
				ComboBox taxType = Find<ComboBox>(form, "cbTaxType");
				Assert.Equal(new object[] { "外加", "内含", "零税", "免税" }, taxType.Items.Cast<object>());
				taxType.Text = "内含";
				Assert.Equal("内含", taxType.Text);
				// A text that is none of the four items must not be taken.
				taxType.Text = "其他";
				Assert.NotEqual("其他", taxType.Text);
			}
		}

		[Fact]
		public void NumberBoxesFormatTheirText()
		{
			using (FrmPriceQueryBill form = new FrmPriceQueryBill())
			{
				TextBox discount = Find<TextBox>(form, "ntbDiscount");
				// Discount shows two decimals, cut off rather than rounded: 12.345 gives 12.34. An
				// empty box gives 0.00.
				discount.Text = "12.345";
				Assert.Equal("12.34", discount.Text);
				discount.Text = "";
				Assert.Equal("0.00", discount.Text);
				// OnKeyPress is protected, so it is called by reflection. Handled set to true
				// means the key is refused.
				MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
				KeyPressEventArgs letter = new KeyPressEventArgs('a');
				KeyPressEventArgs digit = new KeyPressEventArgs('7');
				onKeyPress.Invoke(discount, new object[] { letter });
				onKeyPress.Invoke(discount, new object[] { digit });
				Assert.True(letter.Handled);
				Assert.False(digit.Handled);
				TextBox numSum = Find<TextBox>(form, "ntbNumSum");
				// The quantity total rounds halves away from zero: 1.005 gives 1.01, where cutting
				// off would give 1.00.
				numSum.Text = "1.005";
				Assert.Equal("1.01", numSum.Text);
				TextBox toGet = Find<TextBox>(form, "tbToGet");
				// The box is read-only to the user, yet code can still set its text, which shows
				// two decimals.
				Assert.True(toGet.ReadOnly);
				Assert.Equal("0.00", toGet.Text);
				toGet.Text = "1234.5";
				Assert.Equal("1234.50", toGet.Text);
			}
		}

		[Fact]
		public void SumIsGoodsTotalPlusTaxTotal()
		{
			using (FrmPriceQueryBill form = new FrmPriceQueryBill())
			{
				TextBox sum = Find<TextBox>(form, "ntbSum");
				// Setting either total by code updates the sum at once: 100.00 + 13.00 gives
				// 113.00, and a tax of 6.50 then gives 106.50.
				Find<TextBox>(form, "ntbMoneySum").Text = "100.00";
				Find<TextBox>(form, "ntbTaxSum").Text = "13.00";
				Assert.Equal("113.00", sum.Text);
				Find<TextBox>(form, "ntbTaxSum").Text = "6.50";
				Assert.Equal("106.50", sum.Text);
			}
		}

		[Fact]
		public void ToolBarShowsTheButtonsTheFormTurnsOn()
		{
			using (FrmPriceQueryBill form = new FrmPriceQueryBill())
			{
				ToolBar toolBar = Find<ToolBar>(form, "toolBar");
				// Leaves out separators and hidden buttons, so the list is the visible buttons in
				// toolbar order.
				ToolBarButton[] shown = toolBar.Buttons.Cast<ToolBarButton>().Where(button => button.Visible && button.Style != ToolBarButtonStyle.Separator).ToArray();
				Assert.Equal(new[] { "新增", "修改", "删除", "清空", "提交", "审核", "反审核", "首笔", "上笔", "下笔", "末笔", "导入", "导出", "打印" }, shown.Select(button => button.Text));
				ToolBarButton import = shown.Single(button => button.Text == "导入");
				ToolBarButton export = shown.Single(button => button.Text == "导出");
				Assert.Equal(new[] { "本单据" }, import.DropDownMenu.MenuItems.Cast<MenuItem>().Select(item => item.Text));
				Assert.Equal(new[] { "销货单", "询价单", "采购订单" }, export.DropDownMenu.MenuItems.Cast<MenuItem>().Select(item => item.Text));
			}
		}

		[Fact]
		public void ClosingDisposesTheTitleStrip()
		{
			// The form is not in a using block, so the label can still be checked after Dispose. A
			// non-null Site shows that the label was added to a container.
			FrmPriceQueryBill form = new FrmPriceQueryBill();
			Control title = Find<Control>(form, "ikGradualLabel1");
			Assert.NotNull(title.Site);
			form.Dispose();
			Assert.True(title.IsDisposed);
		}
	}
}
