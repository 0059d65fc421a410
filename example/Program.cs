using System;
using System.Drawing;
using System.Windows.Forms;

using QuickSharp.Core;

namespace QuickSharp.Example
{
    /// <summary>
    /// A host's theme: it colours the menu strip, the selected menu item and the tool strip, and
    /// leaves every other colour to the professional table.
    /// </summary>
    public class ExampleColorTable : BaseColorTable
    {
        public ExampleColorTable()
        {
            menuStripGradientBegin = Color.SteelBlue;
            menuStripGradientEnd = Color.LightSteelBlue;
            menuItemSelected = Color.Gold;
            menuItemSelectedGradientBegin = Color.Gold;
            menuItemSelectedGradientEnd = Color.Orange;
            toolStripGradientBegin = Color.Honeydew;
            toolStripGradientMiddle = Color.LightGreen;
            toolStripGradientEnd = Color.SeaGreen;
        }
    }

    /// <summary>
    /// Opens a window whose menu strip, its drop-downs and tool strip are painted over the example
    /// theme.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new ExampleColorTable());

            ToolStripMenuItem file = new ToolStripMenuItem("&File");
            file.DropDownItems.Add("&New");
            file.DropDownItems.Add("&Open...");
            file.DropDownItems.Add("&Save");
            file.DropDownItems.Add(new ToolStripSeparator());
            file.DropDownItems.Add("E&xit", null, delegate { Application.Exit(); });
            MenuStrip menu = new MenuStrip();
            menu.Items.Add(file);
            menu.Items.Add(new ToolStripMenuItem("&Edit"));
            menu.Items.Add(new ToolStripMenuItem("&Help"));

            ToolStrip tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("New"));
            tools.Items.Add(new ToolStripButton("Open"));
            tools.Items.Add(new ToolStripSeparator());
            tools.Items.Add(new ToolStripButton("Save"));

            Form form = new Form();
            form.Text = "QuickSharp theme example";
            form.ClientSize = new Size(480, 240);
            form.Controls.Add(tools);
            form.Controls.Add(menu);
            form.MainMenuStrip = menu;
            Application.Run(form);
        }
    }
}
