// The host example: a stand-in for the client shell that loads this process form. It makes the
// Session from its config, creates Ice.Lib.App.Launch with it, hands it the launch options of its
// command line and runs the form it gets back.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.App;
using Ice.Lib.Framework;

namespace Host
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Session session = new Session
            {
                UserID = ConfigurationManager.AppSettings["UserID"],
                CompanyID = ConfigurationManager.AppSettings["CompanyID"],
                PlantID = ConfigurationManager.AppSettings["Site"],
                StorePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["Store"]),
            };
            Application.ThreadException += (sender, e) => Ice.Lib.ExceptionBox.Show(e.Exception);
            Application.Run(Open(session, args));
        }

        /// <summary>
        /// Launches the form for the session with the options of the command line, if any:
        /// --values SITE CATEGORY NUMBER, --agent AGENT SCHEDULE TASK, or --process COMPANY SYSTEM PROCESS TASK.
        /// </summary>
        public static Form Open(Session session, string[] args)
        {
            return new Launch { Session = session }.LaunchForm(Options(args));
        }

        private static LaunchFormOptions Options(string[] args)
        {
            switch (args.FirstOrDefault())
            {
                case "--values":
                    return new LaunchFormOptions { ValueIn = new List<object>(args.Skip(1)) };
                case "--agent":
                    return new ReportArgs { agentID = args[1], angetSchedNum = long.Parse(args[2]), agentTaskNum = int.Parse(args[3]) };
                case "--process":
                    return new ProcessArgs { processCompany = args[1], processSystemCode = args[2], processID = args[3], taskNum = int.Parse(args[4]) };
                default:
                    return null;
            }
        }
    }
}
