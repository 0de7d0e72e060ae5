// Stand-in for the application server's business object GenActualCostAlloc (its contract in
// Erp.Contracts, its proxy in Erp.Proxy.Proc): in-process, the proxy does the service's work itself
// on one XML store file (a DataSet written and read whole) at the path the Session carries.
using System;
using System.Data;
using System.Linq;
using Erp.Contracts;
using Erp.Proc;
using Ice.Bpm.Context;
using Ice.Core;
using Ice.Lib.Framework;

namespace Erp.Contracts
{
    public interface GenActualCostAllocSvcContract
    {
        GenActualCostAllocDataSet GetNewParameters();
        GenActualCostAllocDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        string GetTokenList(string tokenDataType);
        void RunDirect(GenActualCostAllocDataSet ds);
        void SubmitToAgent(GenActualCostAllocDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processName);
        void SaveDefaults(GenActualCostAllocDataSet ds);
        void GetDefaults(GenActualCostAllocDataSet ds);
        void RemoveDefaults(string paramSetID);
        void SaveProcessTask(string processName, GenActualCostAllocDataSet ds);
        void GetParamTaskDef(GenActualCostAllocDataSet ds);
    }
}

namespace Erp.Proxy.Proc
{
    public class GenActualCostAllocImpl : ImplBase<GenActualCostAllocSvcContract>, GenActualCostAllocSvcContract
    {
        private const string ProcessName = "GenActualCostAlloc";

        public GenActualCostAllocImpl(Session session) : base(session) { }

        public ContextDataSet BpmContext { get; set; }

        /// <summary>One row of defaults: the session's site, no category, zeros, not recurring.</summary>
        public GenActualCostAllocDataSet GetNewParameters()
        {
            GenActualCostAllocDataSet ds = new GenActualCostAllocDataSet();
            ds.GenActualCostAllocParam.Rows.Add()["Plant"] = Session.PlantID;
            return ds;
        }

        /// <summary>The parameters of that agent task, or a set with no row when there is none.</summary>
        public GenActualCostAllocDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            GenActualCostAllocDataSet ds = new GenActualCostAllocDataSet();
            Fill(ds, Find(Load().Tables["AgentTask"], string.Join("/", agentID, agentSchedNum, agentTaskNum)));
            return ds;
        }

        /// <summary>The tokens the store holds for that data type, separated by '~'.</summary>
        public string GetTokenList(string tokenDataType)
        {
            return string.Join("~", Load().Tables["Token"].Rows.Cast<DataRow>().Where(row => (string)row["DataType"] == tokenDataType).Select(row => row["Name"]));
        }

        /// <summary>Writes a task entry for the parameters to the task list.</summary>
        public void RunDirect(GenActualCostAllocDataSet ds)
        {
            DataSet store = Load();
            DataTable tasks = store.Tables["TaskList"];
            DataRow param = ds.GenActualCostAllocParam.Rows[0];
            tasks.Rows.Add(NextNum(tasks, "TaskNum"), ProcessName, Session.UserID, DateTime.Now, param["Plant"], param["ActualCostingCategoryID"], param["AllocationNum"]);
            Save(store);
        }

        /// <summary>Keeps the parameters as that agent's task on that schedule; task 0 gets a new number.</summary>
        public void SubmitToAgent(GenActualCostAllocDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processName)
        {
            DataSet store = Load();
            DataTable kept = Kept(store, "AgentTask");
            if (agentTaskNum == 0)
                agentTaskNum = NextNum(kept, "AgentTaskNum");
            DataRow task = Keep(kept, string.Join("/", agentID, agentSchedNum, agentTaskNum), ds);
            task["AgentSchedNum"] = agentSchedNum;
            task["AgentTaskNum"] = agentTaskNum;
            task["ProcessID"] = processName;
            Save(store);
        }

        public void SaveDefaults(GenActualCostAllocDataSet ds)
        {
            DataSet store = Load();
            Keep(Kept(store, "Defaults"), DefaultsKey, ds);
            Save(store);
        }

        /// <summary>Fills the row from the user's defaults; leaves it as it is when none are kept.</summary>
        public void GetDefaults(GenActualCostAllocDataSet ds)
        {
            Fill(ds, Find(Load().Tables["Defaults"], DefaultsKey));
        }

        public void RemoveDefaults(string paramSetID)
        {
            DataSet store = Load();
            DataRow kept = Find(store.Tables["Defaults"], DefaultsKey);
            kept?.Table.Rows.Remove(kept);
            Save(store);
        }

        /// <summary>Keeps the parameters as a new process task and names it in the row.</summary>
        public void SaveProcessTask(string processName, GenActualCostAllocDataSet ds)
        {
            DataSet store = Load();
            DataTable kept = Kept(store, "ProcessTask");
            DataRow param = ds.GenActualCostAllocParam.Rows[0];
            param["ProcessCompany"] = Session.CompanyID;
            param["ProcessSystemCode"] = processName.Split('.')[0];
            param["ProcessID"] = processName;
            param["ProcessTaskNum"] = NextNum(kept, "ProcessTaskNum");
            Keep(kept, ProcessTaskKey(param), ds);
            Save(store);
        }

        /// <summary>Fills the row from the process task that the row names.</summary>
        public void GetParamTaskDef(GenActualCostAllocDataSet ds)
        {
            Fill(ds, Find(Load().Tables["ProcessTask"], ProcessTaskKey(ds.GenActualCostAllocParam.Rows[0])));
        }

        private string DefaultsKey { get { return Session.UserID + "/" + ProcessName; } }

        private static string ProcessTaskKey(DataRow param)
        {
            return string.Join("/", param["ProcessCompany"], param["ProcessSystemCode"], param["ProcessID"], param["ProcessTaskNum"]);
        }

        private DataSet Load()
        {
            DataSet store = new DataSet();
            store.ReadXml(Session.StorePath);
            return store;
        }

        private void Save(DataSet store)
        {
            store.WriteXml(Session.StorePath, XmlWriteMode.WriteSchema);
        }

        private static int NextNum(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(row => (int)row[column]).DefaultIfEmpty().Max() + 1;
        }

        /// <summary>The store's table of kept parameter rows of that name, each under a key.</summary>
        private static DataTable Kept(DataSet store, string name)
        {
            if (!store.Tables.Contains(name))
            {
                DataTable table = new GenActualCostAllocDataSet().GenActualCostAllocParam.Clone();
                table.TableName = name;
                table.Columns.Add("Key");
                store.Tables.Add(table);
            }
            return store.Tables[name];
        }

        private static DataRow Find(DataTable kept, string key)
        {
            return kept?.Rows.Cast<DataRow>().FirstOrDefault(row => (string)row["Key"] == key);
        }

        /// <summary>Keeps a copy of the parameter row under the key, in place of any kept before.</summary>
        private static DataRow Keep(DataTable kept, string key, GenActualCostAllocDataSet ds)
        {
            DataRow old = Find(kept, key);
            if (old != null)
                kept.Rows.Remove(old);
            DataRow row = kept.Rows.Add(ds.GenActualCostAllocParam.Rows[0].ItemArray);
            row["Key"] = key;
            return row;
        }

        /// <summary>Copies a kept row into the set's parameter row, adding the row when there is none.</summary>
        private static void Fill(GenActualCostAllocDataSet ds, DataRow kept)
        {
            if (kept == null)
                return;
            DataTable param = ds.GenActualCostAllocParam;
            DataRow row = param.Rows.Count > 0 ? param.Rows[0] : param.Rows.Add();
            foreach (DataColumn column in param.Columns)
                row[column] = kept[column.ColumnName];
        }
    }
}
