/*
 * Looks up which GlobalConst string lists name a printer model and writes those field names to the
 * console. It then builds a small Windows Forms window, passes it to FontHelper.ApplyKoreanFont
 * and runs it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.Printer;
using JalnoTra;

namespace Example
{
	internal static class Program
	{
		/// <summary>
		/// Prints every GlobalConst list that holds the model given as the argument, then opens a
		/// window whose menus, tool strip and handshake list take the shared font.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			string model = args.Length > 0 ? args[0] : "MAX 58";
			bool found = false;
			foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				// Only public static string fields are tested, and any other field fails the
				// pattern and is skipped. Wrapping the model in commas means a name such as TP80B
				// misses a list that only holds TP80BE.
				if (field.GetValue(null) is string list && list.Contains("," + model + ","))
				{
					Console.WriteLine(field.Name);
					found = true;
				}
			}
			if (!found)
				Console.WriteLine("No list holds " + model + ".");

			var form = new Form { Text = model };
			var menu = new MenuStrip();
			var printer = new ToolStripMenuItem("Printer");
			var port = new ToolStripMenuItem("Port");
			port.DropDownItems.Add("Handshaking");
			printer.DropDownItems.Add(port);
			menu.Items.Add(printer);
			var toolStrip = new ToolStrip { Dock = DockStyle.Bottom };
			var tools = new ToolStripDropDownButton("Tools");
			tools.DropDownItems.Add("Test page");
			toolStrip.Items.Add(tools);
			var handshaking = new ComboBox { Top = 40, Left = 10, Width = 160 };
			handshaking.Items.AddRange(new object[] { GlobalLangVar.SLang_Handshaking_CTS, GlobalLangVar.SLang_Handshaking_XOFF, GlobalLangVar.SLang_Handshaking_RTS, GlobalLangVar.SLang_Handshaking_CTS_2, GlobalLangVar.SLang_Handshaking_RTS_CTS, GlobalLangVar.SLang_Handshaking_DTR_DSR, GlobalLangVar.SLang_Handshaking_XON_XOFF });
			form.Controls.AddRange(new Control[] { handshaking, toolStrip, menu });
			form.MainMenuStrip = menu;
			// Called once every control and nested item is attached, so the walk reaches the combo
			// box, the menu's Handshaking item and the tool strip's Test page item.
			FontHelper.ApplyKoreanFont(form);
			Application.Run(form);
		}
	}
}
