/*
 * Checks FontHelper.ApplyKoreanFont on a form whose controls and tool strip items sit at several
 * depths. The first test gives everything a prior font, then requires the form's resulting font,
 * Arial at 6.5 points, to be the same Font object on each control and item. The second test covers
 * a menu strip with no items.
 */
using System.Drawing;
using System.Windows.Forms;
using JalnoTra;
using Xunit;

namespace Tests
{
	public class FontHelperTests
	{
		[Fact]
		public void ApplyKoreanFont_SetsOneFontOnEveryControlAndItemAtEveryDepth()
		{
			var form = new Form();
			var panel = new Panel();
			var textBox = new TextBox();
			panel.Controls.Add(textBox);

			var menu = new MenuStrip();
			var file = new ToolStripMenuItem("File");
			var recent = new ToolStripMenuItem("Recent");
			var deepest = new ToolStripMenuItem("Deepest");
			recent.DropDownItems.Add(deepest);
			file.DropDownItems.Add(recent);
			menu.Items.Add(file);

			var toolStrip = new ToolStrip();
			var dropDown = new ToolStripDropDownButton("Drop");
			var dropDownItem = new ToolStripMenuItem("Item");
			dropDown.DropDownItems.Add(dropDownItem);
			toolStrip.Items.Add(dropDown);

			var status = new StatusStrip();
			var statusLabel = new ToolStripStatusLabel("Ready");
			status.Items.Add(statusLabel);

			// Only panel, menu, toolStrip and status are direct children, while textBox and the
			// drop-down items are reached only through nesting, so these arrays list what the walk
			// must reach.
			form.Controls.AddRange(new Control[] { panel, menu, toolStrip, status });
			var controls = new Control[] { panel, textBox, menu, toolStrip, status };
			var items = new ToolStripItem[] { file, recent, deepest, dropDown, dropDownItem, statusLabel };
			// Each one starts with a font of its own, so only an assignment to it can pass the test.
			var earlier = new Font(FontFamily.GenericMonospace, 12f);
			foreach (Control control in controls)
				control.Font = earlier;
			foreach (ToolStripItem item in items)
				item.Font = earlier;

			FontHelper.ApplyKoreanFont(form);

			Font font = form.Font;
			// OriginalFontName is the name that was asked for, so this holds even where Arial is
			// missing and another family is substituted.
			Assert.Equal("Arial", font.OriginalFontName);
			Assert.Equal(6.5f, font.Size);
			foreach (Control control in controls)
				Assert.Same(font, control.Font);
			foreach (ToolStripItem item in items)
				Assert.Same(font, item.Font);
		}

		[Fact]
		public void ApplyKoreanFont_AcceptsAMenuStripWithNoItems()
		{
			var form = new Form();
			var menu = new MenuStrip();
			form.Controls.Add(menu);

			FontHelper.ApplyKoreanFont(form);

			Assert.Same(form.Font, menu.Font);
		}
	}
}
