// Stand-in for the commercial control library (Infragistics.Win and its grid, status bar and tab
// parts), which no registry serves: plain WinForms holding only the members that the designer code
// of the form and its panels sets.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { False }
    public enum UIElementBorderStyle { None, Etched }
    public enum AutoCompleteMode { Append }

    public class Appearance
    {
        public object Image { get; set; }
        public Color ForeColorDisabled { get; set; }
    }

    /// <summary>A list whose items can also be looked up by key; AddRange tells the owner of each item.</summary>
    public class KeyedList<T> : List<T>
    {
        private readonly Func<T, string> key;
        private readonly Action<T> added;

        public KeyedList(Func<T, string> key, Action<T> added = null)
        {
            this.key = key;
            this.added = added;
        }

        public T this[string itemKey] { get { return Find(item => key(item) == itemKey); } }

        public new void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Add(item);
                added?.Invoke(item);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Flat }
}

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDownList }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex) { }
        public bool ColHeadersVisible { get; set; }
        public BandOverride Override { get; } = new BandOverride();
    }

    public class BandOverride
    {
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class GridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Spring, Automatic }
    public enum PanelStyle { Date, Time }

    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();
        public string Key { get; set; }
        public PanelSizingMode SizingMode { set { Label.Spring = value == PanelSizingMode.Spring; } }
        public PanelStyle Style { get; set; }
        public string Text { get { return Label.Text; } set { Label.Text = value; } }
    }

    /// <summary>A status strip that shows the text of each of its panels.</summary>
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Panels = new KeyedList<UltraStatusPanel>(panel => panel.Key, panel => Items.Add(panel.Label));
        }

        public KeyedList<UltraStatusPanel> Panels { get; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
