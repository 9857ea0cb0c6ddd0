/*
 * Shows a modal, cacheable screen with two lists of PDF file names, one for a library folder and
 * one for a removable drive folder, and moves or copies the selected file between them. The
 * constructor builds every control in InitializeComponent, which sets the init flag and then calls
 * AddControlsAndPrimitives; only after that are the click, Opened and MouseUp handlers attached.
 * Each Opened event sets the radio buttons from the PDF_Move tag and rebuilds both lists through
 * UpdateLibraryFileList and UpdateUsbFileList, which find their folders with GetProjectPath and
 * GetUsbPath. The two arrow buttons check the selection and name clashes, look the folders up
 * again, copy the file and call WaitForFile. They delete the source only in move mode and then
 * rebuild both lists. ConnectDataBindings ties the label font sizes, the library selection and the
 * move flag to tags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Core.Collections.Api;
using Core.Common.Utilities;
using Core.Controls.Api.Bindings.PropertyBinders;
using Core.Controls.Android.Api.Display;
using Core.Controls.Controls;
using Core.Controls.Extensions;
using Core.Drawing.Api;
using Core.Drawing.Api.Fonts;
using Core.Drawing.Api.Paint;
using Core.Drawing.Api.VG;
using Core.Drawing.Extension;
using Core.Interop;
using Core.Messaging;
using Core.Storage.Api;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Exceptions;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Controls.PieGauge;
using Neo.ApplicationFramework.Controls.Api.Text;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Communication;
using Neo.ApplicationFramework.Tools.Communication.Data;
using Neo.ApplicationFramework.Tools.Configuration;
using Neo.ApplicationFramework.Tools.DashboardController;
using Neo.ApplicationFramework.Tools.Events;
using Neo.ApplicationFramework.Tools.Hardware;
using Neo.ApplicationFramework.Tools.LogSupport;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.OpcClient.Browsing.ItemBrowsing;
using Neo.ApplicationFramework.Tools.RecipeManager;
using Neo.ApplicationFramework.Tools.RecipeManager.Configuration;
using Neo.ApplicationFramework.Tools.RolesProvider;
using Neo.ApplicationFramework.Tools.Scripting;
using Neo.ApplicationFramework.Tools.TouchPanel;
using Neo.ApplicationFramework.Tools.TrendServiceController;
using Neo.ApplicationFramework.Tools.TrendSupport;
using Neo.ApplicationFramework.Tools.TrendSupport.Extensions;
using Neo.ApplicationFramework.Tools.TrendSupport.ValueAxisProviders;
using Neo.ApplicationFramework.Tools.TrendSupport.ValueAxisProviders.VariableProviders;
using Neo.ApplicationFramework.Tools.Variables;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen derived from Background. Each m_ field holds a control, and the property of the same
    /// name without the prefix wraps that control in an adapter for the handlers below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Screen3
        : Background
    {
    
        /// <summary>
        /// All control fields start null and are created only in InitializeComponent, so nothing
        /// may use them before the constructor has called it.
        /// </summary>
        Neo.ApplicationFramework.Controls.Controls.ListBox m_lstUSB = null;
        Neo.ApplicationFramework.Controls.Controls.ListBox m_lstLibrary = null;
        Neo.ApplicationFramework.Controls.Controls.RadioButton m_radMove = null;
        Neo.ApplicationFramework.Controls.Controls.RadioButton m_radCopy = null;
        Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3 = null;
        Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2 = null;
        Neo.ApplicationFramework.Controls.Controls.Label m_Text1 = null;
        Neo.ApplicationFramework.Controls.Controls.Label m_Text2 = null;
        Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3 = null;
        Neo.ApplicationFramework.Controls.Controls.Label m_Text4 = null;
        Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1 = null;
        Neo.ApplicationFramework.Controls.Controls.Label m_Text3 = null;
        Neo.ApplicationFramework.Controls.Controls.Button m_btnToLibrary = null;
        Neo.ApplicationFramework.Controls.Controls.Button m_btnToUSB = null;
        Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picCopy = null;
        Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picMove = null;
    
        /// <summary>
        /// Becomes true near the end of InitializeComponent, just before AddControlsAndPrimitives
        /// runs. Both AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it
        /// is false.
        /// </summary>
        bool m_Initialized_Screen3=false;

        /// <summary>
        /// Set by UpdateLibraryFileList and the transfer clicks. It is null when neither library
        /// folder exists.
        /// </summary>
        private string ProjectPath;
        /// <summary>
        /// Drive folder the USB list was last read from. UpdateUsbFileList and each transfer click
        /// set it again, and it is null when neither drive folder exists.
        /// </summary>
        private string UsbPath;
        /// <summary>
        /// Library folder tried second, only when actualProjectPath does not exist. It is static
        /// because the static GetProjectPath reads it.
        /// </summary>
        private static string simProjectPath = "\\VSS Work\\A12 HMI\\BRIVILIX - iX 2.0\\Project Files";
        /// <summary>
        /// Library folder that GetProjectPath tries first.
        /// </summary>
        private static string actualProjectPath = "\\FlashDrive\\Project\\Project Files";
        /// <summary>
        /// Drive root that GetUsbPath tries second. Unlike the project paths these are instance
        /// fields, which is why GetUsbPath is not static.
        /// </summary>
        private string simUsbPath = "E:";
        /// <summary>
        /// Drive folder that GetUsbPath tries first.
        /// </summary>
        private string actualUsbPath = "\\Hard Disk";

        /// <summary>
        /// The event handlers are hooked up after InitializeComponent because the adapters wrap the
        /// controls created there.
        /// </summary>
        public Screen3()
        {
            // Must run first. It creates the controls that the adapter properties wrap and sets
            // m_Initialized_Screen3, which ApplyLanguageInitialize checks at the end of this
            // constructor.
            this.InitializeComponent();
            // Each arrow button runs a full transfer, with its own prompts and a refresh of both
            // lists.
            this.btnToLibrary.Click += new System.EventHandler(this.btnToLibrary_Click);
            this.btnToUSB.Click += new System.EventHandler(this.btnToUSB_Click);
            // File lists are loaded on Opened rather than in the constructor. The screen is
            // cacheable, so this refresh runs again on every visit.
            this.Adapter.Opened += new System.EventHandler(this.Screen3_Opened);
            // The Back picture and the Back label are hooked on the fields directly, not through
            // their adapters.
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            // Loads the localized texts once during construction. ApplyLanguage can load them
            // again later, unless the screen is a deactivated cached one.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Frames lstUSB. At 389,166 and 254 by 330 it spans x 389 to 643 around the list's 393 to
        /// 639, which leaves 4 pixels each side, and y 166 to 496 around 170 to 493.
        /// </summary>
        protected ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);              
            }
        }

        /// <summary>
        /// Frames lstLibrary in the same way. Its left edge at 31 sits 4 pixels outside the list's
        /// 35, and it has the same width and height as Rectangle3.
        /// </summary>
        protected ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);              
            }
        }

        /// <summary>
        /// Each property access asks AdapterService for an adapter around the field. Reading the
        /// same property twice makes two calls.
        /// </summary>
        protected ListBoxCFAdapter lstUSB
        {
            get
            {
                return this.AdapterService.CreateAdapter<ListBoxCFAdapter>(this.m_lstUSB);              
            }
        }

        /// <summary>
        /// Header label above the drive list. ApplyLanguageInternal sets its text, and its font
        /// size follows the BookshelfTextFontSize tag.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);              
            }
        }

        /// <summary>
        /// Its items are bare file names without a folder. Its Value is bound both ways to the
        /// PDF_FileName tag.
        /// </summary>
        protected ListBoxCFAdapter lstLibrary
        {
            get
            {
                return this.AdapterService.CreateAdapter<ListBoxCFAdapter>(this.m_lstLibrary);              
            }
        }

        /// <summary>
        /// Header label above the library list, with the same font size tag as Text1.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);              
            }
        }

        /// <summary>
        /// Back arrow picture. Its MouseUp handler is attached to the field in the constructor.
        /// </summary>
        protected RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture3);              
            }
        }

        /// <summary>
        /// Back label next to the arrow. Its font size follows BookshelfTextFontSize.
        /// </summary>
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);              
            }
        }

        /// <summary>
        /// Title bar behind Text3, at 24,83 and 626 by 38. The label at 29,78 and 614 by 43
        /// overlaps it, starting 5 pixels further in.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);              
            }
        }

        /// <summary>
        /// Title label. Its font size follows the separate BookshelfTitleFontSize tag.
        /// </summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);              
            }
        }

        /// <summary>
        /// Left-pointing button at 311,235, between the two lists. A click brings the selected
        /// drive file into the library.
        /// </summary>
        protected ButtonCFAdapter btnToLibrary
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnToLibrary);              
            }
        }

        /// <summary>
        /// Right-pointing button at 311,335, 100 pixels below btnToLibrary. A click sends the
        /// selected library file to the drive.
        /// </summary>
        protected ButtonCFAdapter btnToUSB
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnToUSB);              
            }
        }

        /// <summary>
        /// Its Checked value decides whether a transfer deletes the source. It is bound both ways
        /// to PDF_Move.
        /// </summary>
        protected RadioButtonCFAdapter radMove
        {
            get
            {
                return this.AdapterService.CreateAdapter<RadioButtonCFAdapter>(this.m_radMove);              
            }
        }

        /// <summary>
        /// Has no tag binding. Only Screen3_Opened sets it, as the opposite of PDF_Move, and the
        /// transfer handlers read radMove only.
        /// </summary>
        protected RadioButtonCFAdapter radCopy
        {
            get
            {
                return this.AdapterService.CreateAdapter<RadioButtonCFAdapter>(this.m_radCopy);              
            }
        }

        /// <summary>
        /// Hidden at start and shown only during a copy. At 289,235 and 96 by 147 it covers x 289
        /// to 385 and y 235 to 382, which hides both arrow buttons.
        /// </summary>
        protected RenderableCFAdapter picCopy
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picCopy);              
            }
        }

        /// <summary>
        /// Takes the same place and size as picCopy and is shown only during a move.
        /// </summary>
        protected RenderableCFAdapter picMove
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_picMove);              
            }
        }
        //{{edit the InitializeComponent function only in the designer
        private void InitializeComponent()
        {
            SymbolIntervalMapper mapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper mapper2 = new SymbolIntervalMapper();
            this.m_lstUSB = new Neo.ApplicationFramework.Controls.Controls.ListBox();
            this.m_lstLibrary = new Neo.ApplicationFramework.Controls.Controls.ListBox();
            this.m_radMove = new Neo.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_radCopy = new Neo.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnToLibrary = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_btnToUSB = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_picCopy = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picMove = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lstLibrary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_radMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_radCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnToLibrary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnToUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picMove)).BeginInit();
            this.SuspendLayout();
            // m_lstUSB
            // 
            this.m_lstUSB.BackColor = System.Drawing.Color.White;
            this.m_lstUSB.EnabledDynamicsValue = true;
            this.m_lstUSB.FontFamily = "Tahoma";
            this.m_lstUSB.FontSizePixels = 14;
            this.m_lstUSB.ForeColor = System.Drawing.Color.Black;
            this.m_lstUSB.Location = new System.Drawing.Point(393, 170);
            this.m_lstUSB.Name = "m_lstUSB";
            this.m_lstUSB.Size = new System.Drawing.Size(246, 323);
            this.m_lstUSB.TabIndex = int.MaxValue;
            this.m_lstUSB.VisibleDynamicsValue = true;
            // 
            // m_lstLibrary
            // 
            this.m_lstLibrary.BackColor = System.Drawing.Color.White;
            this.m_lstLibrary.EnabledDynamicsValue = true;
            this.m_lstLibrary.FontFamily = "Tahoma";
            this.m_lstLibrary.FontSizePixels = 14;
            this.m_lstLibrary.ForeColor = System.Drawing.Color.Black;
            this.m_lstLibrary.Location = new System.Drawing.Point(35, 170);
            this.m_lstLibrary.Name = "m_lstLibrary";
            this.m_lstLibrary.Size = new System.Drawing.Size(246, 323);
            this.m_lstLibrary.TabIndex = int.MaxValue;
            this.m_lstLibrary.VisibleDynamicsValue = true;
            // 
            // m_radMove
            // 
            this.m_radMove.BackColor = System.Drawing.Color.White;
            this.m_radMove.EnabledDynamicsValue = true;
            this.m_radMove.FontFamily = "Arial Unicode MS";
            this.m_radMove.FontSizePixels = 18;
            this.m_radMove.ForeColor = System.Drawing.Color.Black;
            this.m_radMove.Location = new System.Drawing.Point(300, 515);
            this.m_radMove.Name = "m_radMove";
            this.m_radMove.Size = new System.Drawing.Size(223, 32);
            this.m_radMove.TabIndex = int.MaxValue;
            this.m_radMove.VisibleDynamicsValue = true;
            // 
            // m_radCopy
            // 
            this.m_radCopy.BackColor = System.Drawing.Color.White;
            this.m_radCopy.EnabledDynamicsValue = true;
            this.m_radCopy.FontFamily = "Arial Unicode MS";
            this.m_radCopy.FontSizePixels = 18;
            this.m_radCopy.ForeColor = System.Drawing.Color.Black;
            this.m_radCopy.Location = new System.Drawing.Point(300, 543);
            this.m_radCopy.Name = "m_radCopy";
            this.m_radCopy.Size = new System.Drawing.Size(202, 27);
            this.m_radCopy.TabIndex = int.MaxValue;
            this.m_radCopy.VisibleDynamicsValue = true;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle3.Height = 330;
            this.m_Rectangle3.Left = 389;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Screen3";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle3.Top = 166;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 254;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(54)))), ((int)(((byte)(153))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Height = 330;
            this.m_Rectangle2.Left = 31;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Screen3";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Top = 166;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 254;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 30;
            this.m_Text1.Left = 389;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Screen3";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 132;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 250;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 30;
            this.m_Text2.Left = 35;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Screen3";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 132;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 246;
            this.m_Text2.WordWrap = true;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 35;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Screen3";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 515;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 65;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text4.Height = 43;
            this.m_Text4.Left = 104;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Screen3";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 528;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 140;
            this.m_Text4.WordWrap = true;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 24;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Screen3";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Top = 83;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 626;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 43;
            this.m_Text3.Left = 29;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Screen3";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 78;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnToLibrary
            // 
            this.m_btnToLibrary.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnToLibrary.BlinkDynamicsValue = false;
            this.m_btnToLibrary.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnToLibrary.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1)
            ;
            this.m_btnToLibrary.DelayMouseInputPeriod = 0;
            this.m_btnToLibrary.EnabledDynamicsValue = true;
            this.m_btnToLibrary.FontFamily = "Arial";
            this.m_btnToLibrary.FontSizePixels = 28;
            this.m_btnToLibrary.ForceTransparency = true;
            this.m_btnToLibrary.Height = 47;
            this.m_btnToLibrary.IndicatorMargin = null;
            this.m_btnToLibrary.Left = 311;
            this.m_btnToLibrary.Name = "m_btnToLibrary";
            this.m_btnToLibrary.RequiresTransparency = true;
            this.m_btnToLibrary.ScreenOwnerName = "Screen3";
            this.m_btnToLibrary.SymbolIntervalMapper = mapper1;
            this.m_btnToLibrary.TextHeight = 33;
            this.m_btnToLibrary.TextValue = 0;
            this.m_btnToLibrary.TextWidth = 41;
            this.m_btnToLibrary.Top = 235;
            this.m_btnToLibrary.Value = 0;
            this.m_btnToLibrary.VisibleDynamicsValue = true;
            this.m_btnToLibrary.VisualPropertiesHashCode = 986692083;
            this.m_btnToLibrary.Width = 51;
            // 
            // m_btnToUSB
            // 
            this.m_btnToUSB.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnToUSB.BlinkDynamicsValue = false;
            this.m_btnToUSB.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnToUSB.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1)
            ;
            this.m_btnToUSB.DelayMouseInputPeriod = 0;
            this.m_btnToUSB.EnabledDynamicsValue = true;
            this.m_btnToUSB.FontFamily = "Arial";
            this.m_btnToUSB.FontSizePixels = 28;
            this.m_btnToUSB.ForceTransparency = true;
            this.m_btnToUSB.Height = 47;
            this.m_btnToUSB.IndicatorMargin = null;
            this.m_btnToUSB.Left = 311;
            this.m_btnToUSB.Name = "m_btnToUSB";
            this.m_btnToUSB.RequiresTransparency = true;
            this.m_btnToUSB.ScreenOwnerName = "Screen3";
            this.m_btnToUSB.SymbolIntervalMapper = mapper2;
            this.m_btnToUSB.TextHeight = 33;
            this.m_btnToUSB.TextValue = 0;
            this.m_btnToUSB.TextWidth = 41;
            this.m_btnToUSB.Top = 335;
            this.m_btnToUSB.Value = 0;
            this.m_btnToUSB.VisibleDynamicsValue = true;
            this.m_btnToUSB.VisualPropertiesHashCode = 986692083;
            this.m_btnToUSB.Width = 51;
            // 
            // m_picCopy
            // 
            this.m_picCopy.BlinkDynamicsValue = false;
            this.m_picCopy.DelayMouseInputPeriod = 0;
            this.m_picCopy.EnabledDynamicsValue = true;
            this.m_picCopy.Height = 147;
            this.m_picCopy.Left = 289;
            this.m_picCopy.Name = "m_picCopy";
            this.m_picCopy.ScreenOwnerName = "Screen3";
            this.m_picCopy.SymbolName = "copy";
            this.m_picCopy.Top = 235;
            this.m_picCopy.Visible = false;
            this.m_picCopy.Width = 96;
            // 
            // m_picMove
            // 
            this.m_picMove.BlinkDynamicsValue = false;
            this.m_picMove.DelayMouseInputPeriod = 0;
            this.m_picMove.EnabledDynamicsValue = true;
            this.m_picMove.Height = 147;
            this.m_picMove.Left = 289;
            this.m_picMove.Name = "m_picMove";
            this.m_picMove.ScreenOwnerName = "Screen3";
            this.m_picMove.SymbolName = "move";
            this.m_picMove.Top = 235;
            this.m_picMove.Visible = false;
            this.m_picMove.Width = 96;
            // 
            //Screen3
            //
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Screen3";
            this.PopupScreen = false;
            this.ScreenID = ((System.Nullable<ushort>)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Screen3=true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        

        /// <summary>
        /// Supplies the alias data the base class asks for. The list capacity of one matches the
        /// single entry added.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // A single alias instance named Default with no alias values.
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
    
            AliasInstancesCF rootInstances = new AliasInstancesCF();
            // The base receives only this array copy, and instanceList is not kept.
            rootInstances.Instances = instanceList.ToArray();
    
            return rootInstances;
        }
    
        /// <summary>
        /// Values is an empty array rather than null, so a loop over it runs zero times.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
    
        /// <summary>
        /// Left empty, since the only alias instance has no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
    
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base, because this class adds no disposal of its own.
            base.Dispose(disposing);
        }

        #region Public Functions
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() 
        {
            // InitializeComponent calls this only after the flag is set. Any earlier call from the
            // base class returns without adding controls that are not built yet.
            if(!this.m_Initialized_Screen3)
            {
                return;
            }
            // Controls are added before primitives, and each of the two methods calls EndInit on
            // its own set of controls.
            AddControls();
            AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() 
        {
            // Window controls are added before EndInit is called on them. The drawn primitives are
            // handled separately in AddDrawingPrimitives.
            this.Controls.Add(m_radCopy);
            this.Controls.Add(m_radMove);
            this.Controls.Add(m_lstLibrary);
            this.Controls.Add(m_lstUSB);
            ((System.ComponentModel.ISupportInitialize)(m_lstUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_lstLibrary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_radMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_radCopy)).EndInit();
            // The base controls are added after this screen's four window controls.
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() 
        {
            // The base primitives are added first, so the ones below are drawn on top in this
            // order. For example, the blue rectangles come before the texts, and the move and copy
            // pictures come last.
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(m_Rectangle3);
            this.DrawingPrimitives.Add(m_Rectangle2);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Picture3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_Text3);
            // The buttons go into DrawingPrimitives like shapes and labels, not into Controls like
            // the list boxes and radio buttons.
            this.DrawingPrimitives.Add(m_btnToLibrary);
            this.DrawingPrimitives.Add(m_btnToUSB);
            // Added last, so when shown during a transfer these pictures draw over the two arrow
            // buttons they overlap.
            this.DrawingPrimitives.Add(m_picCopy);
            this.DrawingPrimitives.Add(m_picMove);
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnToLibrary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnToUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_picCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_picMove)).EndInit();
        }
        #endregion

        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {   
            // The Back picture and the Back label both return to the previous screen.
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        /// <summary>
        /// Looks up IScreenManager from the service container on every click and keeps no reference
        /// to it.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {   
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        #region Language Functions
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is made on each call, keyed by this type.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Screen3));            
            // The second argument is the text used when the resource manager has no entry for the
            // key.
            this.m_Text1.Text = resources.GetText("Screen3.Text1.Text", "Files on USB Drive");
            this.m_Text2.Text = resources.GetText("Screen3.Text2.Text", "Bookshelf");
            this.m_Text4.Text = resources.GetText("Screen3.Text4.Text", "Back");
            this.m_Text3.Text = resources.GetText("Screen3.Text3.Text", "BriviLix PDF Bookshelf");
            // The arrow glyphs are localizable texts too. The right arrow points toward the drive
            // list on the right, and the left arrow toward the library list on the left.
            this.m_btnToUSB.Text = resources.GetText("Screen3.btnToUSB.Text", "►");
            this.m_radMove.Text = resources.GetText("Screen3.radMove.Text", " Move");
            this.m_radCopy.Text = resources.GetText("Screen3.radCopy.Text", " Copy");
            this.m_btnToLibrary.Text = resources.GetText("Screen3.btnToLibrary.Text", "◄");
            // Runs after all the control texts above have been set.
            this.ApplyResourcesOnForm();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that has been deactivated skips the text refresh.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // This screen's texts are set before the base runs, the reverse of the order in
            // ApplyLanguageInitialize.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, so the flag is already true
            // there. It blocks only calls made before construction finishes.
            if(!this.m_Initialized_Screen3)
            {
                return;
            }
            // Here the base runs first and this screen's texts are set after it.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion

        #region Behavior and Dynamics

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before the screen adds its own bindings to
            // m_DynamicBindings.
            base.ConnectDataBindings();

            // DataSourceUpdateMode.Never makes the font-size bindings one-way. The tag sets the
            // label size and the label never writes back.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "FontSizePixels",
                DataItemProxyFactory.CreateProxy("Tags.BookshelfTextFontSize"),
                "Value",
                true,
                DataSourceUpdateMode.Never,
                RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(binding1);
            // Every binding is added to its control and also kept in m_DynamicBindings.
            this.m_DynamicBindings.Add(binding1);

            // A separate binding object on the same tag as binding1, this time for the Back label.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "FontSizePixels",
                DataItemProxyFactory.CreateProxy("Tags.BookshelfTextFontSize"),
                "Value",
                true,
                DataSourceUpdateMode.Never,
                RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);

            // The title has its own tag, so its size is set apart from the three other labels.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "FontSizePixels",
                DataItemProxyFactory.CreateProxy("Tags.BookshelfTitleFontSize"),
                "Value",
                true,
                DataSourceUpdateMode.Never,
                RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);

            // This binding runs both ways. Changing the library list's Value writes it to
            // PDF_FileName.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                DataItemProxyFactory.CreateProxy("Tags.PDF_FileName"),
                "Value",
                true,
                DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // Bound to the list's Value. The transfer handlers read SelectedIndex and SelectedItem
            // directly instead.
            this.m_lstLibrary.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);

            // The Move radio button and the PDF_Move tag update each other. Opening the screen
            // reads this tag again.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "Checked",
                DataItemProxyFactory.CreateProxy("Tags.PDF_Move"),
                "Value",
                true,
                DataSourceUpdateMode.OnPropertyChanged,
                VariantValueConverterCF.Default);
            // Uses VariantValueConverterCF, like binding4, while the font-size bindings use
            // RawConverterCF.
            this.m_radMove.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);

            // Text1 takes the same text-size tag as Text2 and Text4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(
                "FontSizePixels",
                DataItemProxyFactory.CreateProxy("Tags.BookshelfTextFontSize"),
                "Value",
                true,
                DataSourceUpdateMode.Never,
                RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
        }

        /// <summary>
        /// Runs each time the screen opens. Both radio buttons are set from the PDF_Move tag so
        /// that exactly one is checked, then both lists are rebuilt from disk.
        /// </summary>
        private void Screen3_Opened(object sender, EventArgs e)
        {
            radMove.Checked = Globals.Tags.PDF_Move.Value;
            radCopy.Checked = !Globals.Tags.PDF_Move.Value;

            // The library is listed first, so a missing-library notice comes before any prompt for
            // the drive.
            UpdateLibraryFileList();
            // When no drive folder is found, this shows a prompt and may switch to Screen2.
            UpdateUsbFileList();            
        }
        /// <summary>
        /// Rebuilds the library list from the top level of the folder that GetProjectPath finds, or
        /// shows a notice when there is none.
        /// </summary>
        private void UpdateLibraryFileList()
        {
            // Cleared first so names from an earlier visit or transfer never stay, even when the
            // folder turns out to be missing.
            lstLibrary.Items.Clear();
            ProjectPath = GetProjectPath();

            if(ProjectPath != null)
            {
                // A folder with no PDF files leaves the list empty and shows no notice.
                string[] filelist = System.IO.Directory.GetFiles(ProjectPath, "*.pdf");
                foreach (string file in filelist)
                {
                    // For example, actualProjectPath followed by "\a.pdf" is shown as "a.pdf".
                    lstLibrary.Items.Add(System.IO.Path.GetFileName(file));
                }
            }
            else
            {
                // When the library is missing, the list is left empty and only this notice is
                // shown. The USB list is still refreshed afterwards.
                MessageBox.Show("PDF Library not found.", "Directory Not Found");
            }
        }

        /// <summary>
        /// Static and internal, so other code in the assembly can find the library folder without a
        /// screen instance.
        /// </summary>
        internal static string GetProjectPath()
        {

            // Same order as GetUsbPath: the panel folder first, then the fallback folder, else
            // null.
            bool result = System.IO.Directory.Exists(actualProjectPath);
            
            if (result)
            {
                return actualProjectPath;
            }

            result = System.IO.Directory.Exists(simProjectPath);

            if (result)
            {
                return simProjectPath;
            }

            // Reached only when neither folder exists. UpdateLibraryFileList then shows its
            // notice, and the transfer handlers skip the file work.
            return null;
        }

        private string GetUsbPath()
        {
            // The panel path is checked before the fallback path. The first folder that exists
            // wins, and null means neither exists.
            bool result = System.IO.Directory.Exists(actualUsbPath);
            
            if(result)
            {
                return actualUsbPath;
            }

            result = System.IO.Directory.Exists(simUsbPath);

            if (result)
            {
                return simUsbPath;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the drive list from the folder that GetUsbPath finds, and asks for the drive
        /// while none is found.
        /// </summary>
        private void UpdateUsbFileList()
        {
            // Cleared before the lookup, so a missing drive leaves the list empty while the prompt
            // is shown.
            lstUSB.Items.Clear();
            // Stores the path the later transfer clicks start from. It is null when neither drive
            // path exists.
            UsbPath = GetUsbPath();
            if (UsbPath != null)
            {
                // Only the top level of the folder is listed, and only names matching *.pdf. Only
                // the bare file names are shown.
                string[] filelist = System.IO.Directory.GetFiles(UsbPath, "*.pdf");
                foreach (string file in filelist)
                {
                    lstUSB.Items.Add(System.IO.Path.GetFileName(file));
                }
            }
            else
            {
                // Retry calls this method again and keeps asking until a drive is found or Cancel
                // is pressed. Cancel shows Screen2 instead of leaving this screen with an empty
                // drive list.
                DialogResult result = MessageBox.Show("Please insert a USB flash drive.", "USB Drive Not Found", MessageBoxButtons.RetryCancel, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Retry)
                {
                    // Each Retry looks up both drive folders again and lists the files if one now
                    // exists.
                    UpdateUsbFileList();
                }
                else
                {
                    Globals.Screen2.Show();
                }
            }            
        }

        /// <summary>
        /// Brings the selected drive file into the library. It checks the selection, confirms an
        /// overwrite, finds both folders, copies, waits for the new file, deletes the source in
        /// move mode and then rebuilds both lists.
        /// </summary>
        private void btnToLibrary_Click(object sender, EventArgs e)
        {
            // A negative index means nothing is selected. This also covers an empty list.
            if (lstUSB.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a PDF file to transfer", "Select PDF");
                return;
            }

            // Compares the selected name with every entry in the target list. Cancel stops the
            // transfer. OK goes on with the copy, which then replaces the existing file.
            for (int i = 0; i < lstLibrary.Items.Count; i++)
            {
                // Uses exact, case-sensitive string equality, so "A.pdf" and "a.pdf" do not count
                // as the same name here.
                if (lstLibrary.Items[i].ToString() == lstUSB.Items[lstUSB.SelectedIndex].ToString())
                {
                    DialogResult Result = MessageBox.Show("A file with the same name already exists. Overwrite?", "File Exists", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (Result == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }

            // The paths are looked up again at click time because the drive may have been removed
            // since the screen opened.
            UsbPath = GetUsbPath();
            ProjectPath = GetProjectPath();

            if (UsbPath != null && ProjectPath != null)
            {
                // The stored entries are plain file names, so the full path is rebuilt from the
                // current folder.
                string OldPath = UsbPath + "\\" + lstUSB.SelectedItem;
                string NewPath = ProjectPath + "\\" + lstUSB.SelectedItem;

                // The mode is read at click time from radMove only.
                if (radMove.Checked)
                {
                    picMove.Visible = true;
                }
                else
                {
                    picCopy.Visible = true;
                }
                // Lets the move or copy picture paint before the blocking copy freezes the UI
                // thread.
                Application.DoEvents();

                // File.Copy without the overwrite flag throws if the target exists, so any old
                // copy is removed first. The operator already confirmed the overwrite above.
                if (System.IO.File.Exists(NewPath))
                {
                    System.IO.File.Delete(NewPath);
                }

                // Runs on the UI thread, so the screen does not respond until the copy returns.
                System.IO.File.Copy(OldPath, NewPath);

                // The source is deleted only in move mode and only after the new file is confirmed
                // readable. If the wait times out, the move leaves both files in place.
                if (WaitForFile(NewPath) && radMove.Checked)
                {
                    System.IO.File.Delete(OldPath);
                }

                // Both pictures are hidden, whichever one was shown, so neither stays on screen
                // after the transfer.
                picMove.Visible = false;
                picCopy.Visible = false;

                // Both lists are rebuilt because a move changes both folders and a copy adds a
                // name to the target.
                UpdateLibraryFileList();
                UpdateUsbFileList();
            }
            else if (UsbPath == null)
            {
                // The drive prompt only appears when the USB path is missing. If only the library
                // folder is missing, nothing is shown here. Retry runs the whole click again,
                // including the selection and overwrite checks.
                DialogResult result = MessageBox.Show("Please insert a USB flash drive.", "USB Drive Not Found", MessageBoxButtons.RetryCancel, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Retry)
                {
                    // Calls this handler again, which reads the selection and both folders afresh.
                    btnToLibrary_Click(sender, e);
                }
            }
        }
        /// <summary>
        /// Sends the selected library file to the drive. Selection, overwrite and missing-drive
        /// handling follow the same steps as btnToLibrary_Click.
        /// </summary>
        private void btnToUSB_Click(object sender, EventArgs e)
        {
            // A negative index means nothing is selected in the library list, which includes an
            // empty list.
            if (lstLibrary.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a PDF file to transfer", "Select PDF");
                return;
            }

            for (int i = 0; i < lstUSB.Items.Count; i++)
            {
                // The selected library name is checked against every name in the drive list, with
                // the same exact string comparison.
                if (lstUSB.Items[i].ToString() == lstLibrary.Items[lstLibrary.SelectedIndex].ToString())
                {
                    DialogResult Result = MessageBox.Show("A file with the same name already exists. Overwrite?", "File Exists", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (Result == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }

            // Looked up again at click time, since the drive may have been removed or changed
            // since the lists were built.
            UsbPath = GetUsbPath();
            ProjectPath = GetProjectPath();

            if (UsbPath != null && ProjectPath != null)
            {
                // The direction is the reverse of btnToLibrary_Click: the library is the source
                // and the drive is the target. Every other step matches.
                string OldPath = ProjectPath + "\\" + lstLibrary.SelectedItem;
                string NewPath = UsbPath + "\\" + lstLibrary.SelectedItem;

                if (radMove.Checked)
                {
                    picMove.Visible = true;
                }
                else
                {
                    picCopy.Visible = true;
                }
                // Lets the shown picture paint before the blocking copy starts.
                Application.DoEvents();

                // Clears an existing file on the drive so that File.Copy without the overwrite
                // flag can succeed.
                if (System.IO.File.Exists(NewPath))
                {
                    System.IO.File.Delete(NewPath);
                }

                System.IO.File.Copy(OldPath, NewPath);

                // The library file is deleted only in move mode and only after the drive copy
                // opens and reads.
                if (WaitForFile(NewPath) && radMove.Checked)
                {
                    System.IO.File.Delete(OldPath);
                }

                picMove.Visible = false;
                picCopy.Visible = false;

                // Both lists are rebuilt from disk because a move changes both folders and a copy
                // adds a name to the drive.
                UpdateLibraryFileList();
                UpdateUsbFileList();
            }
            else if(UsbPath == null)
            {
                // Retry calls this handler again, so each retry checks the drive and the selection
                // afresh.
                DialogResult result = MessageBox.Show("Please insert a USB flash drive.", "USB Drive Not Found", MessageBoxButtons.RetryCancel, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Retry)
                {
                    btnToUSB_Click(sender, e);
                }
            }
        }
        /// <summary>
        /// Waits until the copied file can be opened exclusively for read and write, so a move
        /// never deletes the source while the copy is still being written. Returns true once one
        /// byte could be read, false after more than 120 failed tries. At 250 ms per wait that is a
        /// limit of about 30 seconds plus the time spent opening the file.
        /// </summary>
        private bool WaitForFile(string fullPath)
        {
            // Counts the open attempts made so far.
            int numTries = 0;
            while (true)
            {
                // Incremented before each attempt, so the first failure sees 1. Failures 1 to 120
                // each sleep, and failure 121 gives up, after 120 waits of 250 ms or 30000 ms in
                // total.
                ++numTries;
                try
                {
                    // Attempt to open the file exclusively.
                    using (System.IO.FileStream fs = new System.IO.FileStream(fullPath, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None, 100))
                    {
                        // Reading one byte checks that the open handle can really read the file,
                        // not just that opening it succeeded.
                        fs.ReadByte();

                        // If we got this far the file is ready
                        break;
                    }
                }
                catch (Exception)
                {
                    // The first 120 failures each sleep and retry. The 121st failure gives up
                    // without sleeping.
                    if (numTries > 120)
                    {
                        // The caller then skips deleting the source, so both files remain.
                        return false;
                    }

                    // Wait for the lock to be released
                    System.Threading.Thread.Sleep(250);
                }
            }

            // Reached only through the break, after one byte has been read.
            return true;
        }

        #endregion
    }
}
