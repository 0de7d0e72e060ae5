/*
 * Hosts the parameter panel for an allocation process and routes its toolbar actions to a
 * Transaction object, which holds the parameters and runs the work. The constructor that takes a
 * transaction wires that transaction and its status panel. On load, parameters come from an agent
 * schedule, from a process task definition, or from raw launch values. SetDisplay then binds the
 * schedule combo to the transaction's schedules. Toolbar clicks map to transaction calls such as
 * RunDirect, saving defaults or saving a process task.
 */
namespace Erp.UI.Proc.GenActualCostAlloc
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.Report;
    using Ice.Common;

    /// <summary>
    /// Contains the menu items and main panel for the user interface.
    /// </summary>
    public class GenActualCostAllocForm : Ice.Lib.Framework.EpiBaseForm
    {
        #region Form Designer Variables
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private MainPanel mainPanel1;
        /// <summary>
        /// Every handler delegates to this transaction. Only the EpiTransaction constructor assigns
        /// it, by a direct cast, so an EpiTransaction of another type throws InvalidCastException
        /// there.
        /// </summary>
        private Transaction trans;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Constructor that takes Win2Web launch arguments.
        /// </summary>
        public GenActualCostAllocForm(Win2WebArgs args)
        {
            // This constructor builds only the controls. It neither passes a transaction to the
            // base class nor assigns trans or the status panel.
            InitializeComponent();
        }
        
        /// <summary>
        /// Constructor for the UI that takes a transaction.
        /// </summary>
        /// <param name="iTrans">A transaction.</param>
        public GenActualCostAllocForm(EpiTransaction iTrans) : base(iTrans)
        {
            // InitializeComponent must run before the next lines, because it creates baseStatusBar
            // with its "sbpStatus" panel and creates baseToolbarsManager.
            InitializeComponent();
            trans = (Transaction)iTrans;

            // Transaction status messages then appear in the spring-sized first panel of the
            // form's status bar.
            trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];
            SetupToolbarImages( baseToolbarsManager );
        }
        #endregion

        #region Private Members
        /// <summary>
        /// This method is called when the form loads.  It loads the parameters.
        /// </summary>
        protected override void OnFormLoaded()
        {	
			// The launch options choose where parameters come from. ReportArgs reloads a stored
			// agent schedule task, ProcessArgs reloads a process task definition, and any other
			// options pass their ValueIn straight to the transaction. With no options, the
			// transaction's parameters are left as they are.
			if (LaunchFormOpts != null)
			{
				if (LaunchFormOpts is ReportArgs)
				{
					var reportArgs = (ReportArgs) LaunchFormOpts;
					trans.GetParamsFromAgent(reportArgs.agentID, reportArgs.angetSchedNum, reportArgs.agentTaskNum);
				}
				else if(LaunchFormOpts is ProcessArgs)
				{
					var processArgs = (ProcessArgs) LaunchFormOpts;
					trans.GetParamTaskDef(processArgs.processCompany, processArgs.processSystemCode, processArgs.processID, processArgs.taskNum);
				}
				else
				{
					// The "as" cast yields null when ValueIn is not an ICollection<object>, and
					// SetParameters then receives null.
					trans.SetParameters(LaunchFormOpts.ValueIn as System.Collections.Generic.ICollection<object>);
				}
			}
            // The base load runs after the parameters are loaded, so anything it displays sees the
            // loaded values.
            base.OnFormLoaded();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Overrides the Dispose method.
        /// </summary>
        /// <param name="disposing">A boolean indicating whether or not the form is disposing.</param>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                try
                {
                    // If removing the Load handler throws, the form shows a localized message
                    // ending in the form name and carries on with disposal.
                    Load -= new EventHandler(ReportForm_Load);
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + Name);
                }

                // The container owns the toolbars and dock managers built in InitializeComponent,
                // so disposing it releases them.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Initialize the form.
        /// </summary>
        private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenActualCostAllocForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool buttonTool31_1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool22 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool24 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool25_1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinDock.DockAreaPane documentAreaHost1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
            this.mainPanel1 = new Erp.UI.Proc.GenActualCostAlloc.MainPanel();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel1
            // 
            this.mainPanel1.AutoScroll = true;
            this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
            this.mainPanel1.EpiSelectedSheet = null;
            this.mainPanel1.Location = new System.Drawing.Point(0, 18);
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.Size = new System.Drawing.Size(536, 157);
            this.mainPanel1.TabIndex = 41;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 223);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(536, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            popupMenuTool11,
            popupMenuTool12,
            popupMenuTool13,
            popupMenuTool14});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
            buttonTool24.InstanceProps.IsFirstInGroup = true;
            buttonTool29.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21,
            buttonTool22,
            buttonTool24,
            buttonTool26,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool16.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            popupMenuTool16.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9});
            popupMenuTool16.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool17.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool17.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10});
            popupMenuTool17.ForceApplyResources = "SharedPropsInternal";
            appearance9.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
            appearance10.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
            appearance12.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            appearance13.Image = 3;
            buttonTool21_2.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
            appearance14.Image = 3;
            buttonTool21_2.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            resources.ApplyResources(buttonTool21_2.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21_2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool21_2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool22_2.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22_2.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
            appearance16.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = 5;
            buttonTool24_2.SharedPropsInternal.AppearancesLarge.Appearance = appearance17;
            appearance18.Image = 5;
            buttonTool24_2.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            resources.ApplyResources(buttonTool24_2.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool24_2.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool24_2.ForceApplyResources = "SharedPropsInternal";
            appearance19.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance19;
            appearance20.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool26_1.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool26_1.ForceApplyResources = "SharedPropsInternal";
            appearance21.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance21;
            appearance22.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            appearance23.Image = 7;
            buttonTool28_1.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
            appearance24.Image = 7;
            buttonTool28_1.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            resources.ApplyResources(buttonTool28_1.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            buttonTool28_1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool28_1.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool18.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool18.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
            buttonTool31_1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool18.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool31_1,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36});
            popupMenuTool18.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            buttonTool38.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool39.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool39.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool41.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool42.ForceApplyResources = "SharedPropsInternal";
            appearance25.Image = resources.GetObject("appearance17.Image");
            buttonTool43.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            buttonTool43.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            resources.ApplyResources(buttonTool45.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool45.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool19.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool20.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool20.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
            popupMenuTool20.SharedPropsInternal.Visible = false;
            popupMenuTool20.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool22.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool22.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            popupMenuTool22.SharedPropsInternal.Visible = false;
            popupMenuTool22.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool24.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
            resources.ApplyResources(popupMenuTool24.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            popupMenuTool24.SharedPropsInternal.Visible = false;
            popupMenuTool24.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool25_1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            popupMenuTool25_1.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool46.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
            buttonTool46.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool46.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool48.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            buttonTool48.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool15,
            popupMenuTool16,
            popupMenuTool17,
            buttonTool19,
            buttonTool20,
            buttonTool21_2,
            buttonTool22_2,
            buttonTool23,
            buttonTool24_2,
            buttonTool25,
            buttonTool26_1,
            buttonTool27,
            buttonTool28_1,
            popupMenuTool18,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool45,
            popupMenuTool19,
            controlContainerTool1,
            popupMenuTool20,
            popupMenuTool22,
            popupMenuTool24,
            popupMenuTool25_1,
            buttonTool46,
            buttonTool48});
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Left
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 175);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Right
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(536, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 175);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Top
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(536, 48);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Bottom
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 223);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(536, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // documentAreaHost1
            // 
            documentAreaHost1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.mainPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
            dockableControlPane1.Size = new System.Drawing.Size(536, 364);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            documentAreaHost1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            documentAreaHost1.Size = new System.Drawing.Size(536, 175);
            documentAreaHost1.UnfilledSize = new System.Drawing.Size(536, 429);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            documentAreaHost1});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _TemplateReportFormUnpinnedTabAreaLeft
            // 
            this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
            this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 175);
            this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _TemplateReportFormUnpinnedTabAreaRight
            // 
            this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(536, 48);
            this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
            this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 175);
            this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _TemplateReportFormUnpinnedTabAreaTop
            // 
            this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 48);
            this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
            this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(536, 0);
            this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _TemplateReportFormUnpinnedTabAreaBottom
            // 
            this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 223);
            this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
            this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(536, 0);
            this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _TemplateReportFormAutoHideControl
            // 
            this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
            this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
            this._TemplateReportFormAutoHideControl.TabIndex = 10;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 48);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(536, 175);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.mainPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(536, 175);
            this.dockableWindow3.TabIndex = 36;
            // 
            // GenActualCostAllocForm
            // 
            this.ClientSize = new System.Drawing.Size(536, 243);
            this.Controls.Add(this._TemplateReportFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "GenActualCostAllocForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.ReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
        }
        #endregion

        private void Undo()
        {
        }

        /// <summary>
        /// An event that client tier can override to be notified when ClickUndo method executes.
        /// </summary>
        protected override void OnClickUndo()
        {
            Undo();
        }

        /// <summary>
        /// Notifies extending classes when the Save option is clicked by the user. 
        /// </summary>
        protected override void OnClickSave()
        {
        }

        /// <summary>
        /// Notifies extending class when the Delete option is clicked by the user.
        /// </summary>
        protected override void OnClickDelete()
        {
            try
            {
                // Any exception from the delete is caught and dropped, so the user sees no error
                // here.
                trans.Delete();
            }
            catch
            {

            }	
        }

        /// <summary>
        /// Notifies extending classes when the Search option is clicked by the user. 
        /// </summary>
        protected override void OnClickSearch(SearchOptions options)
        {
            try
            {
                // Searches from this form request no data rows.
                options.DataSetMode = DataSetMode.NoRows;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Notifies extending class when the Clear option is clicked by the user.
        /// </summary>
        protected override void OnClickClear()
        {
            try
            {
                // Clear replaces the current parameters with a fresh set from the transaction.
                trans.GetNewParameters();
            }
            catch
            {
            }
        }

        private void SetupCombos()
        {
            // The combo lists trans.Schedules, shows SchedDesc and stores AgentSchedNum as its
            // value. The filter limits the visible columns to the description.
            mainPanel1.detailPanel1.cboSchedule.DataSource = trans.Schedules;
            mainPanel1.detailPanel1.cboSchedule.DisplayMember = "SchedDesc";
            mainPanel1.detailPanel1.cboSchedule.ValueMember = "AgentSchedNum";
            mainPanel1.detailPanel1.cboSchedule.SetColumnFilter(new String[] { "SchedDesc" });

            // Notifying on the current row and column makes controls bound to the parameter view
            // refresh after the combo gets its data source.
            trans.ReportParmsView.Notify(
                 new EpiNotifyArgs(this, trans.ReportParmsView.Row,
                 trans.ReportParmsView.Column));
        }

        protected override void SetDisplay()
        {
            // The base display runs first, so mainPanel1 and its detail panel are set up before
            // the combo is bound.
            base.SetDisplay();
            //Misc code to Execute After Main Panel & Stuff Is Initialized 
            SetupCombos();

        }

        /// <summary>
        /// This method is called when the form is closing.  It alerts the transaction that we are leaving/closing the
        /// 'current view' of the system.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // The event is set before the base closing logic runs, so the transaction knows the
            // form is closing while that logic executes.
            trans.SetCurrentEvent(TransactionEvent.FormClosing);
            try
            {
                base.OnClosing(e);
            }
            catch (BusinessObjectException)
            {
                // A BusinessObjectException raised while closing keeps the form open instead of
                // propagating.
                e.Cancel = true;
            }
        }

        private void ReportForm_Load(object sender, EventArgs e)
        {	//Adjust the toolbars for a report form
            // After the shared report toolbar adjustment, the print, preview, new and delete
            // buttons are hidden on this form.
            Ice.Lib.Report.EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);

            //Hide print buttons.
            baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
            //Hide editing buttons
            baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
            baseToolbarsManager.Tools["DeleteTool"].SharedProps.Visible = false;
        }

        protected override void OnClickMiscTool(string ToolKey)
        {
            // Each handled key maps to one transaction call. Unknown keys do nothing here, and
            // every key, handled or not, is still passed to the base class.
            switch (ToolKey)
            {
                case "PrintPreviewTool":
                    // "Preview" and "Generate" are passed to the same RunDirect call and differ
                    // only in this string argument.
                    trans.RunDirect("Preview");
                    break;
                case "GenerateTool":
                    trans.RunDirect("Generate");
                    break;
                case "DefSaveTool":
                    trans.SaveDefaults();
					break;
				case "DefGetTool":
					trans.GetDefaults();
					break;
				case "DefRemoveTool":
					trans.RemoveDefaults("");
					break;
				case "ProcessTool":
					// This saves the current parameters as a process task definition, which
					// ProcessArgs can later reload through GetParamTaskDef in OnFormLoaded.
					trans.SaveProcessTask();
					break;

            }
            base.OnClickMiscTool (ToolKey);
        }
        #endregion
    }
}
