/*
 * Builds a fixed 800 by 600 modal screen of five labels and a horizontal rule, where two labels
 * act as buttons that open other screens. The constructor runs InitializeComponent, which creates
 * and positions the drawing items, sets the ready flag and then adds them to DrawingPrimitives.
 * Only after that does the constructor hook the mouse handlers and load the label texts. Label
 * texts come from a multilanguage resource lookup with built-in fallbacks. Font sizes of the two
 * button labels follow tag values once data bindings are connected.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Tools.ScreenManager;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Common.Data;
using DataSourceUpdateMode =System.Windows.Forms.DataSourceUpdateMode;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Chemical_Main : Background
    {
         private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
         private Line m_Line1;
         private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
         private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
         private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
         private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
         /// <summary>
         /// Set only at the end of InitializeComponent; AddControlsAndPrimitives and
         /// ApplyLanguageInitialize return early while it is false, so neither touches controls
         /// that do not yet exist.
         /// </summary>
         private bool m_Initialized_Classic_Chemical_Main;
         public Classic_Chemical_Main()
        {
            InitializeComponent();
              // Hooked after InitializeComponent because the label fields are null until it has
              // run.
              m_Text6.MouseUp += new EventHandler(m_Text6_Action_MouseUp);
              m_Text4.MouseUp += new EventHandler(m_Text4_Action_MouseUp);
            // Runs last so the labels already exist and the ready flag is set when their texts are
            // assigned.
            ApplyLanguageInitialize();
        }
        /// <summary>
        /// Each read asks AdapterService for an adapter around m_Text1; the other adapter
        /// properties follow the same pattern for their own fields.
        /// </summary>
        protected TextControlCFAdapter Text1 
        {
            get
            {
               return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        protected LineCFAdapter Line1 
        {
            get
            {
               return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        protected TextControlCFAdapter Text2 
        {
            get
            {
               return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        protected TextControlCFAdapter Text3 
        {
            get
            {
               return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        protected TextControlCFAdapter Text6 
        {
            get
            {
               return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        protected TextControlCFAdapter Text4 
        {
            get
            {
               return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
#region Component Designer generated code
        /// <summary>
        /// BeginInit is called here on the five labels but not on the line, and the matching
        /// EndInit calls happen in AddDrawingPrimitives. Both halves must stay in step if a label
        /// is added or removed.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((ISupportInitialize)(this.m_Text1)).BeginInit();
            ((ISupportInitialize)(this.m_Text2)).BeginInit();
            ((ISupportInitialize)(this.m_Text3)).BeginInit();
            ((ISupportInitialize)(this.m_Text6)).BeginInit();
            ((ISupportInitialize)(this.m_Text4)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 190;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 56;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 242;
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 181;
            this.m_Line1.X2 = 505;
            this.m_Line1.Y1 = 104;
            this.m_Line1.Y2 = 104;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 84;
            this.m_Text2.Left = 113;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 104;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 464;
            this.m_Text2.WordWrap = true;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Height = 27;
            this.m_Text3.Left = 414;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 58;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 51;
            this.m_Text3.WordWrap = true;
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.White;
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 290;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 524;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 96;
            this.m_Text6.WordWrap = true;
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Chemical_Main";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 187;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Chemical_Main";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Chemical_Main = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Supplies a single alias instance, "Default", which carries no values.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instanceList.ToArray() };
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[]{}};
        }
        /// <summary>
        /// Empty because the screen declares no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        protected override void Dispose(bool disposing)
        {  
           base.Dispose(disposing);            
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
           // Guards against running before InitializeComponent has set the flag and created the
           // primitives.
           if (!m_Initialized_Classic_Chemical_Main)
           {
              return;
           }
           AddControls();
           AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
        base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
        base.AddDrawingPrimitives();
            // The items are added in this order, and each label's EndInit follows only after all
            // of them are in the collection.
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text4);
            ((ISupportInitialize)(this.m_Text1)).EndInit();
            ((ISupportInitialize)(this.m_Text2)).EndInit();
            ((ISupportInitialize)(this.m_Text3)).EndInit();
            ((ISupportInitialize)(this.m_Text6)).EndInit();
            ((ISupportInitialize)(this.m_Text4)).EndInit();
        }
#endregion
        /// <summary>
        /// Clicking the BACK label opens the Classic_Menu2 screen from Globals.
        /// </summary>
        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Generated.Globals.Classic_Menu2.Show();
        }
        /// <summary>
        /// Clicking the HARDWARE SETUP label opens the Classic_Chemical_Hardware screen from
        /// Globals.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Neo.ApplicationFramework.Generated.Globals.Classic_Chemical_Hardware.Show();
        }
        #region Multilanguage support
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call looks up a key of the form screen.control.Text and falls back to
            // the literal given when no translation exists.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources =
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Chemical_Main));
            this.m_Text1.Text = resources.GetText("Classic_Chemical_Main.Text1.Text", "AccuFrac");
            this.m_Text2.Text = resources.GetText("Classic_Chemical_Main.Text2.Text", "AUTOMATIC CHEMICAL CONTROL");
            this.m_Text3.Text = resources.GetText("Classic_Chemical_Main.Text3.Text", "TM");
            this.m_Text6.Text = resources.GetText("Classic_Chemical_Main.Text6.Text", "BACK");
            this.m_Text4.Text = resources.GetText("Classic_Chemical_Main.Text4.Text", "HARDWARE SETUP");
            // Applied after the explicit texts so form-level resources are handled once the labels
            // hold their values.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Skips work while this cacheable screen is deactivated in the cache, so hidden
            // screens do not reload texts.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            // Local texts are set before the base step here, whereas ApplyLanguageInitialize calls
            // the base first.
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
           if (!m_Initialized_Classic_Chemical_Main)
           {
              return;
           }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        #region Databindings
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
        base.ConnectDataBindings();
            // Drives m_Text4's FontSizePixels from the tag's Value with raw conversion.
            // DataSourceUpdateMode.Never means the label never writes back to the tag.
            DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
           this.m_Text4.DataBindings.Add(dynamicBinding1);
            // Each binding is also kept in m_DynamicBindings besides the control's own
            // DataBindings.
            this.m_DynamicBindings.Add(dynamicBinding1);
            // Same one-way font-size binding for the BACK label, using a separate tag.
            DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
           this.m_Text6.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
        }
        #endregion
    }
}
