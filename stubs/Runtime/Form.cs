// Stand-in for the panel runtime's screen base, Neo.ApplicationFramework.Controls.Controls.Form: a Windows Forms
// form holding the screen's drawing primitives and bindings, the screen settings the designer code writes,
// and the steps the generated screens override. The screen manager (ScreenManager.cs) shows it.
using System.Collections.Generic;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Controls.Controls
{
    public class Form : System.Windows.Forms.Form, IScreen
    {
        protected readonly List<Binding> m_DynamicBindings = new List<Binding>();

        private BrushCF m_Background;

        private bool m_BindingsConnected;

        public Form()
        {
            Adapter = new ScreenAdapter(this);
            AdapterService = new Neo.ApplicationFramework.Controls.Script.AdapterService();
            DrawingPrimitives = new DrawingPrimitiveCollection(this);
            SecurityExtender = new Neo.ApplicationFramework.Tools.Security.SecurityExtender();
            DelayInputExtender = new DelayInputExtender();
            MultiLanguageResourceManager.LanguageChanged += OnLanguageChanged;
        }

        public IScreenAdapter Adapter { get; private set; }

        public Neo.ApplicationFramework.Controls.Script.AdapterService AdapterService { get; private set; }

        public DrawingPrimitiveCollection DrawingPrimitives { get; private set; }

        public Neo.ApplicationFramework.Tools.Security.SecurityExtender SecurityExtender { get; private set; }

        public DelayInputExtender DelayInputExtender { get; private set; }

        public ScreenBorderStyle BorderStyle { get; set; }

        public ushort? ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public bool IsCacheable { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public string StyleName { get; set; }

        public BrushCF Background
        {
            get { return m_Background; }
            set
            {
                m_Background = value;
                if (value != null && !value.Color.IsEmpty)
                    BackColor = value.Color;
            }
        }

        internal bool IsOpen { get; private set; }

        public bool IsCachedDeactivated
        {
            get { return IsCacheable && !IsOpen; }
        }

        public virtual void AddControlsAndPrimitives()
        {
            AddControls();
            AddDrawingPrimitives();
        }

        public virtual void AddControls()
        {
        }

        public virtual void AddDrawingPrimitives()
        {
        }

        public virtual void ApplyLanguageInitialize()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF();
        }

        protected virtual void BindAliases()
        {
        }

        /// <summary>
        /// Set by the screen manager. The bindings are connected when the screen opens the first time; a cached
        /// screen takes the language and its tags' values again when it opens again.
        /// </summary>
        internal void SetOpen(bool open)
        {
            IsOpen = open;
            if (open && m_BindingsConnected)
                OnLanguageChanged(this, System.EventArgs.Empty);
            else if (open)
                ConnectDataBindings();
            m_BindingsConnected |= open;
        }

        private void OnLanguageChanged(object sender, System.EventArgs e)
        {
            ApplyLanguage();
            foreach (Binding binding in m_DynamicBindings)
            {
                binding.ReadValue();
                if (binding.Control is Label && binding.PropertyName == "Value")
                    ((Label)binding.Control).ShowValue();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                MultiLanguageResourceManager.LanguageChanged -= OnLanguageChanged;
            base.Dispose(disposing);
        }

        /// <summary>Puts each primitive on the form above the ones before it, below the screen's own controls.</summary>
        public sealed class DrawingPrimitiveCollection
        {
            private readonly Form m_Form;

            private int m_Count;

            internal DrawingPrimitiveCollection(Form form)
            {
                m_Form = form;
            }

            public void Add(Control primitive)
            {
                m_Form.Controls.Add(primitive);
                m_Form.Controls.SetChildIndex(primitive, m_Form.Controls.Count - 1 - m_Count++);
            }
        }
    }
}

namespace Neo.ApplicationFramework.Common.Runtime
{
    /// <summary>Which controls of a screen delay their mouse input, and by how long: a panel input setting with no effect here.</summary>
    public class DelayInputExtender
    {
        public void SetDelayMouseInput(object control, bool delay)
        {
        }

        public void SetDelayMouseInputPeriod(object control, int period)
        {
        }
    }
}
