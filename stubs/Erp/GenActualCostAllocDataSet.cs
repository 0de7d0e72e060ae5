// Stand-in for the application server's typed data set of the GenActualCostAlloc process
// (Erp.Proc): the parameter table with the columns the form and the stand-ins use.
using System.Data;

namespace Erp.Proc
{
    public class GenActualCostAllocParamDataTable : DataTable
    {
        public int Count { get { return Rows.Count; } }
    }

    public class GenActualCostAllocDataSet : DataSet
    {
        public GenActualCostAllocDataSet()
        {
            DataTable table = new GenActualCostAllocParamDataTable { TableName = "GenActualCostAllocParam" };
            Tables.Add(table);
            Column("Plant", "");
            Column("ActualCostingCategoryID", "");
            Column("AllocationNum", 0);
            Column("AgentSchedNum", 0);
            Column("AgentTaskNum", 0);
            Column("RecurringTask", false);
            // The key of a process task: where it is saved and what a launch names.
            Column("ProcessCompany", "");
            Column("ProcessSystemCode", "");
            Column("ProcessID", "");
            Column("ProcessTaskNum", 0);
        }

        public GenActualCostAllocParamDataTable GenActualCostAllocParam
        {
            get { return (GenActualCostAllocParamDataTable)Tables["GenActualCostAllocParam"]; }
        }

        private void Column(string name, object defaultValue)
        {
            Tables["GenActualCostAllocParam"].Columns.Add(name, defaultValue.GetType()).DefaultValue = defaultValue;
        }
    }
}
