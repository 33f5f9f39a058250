/*
 * Sets one shared 6.5-point Arial font on a control, every descendant control, and the items of
 * any menu strip or tool strip in that tree, including drop-down items at any depth. The public
 * entry point first recurses through child controls, then hands any strip it meets to an item
 * walker. Both walkers share one drop-down recursion.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JalnoTra
{
    public static class FontHelper
    {
        /// <summary>
        /// This single Font instance is assigned to every control and item, so none of them gets
        /// its own copy.
        /// </summary>
        private static readonly Font KoreanFont = new Font("Arial", 6.5f);

        public static void ApplyKoreanFont(Control control)
        {
            control.Font = KoreanFont;

            foreach (Control child in control.Controls)
            {
                ApplyKoreanFont(child);
            }

            // MenuStrip derives from ToolStrip, so menus take this first branch; both walkers do
            // the same work.
            if (control is MenuStrip menuStrip)
            {
                ApplyKoreanFontToMenuStrip(menuStrip);
            }
            else if (control is ToolStrip toolStrip)
            {
                ApplyKoreanFontToToolStrip(toolStrip);
            }
        }

        private static void ApplyKoreanFontToMenuStrip(MenuStrip menu)
        {
            foreach (ToolStripItem item in menu.Items)
            {
                item.Font = KoreanFont;
                if (item is ToolStripDropDownItem dropDownItem)
                {
                    ApplyKoreanFontToDropDownItems(dropDownItem.DropDownItems);
                }
            }
        }

        private static void ApplyKoreanFontToToolStrip(ToolStrip toolStrip)
        {
            foreach (ToolStripItem item in toolStrip.Items)
            {
                item.Font = KoreanFont;
                if (item is ToolStripDropDownItem dropDownItem)
                {
                    ApplyKoreanFontToDropDownItems(dropDownItem.DropDownItems);
                }
            }
        }

        /// <summary>
        /// Items without drop-downs end the recursion, so depth follows the menu's own nesting.
        /// </summary>
        private static void ApplyKoreanFontToDropDownItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                item.Font = KoreanFont;
                if (item is ToolStripDropDownItem dropDownItem)
                {
                    ApplyKoreanFontToDropDownItems(dropDownItem.DropDownItems);
                }
            }
        }
    }
}
