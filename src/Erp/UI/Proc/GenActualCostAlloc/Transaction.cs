using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Ice.Lib.Framework;

using Erp.Adapters;
using Erp.UI;
using Erp;

namespace Erp.UI.Proc.GenActualCostAlloc
{
    /// <summary>
    /// Desc: This program will generate task entries in the task list to be processed into the database for cost allocation.
    /// </summary>
    public class Transaction : Ice.Lib.Framework.EpiProcessTrans
    {
        /// <summary>
        /// Erp.Adapters.GenActualCostAllocAdapter
        /// </summary>
        private GenActualCostAllocAdapter adapter;

        public Transaction(object Sender) : base(Sender)
		{
		}

        //***************** EVENT HANDLERS ********************


        public override void TransactionLoad()
        {
            adapter = new GenActualCostAllocAdapter(this);

            PreTransactionLoad(this);

            // The view must be bound before GetNewParameters fills the table and before
            // setupRowRules attaches rules to it.
            loadEpiDataView(base.ReportParmsView, "ReportParam", adapter.ProcData.GenActualCostAllocParam, false);

            adapter.BOConnect();
            AdapterList.Add(adapter);

            SetupCallContext();

            GetNewParameters();

            setupRowRules();

            adapter.ProcData.GenActualCostAllocParam.ColumnChanged += new DataColumnChangeEventHandler(ReportParms_ColumnChanged);
        }

        private void setupRowRules()
        {
            //If the user picks a schedule poick then the recurring should be set to false
            RowRule schedRule = new RowRule("AgentSchedNum", RuleCondition.Equals, 0);
            schedRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.RecurringTask", SettingStyle.Value));
            ReportParmsView.AddRowRule(schedRule);

            //If he selects recurring then a schedule type must be selected
            RowRule tysRule = new RowRule("AgentTaskNum", RuleCondition.GreaterThan, 0);
            tysRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.AgentSchedNum", SettingStyle.Value));
            ReportParmsView.AddRowRule(tysRule);

            // Adapt #TaskParamObjectModel-4253 rules on Fields
            RowRule PlantRule = new RowRule(true, RuleCondition.Equals, true);
            // row rule track performed on keys specified and execute the addition of they rule on columns specified
            PlantRule.AddAction(RuleAction.DisableColumns(this, "ReportParam", new string[] { "Plant", "ActualCostingCategoryID", "AllocationNum" }));
            ReportParmsView.AddRowRule(PlantRule);
        }

        protected override void OnButtonClick(string EpiBinding)
        {
            if (EpiBinding == "ReportParam.Submit")
                { RunDirect("Submit");}
        }

        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }

        protected override void adapterRunDirect()
        {
            preSubmit();
            adapter.RunDirect();
        }

        protected override void adapterSubmitToAgent(string agentID, Int64 angetSchedNum, int agentTaskNum)
        {
            preSubmit();
            adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
        }

        protected override void adapterGetParamsFromAgent(string agentID, Int64 angetSchedNum, int agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
            // loadParams runs only when the view holds a parameter row.
            if (ReportParmsView.dataView.Count > 0)
                loadParams();
        }


       

        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override void adapterClearDataSets()
        {
            // Failures while clearing are shown to the user rather than rethrown.
            try
            {
                adapter.clearData();
            }
            catch (Exception e)
            {
                Ice.Lib.ExceptionBox.Show(e);
            }
        }

        protected override bool adapterGetDefaults()
        {
            bool retVal = adapter.GetDefaults();

            if (ReportParmsView.dataView.Count > 0)
                loadParams();

            return retVal;
        }

        protected override bool adapterSaveDefaults()
        {
            return adapter.SaveDefaults();
        }

        protected override bool adapterRemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
        }

        private void preSubmit()
        {
        }

        //#TaskParamObjectModel-4253: Need to load default values from Get New
        protected override bool adapterGetNewParameters()
        {
            clearFilters();
            return adapter.GetNewParameters();
        }

        private void ReportParms_ColumnChanged(object sender, DataColumnChangeEventArgs ea)
        {
            // The row is committed before the change is inspected; any column other than
            // AgentSchedNum returns without notifying.
            ea.Row.EndEdit();

            switch (ea.Column.ColumnName)
            { 
                case "AgentSchedNum":
                    // A schedule of 0 clears RecurringTask, as the first row rule does; a DBNull
                    // value would make Convert throw here.
                    if (Convert.ToInt64(ea.ProposedValue) == 0)
                        ea.Row["RecurringTask"] = false;
                    break;
                default:
                    return;
            }

            ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
        }

        private void clearFilters()
        {
        }

        public void loadParams()
        {
            clearFilters();
        }

        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();

            if (ReportParmsView.dataView.Count > 0)
                loadParams();
        }
        protected override void adapterSaveProcessTask()
        {
            preSubmit();
            adapter.SaveProcessTask();
        }
        public void SetParameters(ICollection<object> inputValues)
        {
            object[] values = { string.Empty, string.Empty, 0 };
            // CopyTo writes over the defaults in place, in the collection's order, so fewer than
            // three items leave Plant or category empty or the number 0, and more than three throw.
            inputValues.CopyTo(values, 0);

            // All three fields are written inside one edit so the row is committed once at
            // EndEdit.
            ReportParmsView.dataView[ReportParmsView.Row].BeginEdit();

            ReportParmsView.dataView[ReportParmsView.Row]["Plant"] = values[0].ToString();
            ReportParmsView.dataView[ReportParmsView.Row]["ActualCostingCategoryID"] = values[1].ToString();
            // Throws when the third item cannot be converted to an Int32, such as a non-numeric
            // string.
            ReportParmsView.dataView[ReportParmsView.Row]["AllocationNum"] = Convert.ToInt32(values[2]);

            ReportParmsView.dataView[ReportParmsView.Row].EndEdit();

            // The Initialize notification makes bound controls reread the row after these direct
            // writes.
            ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
        }

    }
}
