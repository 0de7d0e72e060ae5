// Stand-in for the client framework (Ice.Lib.Framework) of the client shell that loads this process
// form: the launch, the transactions and the data view with its row rules, holding only the members
// the project's files call and doing what shared/design.md describes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { FormClosing }
    public enum SettingStyle { Value }
    public enum RuleCondition { Equals, GreaterThan }

    public interface ILaunch
    {
        object Session { get; }
    }

    public class LaunchFormOptions
    {
        public object ValueIn { get; set; }
    }

    /// <summary>Launch options of a scheduled agent task.</summary>
    public class ReportArgs : LaunchFormOptions
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    /// <summary>Launch options of a process task definition.</summary>
    public class ProcessArgs : LaunchFormOptions
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }

    public class Win2WebArgs { }

    public static class FormFunctions
    {
        public static object getILaunchSession(object sender)
        {
            return (sender as ILaunch)?.Session;
        }
    }

    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public object Session { get; set; }

        protected abstract void InitializeLaunch();

        /// <summary>The shell's start: builds the transaction and the form and hands the form the launch options.</summary>
        public EpiBaseForm LaunchForm(LaunchFormOptions options)
        {
            InitializeLaunch();
            lForm.LaunchFormOpts = options;
            return lForm;
        }
    }

    public class EpiNotifyArgs : EventArgs
    {
        /// <summary>
        /// Both constructors drop their arguments, unlike the framework's notify args, which carry
        /// the row and the column or notify type for handlers to read.
        /// </summary>
        public EpiNotifyArgs(object sender, int row, string column) { }
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType type) { }
    }

    public abstract class EpiTransaction : ILaunch
    {
        public enum NotifyType { Initialize }

        private readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();

        protected EpiTransaction(object sender)
        {
            Session = FormFunctions.getILaunchSession(sender);
        }

        public object Session { get; }
        public List<object> AdapterList { get; } = new List<object>();
        public UltraStatusPanel StatusPanel { get; set; }

        public virtual void TransactionLoad() { }

        public virtual void Dispose(bool disposing) { }

        /// <summary>The shell tracks the current event; nothing in this form reads it back.</summary>
        public void SetCurrentEvent(TransactionEvent currentEvent) { }

        protected void PreTransactionLoad(object sender) { }

        protected void SetupCallContext() { }

        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool isChild)
        {
            view.dataView = new DataView(table);
            views[viewName] = view;
        }

        internal EpiDataView View(string viewName)
        {
            EpiDataView view;
            return views.TryGetValue(viewName, out view) ? view : null;
        }

        protected virtual void OnButtonClick(string EpiBinding) { }

        public void SaveDefaults()
        {
            adapterSaveDefaults();
            Done("Defaults saved.");
        }

        public void GetDefaults()
        {
            adapterGetDefaults();
            Done("Defaults loaded.");
        }

        public void RemoveDefaults(string paramSetID)
        {
            adapterRemoveDefaults(paramSetID);
            Done("Defaults removed.");
        }

        /// <summary>Refreshes every view's controls and shows the outcome, if any, in the status panel.</summary>
        internal void Done(string status)
        {
            foreach (EpiDataView view in views.Values)
                view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
            if (StatusPanel != null && status != null)
                StatusPanel.Text = status;
        }

        protected abstract bool adapterSaveDefaults();
        protected abstract bool adapterGetDefaults();
        protected abstract bool adapterRemoveDefaults(string paramSetID);
    }

    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiProcedureTrans(object sender) : base(sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();

        private DataRow Params { get { return ReportParmsView.dataView[ReportParmsView.Row].Row; } }

        /// <summary>The agent schedules (AgentID, AgentSchedNum, SchedDesc) kept on the server.</summary>
        public DataTable Schedules
        {
            get
            {
                DataSet store = new DataSet();
                store.ReadXml(((Ice.Core.Session)Session).StorePath);
                return store.Tables["AgentSchedule"];
            }
        }

        public void GetNewParameters()
        {
            adapterGetNewParameters();
            Done("New parameters loaded.");
        }

        /// <summary>Runs the process now on schedule 0, else submits it to that schedule's agent.</summary>
        public void RunDirect(string mode)
        {
            int schedNum = (int)Params["AgentSchedNum"];
            if (schedNum == 0)
            {
                adapterRunDirect();
                Done(mode + ": the task entry was added to the task list.");
                return;
            }
            DataRow schedule = Schedules.Rows.Cast<DataRow>().First(row => (int)row["AgentSchedNum"] == schedNum);
            adapterSubmitToAgent((string)schedule["AgentID"], schedNum, (int)Params["AgentTaskNum"]);
            Done(mode + ": the task was submitted to the agent on schedule " + schedule["SchedDesc"] + ".");
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            Done("Agent task parameters loaded.");
        }

        /// <summary>Names the process task in the parameter row, where the server reads it, then loads it.</summary>
        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum)
        {
            Params["ProcessCompany"] = company;
            Params["ProcessSystemCode"] = systemCode;
            Params["ProcessID"] = processID;
            Params["ProcessTaskNum"] = taskNum;
            adapterGetParamTaskDef();
            Done("Process task parameters loaded.");
        }

        public void SaveProcessTask()
        {
            adapterSaveProcessTask();
            Done("Saved as process task " + Params["ProcessTaskNum"] + ".");
        }

        public string GetTokenList(string tokenDataType)
        {
            return adapterGetTokenList(tokenDataType);
        }

        public void Delete()
        {
            adapterClearDataSets();
            Done("Parameters cleared.");
        }

        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterClearDataSets();
    }

    public abstract class EpiProcessTrans : EpiProcedureTrans
    {
        protected EpiProcessTrans(object sender) : base(sender) { }
    }

    /// <summary>A named view over a table: its bound controls show its current row and write back to it.</summary>
    public class EpiDataView
    {
        private readonly List<RowRule> rules = new List<RowRule>();
        private readonly List<KeyValuePair<Control, string>> bound = new List<KeyValuePair<Control, string>>();

        public DataView dataView;

        /// <summary>
        /// This is always the first row, or -1 when the view has none, and it cannot be assigned,
        /// unlike the framework's view, which tracks a current row that code can set.
        /// </summary>
        public int Row { get { return dataView != null && dataView.Count > 0 ? 0 : -1; } }

        public string Column { get; set; }

        public void AddRowRule(RowRule rule)
        {
            rules.Add(rule);
        }

        /// <summary>Shows the current row in the bound controls and enables them as the row rules say.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            DataRow row = Row < 0 ? null : dataView[Row].Row;
            string[] disabled = rules.Where(rule => row != null && rule.Holds(row)).SelectMany(rule => rule.Actions).SelectMany(action => action.DisabledColumns).ToArray();
            foreach (KeyValuePair<Control, string> binding in bound)
            {
                binding.Key.Enabled = !disabled.Contains(binding.Value);
                Show(binding.Key, row == null ? DBNull.Value : row[binding.Value]);
            }
        }

        internal void Bind(Control control, string column)
        {
            bound.Add(new KeyValuePair<Control, string>(control, column));
            EventHandler write = (sender, e) =>
            {
                object value = Value(control);
                if (Row >= 0 && value != null && Convert.ToString(value) != Convert.ToString(dataView[Row].Row[column]))
                    dataView[Row].Row[column] = value;
            };
            if (control is CheckBox)
                ((CheckBox)control).CheckedChanged += write;
            else if (control is ComboBox)
                ((ComboBox)control).SelectedValueChanged += write;
            else if (control is NumericUpDown)
                ((NumericUpDown)control).ValueChanged += write;
            else
                control.TextChanged += write;
        }

        private static object Value(Control control)
        {
            if (control is CheckBox)
                return ((CheckBox)control).Checked;
            if (control is ComboBox)
                return ((ComboBox)control).SelectedValue;
            if (control is NumericUpDown)
                return ((NumericUpDown)control).Value;
            return control.Text;
        }

        private static void Show(Control control, object value)
        {
            if (control is CheckBox)
                ((CheckBox)control).Checked = value is bool && (bool)value;
            else if (control is ComboBox)
            {
                if (((ComboBox)control).DataSource != null && !(value is DBNull))
                    ((ComboBox)control).SelectedValue = value;
            }
            else if (control is NumericUpDown)
                ((NumericUpDown)control).Value = value is DBNull ? 0 : Convert.ToDecimal(value);
            else
                control.Text = Convert.ToString(value);
        }
    }

    /// <summary>A rule on a view's row: its first argument is a column name or a constant.</summary>
    public class RowRule
    {
        private readonly object columnOrValue;
        private readonly RuleCondition condition;
        private readonly object value;
        internal readonly List<RuleAction> Actions = new List<RuleAction>();

        public RowRule(object columnOrValue, RuleCondition condition, object value)
        {
            this.columnOrValue = columnOrValue;
            this.condition = condition;
            this.value = value;
        }

        public void AddAction(RuleAction action)
        {
            Actions.Add(action);
        }

        internal bool Holds(DataRow row)
        {
            object left = columnOrValue is string ? row[(string)columnOrValue] : columnOrValue;
            if (condition == RuleCondition.GreaterThan)
                return !(left is DBNull) && Convert.ToDecimal(left) > Convert.ToDecimal(value);
            return Convert.ToString(left) == Convert.ToString(value);
        }
    }

    public class RuleAction
    {
        internal string[] DisabledColumns = new string[0];

        /// <summary>Leaves the control as it is.</summary>
        public static RuleAction AddControlSettings(EpiTransaction trans, string epiBinding, SettingStyle style)
        {
            return new RuleAction();
        }

        /// <summary>Disables the bound controls of these columns while the rule holds.</summary>
        public static RuleAction DisableColumns(EpiTransaction trans, string viewName, string[] columns)
        {
            return new RuleAction { DisabledColumns = columns };
        }
    }
}
