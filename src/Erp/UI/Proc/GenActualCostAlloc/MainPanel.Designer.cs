using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinDock;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinStatusBar;
namespace Erp.UI.Proc.GenActualCostAlloc
{
	/// <summary>
	/// Summary description for MainPanel.
	/// </summary>
	public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
	{
		public DetailPanel detailPanel1;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
		private System.ComponentModel.IContainer components;

		public MainPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			EpiSelectedSheet="";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinDock.DockAreaPane detailPanel1_DockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("8a69bb35-2dee-4e99-a3f6-9d6dd5a57656"));
			Infragistics.Win.UltraWinDock.DockableControlPane detailPanel1_DockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("10c56b81-320f-4737-afc6-993e340b9d99"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("8a69bb35-2dee-4e99-a3f6-9d6dd5a57656"), -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
			this.detailPanel1 = new DetailPanel();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow1.SuspendLayout();
			this.SuspendLayout();
			// 
			// baseDockManager
			// 
			this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
			this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
			this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			detailPanel1_DockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			detailPanel1_DockableControlPane1.Control = this.detailPanel1;
			detailPanel1_DockableControlPane1.Key = "selection";
			detailPanel1_DockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(32, 112, 64, 72);
			detailPanel1_DockableControlPane1.Size = new System.Drawing.Size(100, 100);
			resources.ApplyResources(detailPanel1_DockableControlPane1, "dockableControlPane1");
			detailPanel1_DockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            detailPanel1_DockableControlPane1});
			detailPanel1_DockAreaPane1.Size = new System.Drawing.Size(542, 165);
			detailPanel1_DockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            detailPanel1_DockAreaPane1});
			this.baseDockManager.UseDefaultContextMenus = true;
			// 
			// detailPanel1
			// 
			this.detailPanel1.AutoScroll = true;
			this.detailPanel1.EpiGuid = "a315b3ef-3ceb-4901-9911-72b75a9c1636";
			this.detailPanel1.Location = new System.Drawing.Point(0, 0);
			this.detailPanel1.Name = "detailPanel1";
			this.detailPanel1.Size = new System.Drawing.Size(542, 165);
			this.detailPanel1.TabDockManager = this.baseDockManager;
			this.detailPanel1.TabIndex = 15;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow1);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(542, 165);
			this.windowDockingArea1.TabIndex = 16;
			// 
			// dockableWindow1
			// 
			this.dockableWindow1.Controls.Add(this.detailPanel1);
			this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow1.Name = "dockableWindow1";
			this.dockableWindow1.Owner = this.baseDockManager;
			this.dockableWindow1.Size = new System.Drawing.Size(542, 165);
			this.dockableWindow1.TabIndex = 17;
			// 
			// MainPanel
			// 
			this.Controls.Add(this.windowDockingArea1);
			this.Name = "MainPanel";
			this.Size = new System.Drawing.Size(542, 165);
			this.Controls.SetChildIndex(this.windowDockingArea1, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
