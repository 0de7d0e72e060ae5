// Stand-in for the client framework's form, panels and controls (Ice.Lib.Framework): each control is
// a real WinForms control holding the members the designer code sets; the base form loads the
// transaction, binds the controls to their views and routes the toolbar's clicks.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Searches;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    /// <summary>A control bound by "View.Column" to a column of a view's current row.</summary>
    internal interface IEpiBound
    {
        string EpiBinding { get; }
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
        }

        public string EpiGuid { get; set; }
        public LaunchFormOptions LaunchFormOpts { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            trans.TransactionLoad();
            Bind(this);
            trans.Done(null);
            SetDisplay();
            OnFormLoaded();
            base.OnLoad(e);
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string[] binding = (control as IEpiBound)?.EpiBinding?.Split('.');
                if (binding != null && binding.Length == 2)
                    trans.View(binding[0])?.Bind(control, binding[1]);
                Bind(control);
            }
        }

        /// <summary>Hooks the toolbar's clicks; this stand-in has no images.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ToolClick += (sender, e) =>
            {
                switch (e.Tool.Key)
                {
                    case "SaveTool": OnClickSave(); break;
                    case "DeleteTool": OnClickDelete(); break;
                    case "UndoTool": OnClickUndo(); break;
                    case "PrimarySearchTool": OnClickSearch(new SearchOptions()); break;
                    case "ClearTool": OnClickClear(); break;
                    case "ExitTool": Close(); break;
                    default: OnClickMiscTool(e.Tool.Key); break;
                }
            };
        }

        protected virtual void SetDisplay() { }
        protected virtual void OnFormLoaded() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickClear() { }
        protected virtual void OnClickMiscTool(string ToolKey) { }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager(new Container());
        public string EpiSelectedSheet { get; set; }
    }

    public class EpiLabel : Label
    {
        public Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBound
    {
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class EpiNumericEditor : NumericUpDown, IEpiBound
    {
        public EpiNumericEditor()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        public bool AlwaysInEditMode { get; set; }
        public Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        /// <summary>
        /// This stub only stores MaskInput, Nullable and PromptChar, unlike the Infragistics
        /// numeric editor, which uses them to shape the input mask and to allow an empty value.
        /// </summary>
        public string MaskInput { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }
    }

    public class EpiCheckBox : CheckBox, ISupportInitialize, IEpiBound
    {
        public Color BackColorInternal { set { BackColor = value; } }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class EpiUltraCombo : ComboBox, ISupportInitialize, IEpiBound
    {
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        /// <summary>
        /// Settings made on this layout change nothing the combo box shows, unlike the Infragistics
        /// combo, whose display layout sets up its drop-down grid.
        /// </summary>
        public GridLayout DisplayLayout { get; } = new GridLayout();
        /// <summary>
        /// The assigned style is ignored: this stub always makes a drop-down list that takes no
        /// typed text, unlike the Infragistics combo, which applies the style it is given.
        /// </summary>
        public new UltraComboStyle DropDownStyle { set { base.DropDownStyle = ComboBoxStyle.DropDownList; } }
        public bool RetrieveOnActivate { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        /// <summary>A combo box shows only its DisplayMember column anyway.</summary>
        public void SetColumnFilter(string[] columns) { }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
