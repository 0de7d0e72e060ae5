/*
 * Checks what running writes to the store. Running now adds one TaskList row with the launched
 * values and puts the mode in the status text. A schedule other than 0 writes an AgentTask row
 * instead and no TaskList row. Setting the schedule back to 0 unchecks recurring.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class RunTests : FormTest
    {
        [Theory]
        [InlineData("GenerateTool", "Generate")]
        [InlineData("PrintPreviewTool", "Preview")]
        public void RunNowWritesOneTaskEntryWithTheLaunchedValues(string tool, string mode)
        {
            Form form = Open("--values", "S1", "CAT", "7");

            Click(form, tool);

            DataRow task = Stored("TaskList").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "S1", "CAT", 7 }, new[] { task["Plant"], task["ActualCostingCategoryID"], task["AllocationNum"] });
            // For example, the status text after GenerateTool starts with "Generate:".
            Assert.StartsWith(mode + ":", Status(form));
        }

        [Fact]
        public void GenerateOnAScheduleSubmitsTheTaskToTheAgent()
        {
            Form form = Open("--values", "S1", "CAT", "7");
            Find<ComboBox>(form, "cboSchedule").SelectedValue = 1;
            Find<CheckBox>(form, "chkRecurring").Checked = true;

            Click(form, "GenerateTool");

            DataRow task = Stored("AgentTask").Rows.Cast<DataRow>().Single();
            // The first task submitted to schedule 1 gets task number 1, and RecurringTask carries
            // the checkbox state.
            Assert.Equal(new object[] { 1, 1, true, "S1", "CAT", 7 },
                new[] { task["AgentSchedNum"], task["AgentTaskNum"], task["RecurringTask"], task["Plant"], task["ActualCostingCategoryID"], task["AllocationNum"] });
            Assert.Empty(Stored("TaskList").Rows);
        }

        [Fact]
        public void ScheduleBackToNowClearsRecurring()
        {
            Form form = Open();
            ComboBox schedule = Find<ComboBox>(form, "cboSchedule");
            CheckBox recurring = Find<CheckBox>(form, "chkRecurring");
            schedule.SelectedValue = 1;
            recurring.Checked = true;

            // Setting schedule 0 by itself unchecks recurring, with no other action needed.
            schedule.SelectedValue = 0;

            Assert.False(recurring.Checked);
        }
    }
}
