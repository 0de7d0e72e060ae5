// Stand-in for the rest of the client framework that the project's files call (Ice.Core, Ice.Lib,
// searches, reports, class attributes, BPM context, and the WCF service support that creates the
// server's proxy): only the members called, doing what shared/design.md describes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Core
{
    /// <summary>The user's session: who and where, and the path of the server stand-in's store.</summary>
    public class Session
    {
        public string UserID { get; set; }
        public string CompanyID { get; set; }
        public string PlantID { get; set; }
        public string StorePath { get; set; }
    }
}

namespace Ice.Common
{
    public class BusinessObjectException : Exception { }
}

namespace Ice.Bpm.Context
{
    public class ContextDataSet : DataSet { }
}

namespace Ice.Lib
{
    public static class EpiString
    {
        private static readonly Dictionary<string, string> strings = new Dictionary<string, string>
        {
            { "invalidSender", "The sender is not a launch that holds a session." },
            { "EventDeregError", "Could not unhook the events of " },
        };

        public static string GetString(string key)
        {
            return strings[key];
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.Message);
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum DataSetMode { NoRows }

    public class SearchOptions
    {
        public DataSetMode DataSetMode { get; set; }
    }
}

namespace Ice.Lib.ClassAttribute
{
    public static class ClassAttributeHandler
    {
        /// <summary>The shell applies extended column attributes here; this form needs none.</summary>
        public static void GetAttributes(DataSet dataSet, string boName, string boNamespace, object session) { }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>Adds to the standard toolbar the report-form tools that the designer lacks.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            ToolBase[] tools = { Tool("ClearTool", "Clear"), Tool("DefSaveTool", "Save Defaults"), Tool("DefGetTool", "Get Defaults"), Tool("DefRemoveTool", "Remove Defaults"), Tool("ProcessTool", "Save Process Task") };
            manager.Toolbars["Standard Tools"].NonInheritedTools.AddRange(tools);
            manager.Tools.AddRange(tools);
        }

        private static ToolBase Tool(string key, string caption)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            return tool;
        }
    }
}

namespace Ice.Lib.Framework
{
    public static class EpiMessageBox
    {
        public static void Show(string message)
        {
            MessageBox.Show(message);
        }
    }

    public static class WCFServiceSupport
    {
        /// <summary>Creates the in-process proxy of a service for the session.</summary>
        public static T CreateImpl<T>(Ice.Core.Session session, string uriPath)
        {
            return (T)Activator.CreateInstance(typeof(T), session);
        }
    }

    public abstract class ImplBase<TContract>
    {
        protected ImplBase(Ice.Core.Session session)
        {
            Session = session;
        }

        public static string UriPath { get { return typeof(TContract).Name; } }

        protected Ice.Core.Session Session { get; }
    }
}
