/*
 * Checks what a form opened with no arguments shows, and that the adapter refuses to connect
 * without a session.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Lib.App;
using Xunit;

namespace Tests
{
    public class LaunchTests : FormTest
    {
        [Fact]
        public void LaunchShowsTheServersNewParametersBehindTheRowRule()
        {
            Form form = Open();

            // The plant comes from the session's PlantID; the category is empty and the allocation
            // is 0.
            Assert.Equal(new object[] { "MfgSys", "", 0 }, Shown(form));
            Assert.False(Find<TextBox>(form, "txtPlant").Enabled);
            ComboBox schedule = Find<ComboBox>(form, "cboSchedule");
            Assert.Equal("Now", schedule.GetItemText(schedule.Items[0]));
            // Buttons lists only visible button tools in toolbar order, so this checks both which
            // tools are shown and their captions.
            Assert.Equal(new[] { "Generate", "Cut", "Copy", "Paste", "Clear", "Save Defaults", "Get Defaults", "Remove Defaults", "Save Process Task" },
                Buttons(form).Select(button => button.Text));
        }

        [Fact]
        public void BOConnectRefusesASenderWithoutSession()
        {
            Assert.Throws<ApplicationException>(() => new GenActualCostAllocAdapter(new Launch()).BOConnect());
        }
    }
}
