/*
 * Shows an 800 by 600 modal screen where two network settings held in tags are viewed and stepped
 * by tapping: the serial output format, which is displayed as text through a message library, and
 * the network address. The constructor builds two rectangles and nine labels in
 * InitializeComponent. That method raises the initialization flag and adds them as drawing
 * primitives, and the constructor then wires three tap handlers and applies localized texts.
 * ConnectDataBindings ties label font sizes and both setting displays to tags and records each
 * binding in m_DynamicBindings. The flag m_Initialized_Classic_Network gates
 * AddControlsAndPrimitives and ApplyLanguageInitialize, so neither does work before the labels
 * exist.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Label = Neo.ApplicationFramework.Controls.Controls.Label;
    using AttributesCF;
    using Neo.ApplicationFramework.Common.Alias.Entities;
    using Neo.ApplicationFramework.Common.Attributes;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.General;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Common.Logic;
    using Neo.ApplicationFramework.Common.MultiLanguage;
    using Neo.ApplicationFramework.Common.Service;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.GraphicsLibrary;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Scripting;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.Printing;
    using Core.Controls.Api.Bindings.PropertyBinders;
    
    /// <summary>
    /// The window, binding list, adapter service and language handling come from the base class.
    /// This class supplies only its own primitives, texts, bindings and tap handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Classic_Network : Background
    {
        /// <summary>
        /// Dark rectangle behind m_Text7, at 88,235 and 106 by 32 pixels. m_Text7 spans 75,228 at
        /// 129 by 42, so the text box extends past this rectangle on every side.
        /// </summary>
        private RectangleCF m_Rectangle2;
        
        /// <summary>
        /// Dark rectangle behind m_Text5, at 43,369 and 196 by 29 pixels. m_Text5 spans 48,363 at
        /// 185 by 36, so it fits inside horizontally but extends past the rectangle above and
        /// below.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private Label m_Text1;
        
        /// <summary>
        /// Back button, drawn as white text on a black background at 548,520. Its tap handler shows
        /// Globals.Classic_Menu2.
        /// </summary>
        private Label m_Text6;
        
        private Label m_Text2;
        
        /// <summary>
        /// Created hidden with a 2 pixel border. Of its properties, only the font size is bound to
        /// a tag.
        /// </summary>
        private Label m_Text3;
        
        /// <summary>
        /// Displays the serial format as text through the message library converter.
        /// ApplyLanguageInternal sets no text for it, so its text comes only from its binding.
        /// </summary>
        private Label m_Text5;
        
        /// <summary>
        /// Tap target for stepping the serial format. Its bounds, 10,328 at 261 by 77, enclose both
        /// m_Text5 and Rectangle1.
        /// </summary>
        private Label m_txtSerial;
        
        private Label m_Text4;
        
        /// <summary>
        /// Shows the fixed baud rate text. It is disabled through both Enabled and
        /// EnabledDynamicsValue and has no tap handler.
        /// </summary>
        private Label m_Text7;
        
        /// <summary>
        /// Address display and tap target. It is bound to Tags.Net_Address and starts hidden.
        /// </summary>
        private Label m_txtAddress;

        /// <summary>
        /// Set only as the last property step of InitializeComponent, just before
        /// AddControlsAndPrimitives is called, and false until then.
        /// </summary>
        private bool m_Initialized_Classic_Network;
        
        /// <summary>
        /// Turns the Net_SerialOutput number into the message for that index in the SerialFormat
        /// group. It is configured in InitializeComponent and used only by m_Text5's binding.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        public Classic_Network()
        {
            // InitializeComponent must run first. It sets m_Initialized_Classic_Network, which
            // ApplyLanguageInitialize checks, and it creates the labels that the handlers below
            // are attached to.
            this.InitializeComponent();
            // The serial and address handlers are attached through the adapter properties with a
            // MouseEventHandler. The back label's handler is a plain EventHandler attached on the
            // label field itself.
            this.txtSerial.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSerial_MouseUp);
            this.txtAddress.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtAddress_MouseUp);
            this.m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each adapter property calls AdapterService.CreateAdapter with its matching field,
        /// exposing the shape or label through an adapter type. The constructor uses txtSerial and
        /// txtAddress this way to subscribe to MouseUp.
        /// </summary>
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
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
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected TextControlCFAdapter txtSerial
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtSerial);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected TextControlCFAdapter txtAddress
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtAddress);
            }
        }
        
        /// <summary>
        /// Builds every primitive and finishes them in a fixed order. All nine labels get BeginInit
        /// before any property is set, and the screen suspends layout. Then each element's
        /// position, size, font and brushes are applied and the flag is set. Finally
        /// AddControlsAndPrimitives adds the primitives and calls EndInit on the same nine labels,
        /// before ResumeLayout. The two rectangles take no BeginInit or EndInit. If the flag were
        /// assigned after AddControlsAndPrimitives, that call would return early, and the labels
        /// would stay unadded with EndInit never called.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle2 = new RectangleCF();
            this.m_Rectangle1 = new RectangleCF();
            this.m_Text1 = new Label();
            this.m_Text6 = new Label();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_Text5 = new Label();
            this.m_txtSerial = new Label();
            this.m_Text4 = new Label();
            this.m_Text7 = new Label();
            this.m_txtAddress = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // Classic_Network
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Sizable;
            this.ControlBox = false;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Classic_Network";
            this.PopupScreen = false;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Height = 32;
            this.m_Rectangle2.Left = 88;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Classic_Network";
            this.m_Rectangle2.Stroke = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Top = 235;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 106;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Height = 29;
            this.m_Rectangle1.Left = 43;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Classic_Network";
            this.m_Rectangle1.Stroke = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Top = 369;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 196;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 48;
            this.m_Text1.Left = 140;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Classic_Network";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 62;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 398;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text6.Height = 51;
            this.m_Text6.Left = 548;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Classic_Network";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 520;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 96;
            this.m_Text6.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 48;
            this.m_Text2.Left = 140;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Classic_Network";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 92;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 397;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = (Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2.0D, 2.0D, 2.0D, 2.0D);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 61;
            this.m_Text3.Left = 104;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Classic_Network";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.Visible = false;
            this.m_Text3.Width = 146;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "SerialFormat";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryGroupResolver1;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 28;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 36;
            this.m_Text5.Left = 48;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Classic_Network";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 363;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 185;
            this.m_Text5.WordWrap = true;
            // 
            // m_txtSerial
            // 
            this.m_txtSerial.AutoSize = false;
            this.m_txtSerial.BlinkDynamicsValue = false;
            this.m_txtSerial.Bold = true;
            this.m_txtSerial.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtSerial.BorderThickness = (Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
            this.m_txtSerial.DelayMouseInputPeriod = 0;
            this.m_txtSerial.EnabledDynamicsValue = true;
            this.m_txtSerial.FontFamily = "Arial Unicode MS";
            this.m_txtSerial.FontSizePixels = 11;
            this.m_txtSerial.Height = 77;
            this.m_txtSerial.Left = 10;
            this.m_txtSerial.MultiLine = true;
            this.m_txtSerial.Name = "m_txtSerial";
            this.m_txtSerial.ScreenOwnerName = "Classic_Network";
            this.m_txtSerial.TextHorizontalAlignment = "Center";
            this.m_txtSerial.Top = 328;
            this.m_txtSerial.VisibleDynamicsValue = true;
            this.m_txtSerial.Width = 261;
            this.m_txtSerial.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 91;
            this.m_Text4.Left = 11;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Classic_Network";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 145;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.Enabled = false;
            this.m_Text7.EnabledDynamicsValue = false;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 26;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 75;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Classic_Network";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 228;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 129;
            this.m_Text7.WordWrap = true;
            // 
            // m_txtAddress
            // 
            this.m_txtAddress.AutoSize = false;
            this.m_txtAddress.BlinkDynamicsValue = false;
            this.m_txtAddress.Bold = true;
            this.m_txtAddress.BorderBrush = (Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF)new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtAddress.BorderThickness = (Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5.0D, 5.0D, 5.0D, 5.0D);
            this.m_txtAddress.DelayMouseInputPeriod = 0;
            this.m_txtAddress.EnabledDynamicsValue = true;
            this.m_txtAddress.FontFamily = "Arial Unicode MS";
            this.m_txtAddress.FontSizePixels = 28;
            this.m_txtAddress.Height = 72;
            this.m_txtAddress.Left = 22;
            this.m_txtAddress.MultiLine = true;
            this.m_txtAddress.Name = "m_txtAddress";
            this.m_txtAddress.ScreenOwnerName = "Classic_Network";
            this.m_txtAddress.TextHorizontalAlignment = "Center";
            this.m_txtAddress.TextVerticalAlignment = "Center";
            this.m_txtAddress.Top = 76;
            this.m_txtAddress.Visible = false;
            this.m_txtAddress.Width = 84;
            this.m_txtAddress.WordWrap = true;
            this.m_Initialized_Classic_Network = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns an AliasInstancesCF holding the one instance, converting the list to an array
        /// for the Instances property.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single "Default" alias instance.
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            
            instanceList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = instanceList.ToArray()
            };
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries no alias values, which is consistent with BindAliases
            // being empty.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
        
        /// <summary>
        /// This screen has no aliases to bind, so the override is empty.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class. Nothing in this class is released separately.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag is only set at the end of InitializeComponent. Calls that arrive before
            // then return without adding anything, so the primitives and their EndInit calls
            // happen exactly once, after every label is configured.
            if ((this.m_Initialized_Classic_Network == false))
            {
                return;
            }
            // AddControls runs before AddDrawingPrimitives, and here it only delegates to the base
            // class.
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
            // Primitives are added in this order, so later entries are presumably drawn over
            // earlier ones. Rectangle1 sits under m_Text5, and Rectangle2 sits under m_Text7 as a
            // dark backing.
            base.AddDrawingPrimitives();
            // Eleven primitives are added: both rectangles first, then the nine labels in field
            // declaration order. Each label's EndInit runs only after all of them are in the list.
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_txtSerial);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_txtAddress);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtAddress)).EndInit();
        }
        
        /// <summary>
        /// Shows Globals.Classic_Menu2 and does nothing else. This screen is not closed or hidden
        /// here.
        /// </summary>
        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            // The back button shows the menu screen. This screen is modal and cacheable, so it is
            // kept rather than rebuilt.
            Globals.Classic_Menu2.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on this screen's type, and the keys follow the pattern
            // "Classic_Network.<name>.Text". Eight labels get text here. The rectangles and
            // m_Text5 get none.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Classic_Network));
            // Each GetText call supplies a fallback that is used when the current language has no
            // entry for that key. m_Text7 shows a fixed baud rate text and is not bound to any
            // tag.
            this.m_Text1.Text = resources.GetText("Classic_Network.Text1.Text", "NETWORK HARDWARE");
            this.m_txtSerial.Text = resources.GetText("Classic_Network.txtSerial.Text", "SERIAL OUTPUT");
            this.m_Text6.Text = resources.GetText("Classic_Network.Text6.Text", "BACK");
            this.m_Text2.Text = resources.GetText("Classic_Network.Text2.Text", "SETTINGS");
            this.m_Text3.Text = resources.GetText("Classic_Network.Text3.Text", "ADDRESS");
            this.m_Text4.Text = resources.GetText("Classic_Network.Text4.Text", "BAUD RATE");
            this.m_Text7.Text = resources.GetText("Classic_Network.Text7.Text", "125,000");
            // The fallback "240" equals the lower end of the cycle in txtAddress_MouseUp. The
            // label's Value binding to Net_Address is set up separately from this Text.
            this.m_txtAddress.Text = resources.GetText("Classic_Network.txtAddress.Text", "240");
            // Applies form-level resources once the eight label texts above have been set.
            Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips re-applying language. Its texts are
            // refreshed when it is applied again while active.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // Screen texts are set before base.ApplyLanguage runs. ApplyLanguageInitialize does
            // the reverse and calls the base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This guard matters when the base class calls in before InitializeComponent has
            // finished. Applying language then would touch labels that are still null.
            if ((this.m_Initialized_Classic_Network == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its bindings before this screen adds its own.
            base.ConnectDataBindings();
            // Every tag that drives FontSizePixels uses RawConverterCF, so the tag value becomes
            // the pixel size as is. The 11, 26 and 28 pixel sizes set in InitializeComponent only
            // show until the binding delivers a value. Labels sharing a tag resize together:
            // txtSerial, Text4 and Text3 use ClassicNetworkFontSize, and Text1 and Text2 use
            // ClassicNetworkTitleFontSize.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicNetworkFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // Each binding is added both to its label's DataBindings and to m_DynamicBindings.
            // There are eight bindings in all, and a new DynamicBinding is created each time, even
            // when two labels share a tag.
            this.m_txtSerial.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
            // m_Text5 turns the numeric Net_SerialOutput value into text through the SerialFormat
            // message library group set in InitializeComponent. The update mode is Never, so this
            // label only displays the tag and never writes back to it. Each index that
            // txtSerial_MouseUp can reach (0..3) should have a message in that group.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Net_SerialOutput"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf1);
            this.m_Text5.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // m_txtAddress binds "Value", not "Text", through VariantValueConverterCF. The label
            // is created with Visible = false, as is Text3, so tapping it and seeing it depend on
            // something else making it visible.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Net_Address"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_txtAddress.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // Uses the same tag and converter as txtSerial's font binding, applied to the BAUD
            // RATE label.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicNetworkFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // The BACK label has its own tag, ClassicBackBtnFontSize, so its size changes
            // independently of the other labels.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // Title font size for the NETWORK HARDWARE heading. Text2 shares this tag below.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicNetworkTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // Text3 starts hidden but still follows ClassicNetworkFontSize.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicNetworkFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            // Last of the eight bindings. m_Text7 and the rectangles have none, so Text7 keeps its
            // 26 pixel size and its fixed text.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicNetworkTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
        }
        
        private void txtSerial_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Steps the serial output format 0→1→2→3→0. Any value below 3 is incremented, so a tag
            // holding a negative value climbs one step per tap until it reaches 0..3. Any value of
            // 3 or above, including values outside the range, resets straight to 0. Changing the
            // number of formats means changing the 3 here and the SerialFormat message library
            // group that m_Text5 displays.
            if (Globals.Tags.Net_SerialOutput.Value < 3)
            {
                // Increments the tag in place. For example, a value of 2 becomes 3, and the next
                // tap takes the reset below.
                Globals.Tags.Net_SerialOutput.Value++;
                return;
            }
            // Reached when the value is 3 or more. m_Text5 then shows the SerialFormat message for
            // index 0 through its binding.
            Globals.Tags.Net_SerialOutput.Value = 0;
        }
        
        private void txtAddress_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Steps the address 240→241→242→243→240. Values below 240 are incremented one per tap
            // rather than jumping into range. For example, 238 becomes 239 and then 240. Values of
            // 243 or above wrap to 240.
            if (Globals.Tags.Net_Address.Value < 243)
            {
                // For example, 242 becomes 243, and the following tap resets the value to 240.
                Globals.Tags.Net_Address.Value++;
                return;
            }
            // Reached for 243 and anything above it, such as 250, which jumps straight to 240.
            Globals.Tags.Net_Address.Value = 240;
        }
    }
}
