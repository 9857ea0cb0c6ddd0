/*
 * Builds the classic top-level menu screen at a fixed 800 by 600 with a thin border. It shows a
 * title block of drawn labels under a rule line, four bordered tiles and a black BACK label. The
 * constructor runs InitializeComponent, which creates and configures every primitive, sets
 * m_Initialized_Classic_Menu and adds the primitives to DrawingPrimitives. It then wires MouseUp
 * handlers that open other screens through Globals and fills label texts from language resources.
 * ConnectDataBindings ties the font size of three tiles and the BACK label to tags, and protected
 * properties expose each primitive as an adapter obtained from AdapterService.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Core.Controls.Api.Bindings.PropertyBinders;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Alias.ExtensionMethods;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Extensions;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Test;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Menu : Background
    {
        #region Instance Fields
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// Becomes true only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize check it, so they do nothing until the labels exist.
        /// </summary>
        private bool m_Initialized_Classic_Menu = false;
        #endregion
        
        #region Constructors
        public Classic_Menu()
        {
            // Runs before the handler hookups, which would otherwise dereference null label
            // fields.
            InitializeComponent();
            m_Text5.MouseUp += m_Text5_Action_MouseUp;
            m_Text4.MouseUp += m_Text4_Action_MouseUp;
            m_Text6.MouseUp += m_Text6_Action_MouseUp;
            // Texts are applied after the primitives are registered, so every label already exists
            // when it is written.
            ApplyLanguageInitialize();
        }
        #endregion
        
        #region Control Properties
        /// <summary>
        /// Each getter asks AdapterService for an adapter of the stated type around the backing
        /// field on every access; this class stores no adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 { get { return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); } }
        #endregion
        
        /// <summary>
        /// BeginInit here is paired with EndInit in AddDrawingPrimitives, which this method reaches
        /// through AddControlsAndPrimitives just before ResumeLayout. Each label therefore leaves
        /// initialization state only after it joins the drawing list. Placement example: m_Text5
        /// occupies top 187 to 264 and m_Text4 top 286 to 363 on the left, m_Text8 starts at top
        /// 187 from x 406 on the right, and BACK sits at x 548, y 520.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinLine;
            this.ControlBox = false;
            // Text1
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 239;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Menu";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 56;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 196;
            // Line1
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Classic_Menu";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 181;
            this.m_Line1.X2 = 505;
            this.m_Line1.Y1 = 104;
            this.m_Line1.Y2 = 104;
            // Text2
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 28;
            this.m_Text2.Left = 22;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Menu";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 104;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 635;
            this.m_Text2.WordWrap = true;
            // Text3
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 27;
            this.m_Text3.Left = 22;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Menu";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 124;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 634;
            this.m_Text3.WordWrap = true;
            // Text5
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 77;
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Menu";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 261;
            this.m_Text5.WordWrap = true;
            // Text4
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 77;
            this.m_Text4.Left = 10;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Menu";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 286;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // Text6
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 548;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Menu";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 520;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 96;
            this.m_Text6.WordWrap = true;
            // Text8
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Text8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 77;
            this.m_Text8.Left = 406;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Classic_Menu";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Center";
            this.m_Text8.Top = 187;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 261;
            this.m_Text8.WordWrap = true;
            // Text7
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 20;
            this.m_Text7.Height = 27;
            this.m_Text7.Left = 412;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Menu";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 62;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 58;
            this.m_Text7.WordWrap = true;
            // Classic_Menu
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Menu";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Classic_Menu = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        #region Alias
        /// <summary>
        /// Returns one alias instance, built by CreateInstanceData_Default, named Default and
        /// holding no values; with no aliases, BindAliases has nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(CreateInstanceData_Default());
            return new AliasInstancesCF{Instances = instanceList.ToArray()};
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF{Name = "Default", Values = new AliasValueCF[]{}};
        }
        protected override void BindAliases()
        {
        }
        #endregion
        /// <summary>
        /// Adds no cleanup of its own; disposal is left wholly to the base screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skips both adds while the controls have not yet been created.
            if (!m_Initialized_Classic_Menu)
                return;
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives come first, then this screen's nine primitives in field declaration
            // order, with m_Text5 before m_Text4.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_Text7);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
        }
        /// <summary>
        /// Tile handlers run on MouseUp: m_Text5 opens Classic_Density_Main, m_Text4 opens
        /// Classic_Chemical_Main1 and m_Text6 opens More, each through its Globals instance.
        /// </summary>
        private void m_Text5_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Density_Main.Show();
        }
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.Classic_Chemical_Main1.Show();
        }
        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            Globals.More.Show();
        }
        #region Multi-language Logic

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each label text is looked up by a key of the form screen.control.Text, and the
            // second argument is used when no translation exists. The density tile's default text
            // holds a newline, and because m_Text5 has MultiLine and WordWrap set, it shows on two
            // lines. ApplyResourcesOnForm is called here as an extension method on the screen.
            var resmgr = new MultiLanguageResourceManager(typeof(Classic_Menu));
            this.m_Text1.Text = resmgr.GetText("Classic_Menu.Text1.Text", "BriviLix");
            this.m_Text2.Text = resmgr.GetText("Classic_Menu.Text2.Text", "AUTOMATED CONTROL AND");
            this.m_Text3.Text = resmgr.GetText("Classic_Menu.Text3.Text", "DATA ACQUISITION SYSTEM");
            this.m_Text5.Text = resmgr.GetText("Classic_Menu.Text5.Text", "DENSITY\nCONTROL");
            this.m_Text4.Text = resmgr.GetText("Classic_Menu.Text4.Text", "CHEMICAL CONTROL");
            this.m_Text6.Text = resmgr.GetText("Classic_Menu.Text6.Text", "BACK");
            this.m_Text8.Text = resmgr.GetText("Classic_Menu.Text8.Text", "NETWORK SETTINGS");
            this.m_Text7.Text = resmgr.GetText("Classic_Menu.Text7.Text", "TM");
            this.ApplyResourcesOnForm();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the whole update, base call included.
            if (this.IsCachedDeactivated)
                return;
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Classic_Menu)
                return;
            // The base runs first here, whereas ApplyLanguage sets this screen's texts before
            // calling the base.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
        
         
        #region Data Binding Logic
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            
            // Every binding copies the tag's Value into FontSizePixels one way;
            // DataSourceUpdateMode.Never stops any write back to the tag. m_Text6 follows
            // ClassicBackBtnFontSize, the tag also bound to the BACK label of
            // Classic_Density_Main, so one tag value sizes both.
            var local = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text6.DataBindings.Add(local);
            this.m_DynamicBindings.Add(local);
            // m_Text8, m_Text5 and m_Text4 share ClassicMenuFontSize, but each gets its own
            // DynamicBinding, added both to the label's DataBindings and to m_DynamicBindings.
            // Until a tag value arrives, they keep the 11-pixel design size.
            var local1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicMenuFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text8.DataBindings.Add(local1);
            this.m_DynamicBindings.Add(local1);
            var local2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicMenuFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(local2);
            this.m_DynamicBindings.Add(local2);
            var local3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.ClassicMenuFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text4.DataBindings.Add(local3);
            this.m_DynamicBindings.Add(local3);
        }
        #endregion
    }
}
