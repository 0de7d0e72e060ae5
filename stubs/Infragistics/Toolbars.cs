// Stand-in for the commercial toolbar library (Infragistics.Win.UltraWinToolbars), which no
// registry serves: the manager keeps the tools and toolbars the designer sets, and the top dock area
// shows each toolbar as a ToolStrip of its visible button tools, with their captions, that raises
// the manager's click with the tool's key.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top = DockStyle.Top, Bottom = DockStyle.Bottom, Left = DockStyle.Left, Right = DockStyle.Right }
    public enum DropDownArrowStyle { Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayCheckmark }
    public enum ToolDisplayStyle { ImageOnlyOnToolbars }

    public class ToolAppearance
    {
        public Appearance Appearance { get; set; }
    }

    public class ToolSharedProps
    {
        private bool visible = true;
        internal UltraToolbarsManager Owner;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.Changed(); }
        }

        public string Caption { get; set; } = "";
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public ToolAppearance AppearancesLarge { get; } = new ToolAppearance();
        public ToolAppearance AppearancesSmall { get; } = new ToolAppearance();
    }

    public class ToolInstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolBase
    {
        public ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public ToolSharedProps SharedProps { get; } = new ToolSharedProps();
        public ToolSharedProps SharedPropsInternal { get { return SharedProps; } }
        public ToolInstanceProps InstanceProps { get; } = new ToolInstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public KeyedList<ToolBase> Tools { get; } = new KeyedList<ToolBase>(tool => tool.Key);
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public KeyedList<ToolBase> NonInheritedTools { get; } = new KeyedList<ToolBase>(tool => tool.Key);
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolBase Tool { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal event EventHandler ToolsChanged;

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            Tools = new KeyedList<ToolBase>(tool => tool.Key, tool => { tool.SharedProps.Owner = this; Changed(); });
        }

        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public KeyedList<UltraToolbar> Toolbars { get; } = new KeyedList<UltraToolbar>(toolbar => toolbar.Key);
        public KeyedList<ToolBase> Tools { get; }
        public event EventHandler<ToolClickEventArgs> ToolClick;

        /// <summary>Raises the click of the tool with this key, as a click on its button does.</summary>
        public void ClickTool(string key)
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs { Tool = Tools[key] });
        }

        internal void Changed()
        {
            ToolsChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager manager;

        public UltraToolbarsDockArea()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public DockedPosition DockedPosition { set { Dock = (DockStyle)value; } }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                manager = value;
                manager.ToolsChanged += (sender, e) => ShowToolbars();
                ShowToolbars();
            }
        }

        /// <summary>
        /// Only a dock area docked at the top builds strips, and it shows only the visible
        /// ButtonTools. Popup menus, state buttons and container tools get no item, whereas the
        /// library draws toolbars at any docked position and shows those tools too.
        /// </summary>
        private void ShowToolbars()
        {
            if (Dock != DockStyle.Top)
                return;
            while (Controls.Count > 0)
                Controls[0].Dispose();
            foreach (UltraToolbar toolbar in manager.Toolbars)
            {
                ToolStrip strip = new ToolStrip { Text = toolbar.Text, LayoutStyle = ToolStripLayoutStyle.Flow, GripStyle = ToolStripGripStyle.Hidden };
                foreach (ToolBase instance in toolbar.NonInheritedTools)
                {
                    ToolBase tool = manager.Tools[instance.Key];
                    if (tool is ButtonTool && tool.SharedProps.Visible)
                        strip.Items.Add(new ToolStripButton(tool.SharedProps.Caption, null, (sender, e) => manager.ClickTool(tool.Key), tool.Key));
                }
                if (strip.Items.Count > 0)
                {
                    Controls.Add(strip);
                    strip.BringToFront();
                }
                else
                    strip.Dispose();
            }
        }
    }
}
