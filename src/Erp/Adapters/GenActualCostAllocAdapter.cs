/*
 * Wraps the remote GenActualCostAlloc process service for a client form and holds one parameter
 * dataset that is sent to and filled from that service. A caller must run BOConnect first, because
 * it builds the service proxy from the sender's launch session. Until then the proxy is null, so
 * every other call except BpmContext would fail. Loads such as GetNewParameters and
 * GetParamsFromAgent clear the local dataset and merge in the service's result. The run, submit,
 * save and task calls send the same dataset out. Each Boolean method returns true on success and
 * lets any exception propagate.
 */
#pragma warning disable 1591

namespace Erp.Adapters
{
    using System;
    using System.Data;
    using Ice;
    using Ice.Lib;
    using Ice.Lib.Searches;
    using Ice.Lib.Framework;
    using Ice.Lib.ClassAttribute;
    using Ice.Core;
    using Ice.Bpm;

    /// <summary>
    /// Client Adapter class for GenActualCostAlloc functionality and business logic.
    /// </summary>
    public class GenActualCostAllocAdapter
    {
        /// <summary>
        /// Proxy to the remote service, assigned only by BOConnect.
        /// </summary>
        private Erp.Proxy.Proc.GenActualCostAllocImpl procBO;
        private Erp.Proc.GenActualCostAllocDataSet procData;
        private object sender;
        /// <summary>
        /// Lets BOConnect create the proxy once per adapter and skip the work on later calls.
        /// </summary>
        private Boolean isConnected;

        public GenActualCostAllocAdapter(object Sender)
        {
            this.procData = new Erp.Proc.GenActualCostAllocDataSet();
            this.sender = Sender;
            this.isConnected = false;
            // Passes the new dataset to the class-attribute handler along with the session that
            // FormFunctions obtains from Sender.
            ClassAttributeHandler.GetAttributes(this.procData, "GenActualCostAlloc", "Erp.Proc", Ice.Lib.Framework.FormFunctions.getILaunchSession(Sender));
        }

        public Erp.Proc.GenActualCostAllocDataSet ProcData { get { return this.procData; } }

        public object Sender { get { return this.sender; } }

        public void clearData()
        {
            procData.Clear();
        }


        public Boolean BOConnect()
        {
            // Once connected, further calls return at once and keep the first proxy.
            if (this.isConnected)
                return true;

            Boolean isOK = true;
            try
            {
                // The sender must implement an interface named ILaunch and expose a non-null
                // session, or connecting throws.
                if (this.sender != null && this.sender.GetType().GetInterface("ILaunch") != null && ((ILaunch)this.sender).Session != null )
                {
                    Session session = (Session)((ILaunch)this.sender).Session;
                    this.procBO = WCFServiceSupport.CreateImpl<Erp.Proxy.Proc.GenActualCostAllocImpl>(session, ImplBase<Erp.Contracts.GenActualCostAllocSvcContract>.UriPath);
                }
                else
                {
                    throw new System.ApplicationException(EpiString.GetString("invalidSender"));
                }
                // Set only after the proxy exists, so a failed attempt leaves the adapter
                // unconnected and BOConnect can be called again.
                this.isConnected = true;

            }
            catch (System.Exception ex)
            {
                isOK = false;
                throw ex;
            }

            return isOK;
        }

        public Boolean GetNewParameters()
        {
            Erp.Proc.GenActualCostAllocDataSet tempDS;
            Boolean isOK = true;

            try 
            {
                // Merge adds to existing rows, so clearing first keeps values from earlier loads
                // out of the result.
                this.procData.Clear();
                tempDS = this.procBO.GetNewParameters();
                // With preserveChanges false, incoming values replace matching local rows, and
                // tables or columns missing from the local schema are dropped.
                this.procData.Merge(tempDS, false, MissingSchemaAction.Ignore);
            }
            catch
            {
                isOK = false;
                throw;
            }
    	    return isOK;
        }

        public Boolean GetParamsFromAgent(string agentID, Int64 angetSchedNum, Int32 agentTaskNum)
        {
            Erp.Proc.GenActualCostAllocDataSet tempDS;
            Boolean isOK = true;

            try
            {
                tempDS = this.procBO.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
                // The agent's parameters replace the local data only when the agent returned a
                // parameter row; otherwise the local data stays as it was.
                if (tempDS.GenActualCostAllocParam.Count > 0)
                {
                    // Cleared here rather than before the call, so an empty agent result leaves
                    // the current parameters in place.
                    this.procData.Clear();
                    this.procData.Merge(tempDS, false, MissingSchemaAction.Ignore);
                }
            }
            catch
            {
                isOK = false;
                throw;
            }
    	    return isOK;
        }

        public String GetTokenList(string tokenDataType)
        {
            string tokenList= "";
            try 
            {
                tokenList = this.procBO.GetTokenList(tokenDataType);
            }
            catch
            {
                throw;
            }
            return tokenList;
        }

        public Boolean RunDirect()
        {
            Boolean isOK = true;
            try 
            {
                // Sends the parameter dataset as it currently stands.
                this.procBO.RunDirect(this.procData);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        public Boolean SubmitToAgent(string agentID, Int64 angetSchedNum, Int32 agentTaskNum)
        {
            Boolean isOK = true;
            try 
            {
                // The fixed process identifier here matches the one SaveProcessTask sends.
                this.procBO.SubmitToAgent(this.procData, agentID, angetSchedNum, agentTaskNum, "Erp.UIProc.GenActualCostAlloc");
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }


        public Boolean SaveDefaults()
        {
            Boolean isOK = true;
            try
            {
                this.procBO.SaveDefaults(this.procData);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        public Boolean GetDefaults()
        {
            Boolean isOK = true;
            try
            {
                // Unlike GetNewParameters, the local dataset is handed to the service directly
                // instead of being cleared and merged.
                this.procBO.GetDefaults(this.procData);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        public Boolean RemoveDefaults(string paramSetID)
        {
            Boolean isOK = true;
            try
            {
                // Works by ID only; the local dataset is not sent or changed.
                this.procBO.RemoveDefaults(paramSetID);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        public Boolean SaveProcessTask()
        {
            Boolean isOK = true;
            try 
            {
                this.procBO.SaveProcessTask("Erp.UIProc.GenActualCostAlloc", this.procData);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        public Boolean GetParamTaskDef()
        {
            Boolean isOK = true;
            try 
            {
                this.procBO.GetParamTaskDef(this.procData);
            }
            catch
            {
                isOK = false;
                throw;
            }
            return isOK;
        }

        #region BPM Database Context Package Support
        /// <summary>
        /// Gets or sets the BPM context of the connected business object.
        /// </summary>
        public Ice.Bpm.Context.ContextDataSet BpmContext
        {
            get {
                // Yields null before BOConnect instead of failing on the missing proxy.
                return procBO != null ? procBO.BpmContext : null;
            }
            set {
                // Setting the context before connecting has no effect.
                if (procBO != null) {
                    procBO.BpmContext = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// Same object as ProcData, typed as the base DataSet.
        /// </summary>
        public System.Data.DataSet ProcDataSet { get { return this.procData; } }
    }
}
#pragma warning restore
