/*
 * Checks how launch arguments fill the fields. With --values the plant, category and allocation
 * are given directly. With --agent and --process the form reloads a task that an earlier form
 * saved into the same store. The toolbar tools save, get, remove, clear and delete parameters.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ParameterTests : FormTest
    {
        [Theory]
        [InlineData("CAT")]
        [InlineData("S1")]
        public void LaunchedValuesFillTheFields(string category)
        {
            Form form = Open("--values", "S1", category, "7");

            Assert.Equal(new object[] { "S1", category, 7 }, Shown(form));
        }

        [Fact]
        public void LaunchedWithAnAgentTaskShowsItsParametersAndResubmitsIt()
        {
            Form first = Open("--values", "S1", "CAT", "7");
            // A schedule other than 0 makes Generate submit an agent task instead of running now,
            // and that saved task is what the next form loads.
            Find<ComboBox>(first, "cboSchedule").SelectedValue = 2;
            Click(first, "GenerateTool");

            // The arguments are the agent, schedule 2 and task 1, the first task submitted to that
            // schedule.
            Form form = Open("--agent", "SystemTaskAgent", "2", "1");

            Assert.Equal(new object[] { "S1", "CAT", 7 }, Shown(form));
            Assert.Equal(2, Find<ComboBox>(form, "cboSchedule").SelectedValue);
            Click(form, "GenerateTool");
            // Still one row after two Generate clicks, so resubmitting the loaded task adds no
            // second row.
            Assert.Single(Stored("AgentTask").Rows);

            // Reads the same task through the adapter directly, without the form.
            var adapter = new Erp.Adapters.GenActualCostAllocAdapter(new Ice.Lib.App.Launch { Session = Session });
            adapter.BOConnect();
            adapter.GetParamsFromAgent("SystemTaskAgent", 2, 1);
            Assert.Equal("CAT", adapter.ProcData.GenActualCostAllocParam.Rows[0]["ActualCostingCategoryID"]);
        }

        [Fact]
        public void AnAgentTaskThatIsNotThereLeavesTheNewParameters()
        {
            // Schedule 1 has no task 9, so the form keeps the fresh parameters instead of failing.
            Form form = Open("--agent", "SystemTaskAgent", "1", "9");

            Assert.Equal(new object[] { "MfgSys", "", 0 }, Shown(form));
        }

        [Fact]
        public void LaunchedWithASavedProcessTaskShowsItsParameters()
        {
            Click(Open("--values", "S1", "CAT", "7"), "ProcessTool");

            // Reopens from the process set that ProcessTool saved above.
            Form form = Open("--process", "MAIN", "Erp", "Erp.UIProc.GenActualCostAlloc", "1");

            Assert.Equal(new object[] { "S1", "CAT", 7 }, Shown(form));
        }

        [Fact]
        public void SavedDefaultsComeBackOnGetUntilRemoved()
        {
            // Every Open reads the same store file, so defaults saved by one form are seen by the
            // next.
            Click(Open("--values", "S1", "CAT", "7"), "DefSaveTool");
            Form form = Open("--values", "S2", "OTHER", "9");

            Click(form, "DefGetTool");
            Assert.Equal(new object[] { "S1", "CAT", 7 }, Shown(form));

            Click(form, "DefRemoveTool");
            // Once defaults are removed, Get leaves the launched values in place.
            Form after = Open("--values", "S3", "LAST", "3");
            Click(after, "DefGetTool");
            Assert.Equal(new object[] { "S3", "LAST", 3 }, Shown(after));
        }

        [Fact]
        public void ClearLoadsNewParametersAndDeleteEmptiesThem()
        {
            Form form = Open("--values", "S1", "CAT", "7");

            // Clear reloads fresh parameters, with the plant taken from the session.
            Click(form, "ClearTool");
            Assert.Equal(new object[] { "MfgSys", "", 0 }, Shown(form));

            // Delete empties even the plant.
            Click(form, "DeleteTool");
            Assert.Equal(new object[] { "", "", 0 }, Shown(form));
        }
    }
}
