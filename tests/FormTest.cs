/*
 * Base class for the form tests. Each test gets its own temporary copy of store.xml at the
 * session's StorePath, opens forms through Host.Program.Open, and reads what they show or what
 * they wrote back to that file. Dispose closes every form opened and deletes the copy. The helpers
 * find controls by name, click toolbar tools by key and read the status panel. The assembly
 * attribute makes xUnit run the tests one after another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.Core;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Opens the form as the host example does, on a fresh copy of the server stand-in's starting store.</summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Forms opened by Open, kept so that Dispose can dispose them.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Path.GetTempFileName creates an empty temp file, which the constructor then overwrites
        /// with the starting store.
        /// </summary>
        protected readonly Session Session = new Session { UserID = "tester", CompanyID = "MAIN", PlantID = "MfgSys", StorePath = Path.GetTempFileName() };

        protected FormTest()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.xml"), Session.StorePath, true);
        }

        protected Form Open(params string[] args)
        {
            Form form = Host.Program.Open(Session, args);
            forms.Add(form);
            form.Show();
            return form;
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches child controls too; Single throws unless exactly one control has that name.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static ToolStripItem[] Buttons(Form form)
        {
            // The items of every strip in every toolbar dock area, in control order.
            return form.Controls.OfType<UltraToolbarsDockArea>().SelectMany(area => area.Controls.OfType<ToolStrip>()).SelectMany(strip => strip.Items.Cast<ToolStripItem>()).ToArray();
        }

        /// <summary>Clicks the tool's button, or raises its click when the form hides the tool.</summary>
        protected static void Click(Form form, string toolKey)
        {
            // Buttons are named by tool key. A tool with no button, such as a hidden one, is
            // clicked through the first dock area's manager instead.
            ToolStripItem button = Buttons(form).SingleOrDefault(item => item.Name == toolKey);
            if (button != null)
                button.PerformClick();
            else
                form.Controls.OfType<UltraToolbarsDockArea>().First().ToolbarsManager.ClickTool(toolKey);
        }

        protected static string Status(Form form)
        {
            return form.Controls.OfType<UltraStatusBar>().Single().Panels["sbpStatus"].Text;
        }

        protected static object[] Shown(Form form)
        {
            // The NumericUpDown decimal is cast to int, because Assert.Equal on object arrays
            // compares boxed values and a boxed decimal 7 does not equal an int 7.
            return new object[] { Find<TextBox>(form, "txtPlant").Text, Find<TextBox>(form, "txtCategoryID").Text, (int)Find<NumericUpDown>(form, "txtAllocNum").Value };
        }

        protected DataTable Stored(string table)
        {
            DataSet store = new DataSet();
            // Reads the file again on each call, so it sees what the form saved; a table missing
            // from the file gives null.
            store.ReadXml(Session.StorePath);
            return store.Tables[table];
        }

        public void Dispose()
        {
            forms.ForEach(form => form.Dispose());
            File.Delete(Session.StorePath);
        }
    }
}
