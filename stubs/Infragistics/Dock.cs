// Stand-in for the commercial docking library (Infragistics.Win.UltraWinDock), which no registry
// serves: the docking areas and windows are plain panels that lay out as the designer sets them,
// and the dock manager keeps what the designer hands it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft }
    public enum ChildPaneStyle { TabGroup }
    public enum DockAreaLayoutStyle { FillContainer }
    public enum Location { Bottom }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
        public string Text { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid parentId, int index, Guid dockAreaId, int dockAreaIndex) { }
        public Control Control { get; set; }
        public string Key { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane
    {
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size Size { get; set; }
        public Size UnfilledSize { get; set; }
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool UseDefaultContextMenus { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A panel that belongs to a dock manager.</summary>
    public class DockPanel : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : DockPanel { }

    public class DockableWindow : DockPanel { }

    public class UnpinnedTabArea : DockPanel { }

    /// <summary>The fly-out of unpinned panes: hidden, as no pane here is unpinned.</summary>
    public class AutoHideControl : DockPanel
    {
        public AutoHideControl()
        {
            Visible = false;
        }
    }
}
