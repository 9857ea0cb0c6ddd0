/*
 * A modal, borderless 800×600 screen shows a world map with nine flag buttons, a title bar, and an
 * arrow with a Back label. The constructor runs InitializeComponent, which builds and places every
 * control, opens BeginInit on most of them, sets m_Initialized_Languages and then calls
 * AddControlsAndPrimitives, whose drawing step closes those init phases; only after that are
 * handlers attached. A flag click writes one of the nine language constants into the shared
 * Lang_CurrentIndex tag and runs a font resize. At construction only the US flag is enabled; the
 * other eight buttons have Enabled and EnabledDynamicsValue set to false. Opening the screen
 * stores 6 in Global_CurrentScreen, and the arrow or Back label shows Globals.More.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graph;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.Symbol;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Neo.ApplicationFramework.Generated
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Languages : Background
  {
    /// <summary>
    /// Language indices written to Lang_CurrentIndex. Values 0 to 8 must stay unique and in step
    /// with the project's language table, or a flag will select the wrong text.
    /// </summary>
    const int ENGLISH = 0;
    const int RUSSIAN = 1;
    const int SPANISH = 2;
    const int CHINESE = 3;
    const int TURKISH = 4;
    const int FRENCH = 5;
    const int INDONESIAN = 6;
    const int INDIAN = 7;
    const int POLISH = 8;

    #region controls declarations

    /// <summary>
    /// Concrete controls created in InitializeComponent; the adapter properties below wrap these,
    /// and the drawing list holds these same instances.
    /// </summary>
    PictureCF m_Picture1;
    RectangleCF m_Rectangle1;
    Label m_Text3;
    PictureCF m_Picture6;
    Label m_Text4;
   
    /// <summary>
    /// Each flag button gets its own SymbolIntervalMapper in InitializeComponent, plus its own
    /// position, symbol name and symbol size.
    /// </summary>
    Button m_btnUS;
    Button m_btnMexico;
    Button m_btnRussia;
    Button m_btnChina;
    Button m_btnTurkey;
    Button m_btnFrance;
    Button m_btnIndonesia;
    Button m_btnIndia;
    Button m_btnPoland;

    #endregion
    
    /// <summary>
    /// Handlers are wired after InitializeComponent because the button adapter properties wrap the
    /// m_ fields it creates.
    /// </summary>
    public Languages()
    {
      InitializeComponent();
      this.btnUS.Click += new EventHandler(this.btnUS_Click);
      this.btnMexico.Click += new EventHandler(this.btnMexico_Click);
      this.btnRussia.Click += new EventHandler(this.btnRussia_Click);
      this.btnChina.Click += new EventHandler(this.btnChina_Click);
      this.btnTurkey.Click += new EventHandler(this.btnTurkey_Click);
      this.btnFrance.Click += new EventHandler(this.btnFrance_Click);
      this.btnIndonesia.Click += new EventHandler(this.btnIndonesia_Click);
      this.btnIndia.Click += new EventHandler(this.btnIndia_Click);
      this.btnPoland.Click += new EventHandler(this.btnPoland_Click);
      // The Opened handler hangs off Adapter, not the screen object, so it runs on each open and
      // not only once at construction.
      this.Adapter.Opened += new EventHandler(this.Languages_Opened);
      // The arrow and Back label subscribe directly on their m_ controls rather than through an
      // adapter property, unlike the flag buttons.
      this.m_Picture6.MouseUp += new EventHandler(this.m_Picture6_Action_MouseUp);
      this.m_Text4.MouseUp += new EventHandler(this.m_Text4_Action_MouseUp);
      // Applies the localized title and back-label text once at construction; later language
      // changes arrive through ApplyLanguage.
      ApplyLanguageInitialize();	  
    }


    #region screen properties

/// <summary>
/// Read-only wrapper over m_Picture1; no setter exists, so the underlying control is fixed once
/// InitializeComponent has run.
/// </summary>
protected RenderableCFAdapter Picture1
{
	get
	{
		return this.AdapterService.CreateAdapter<RenderableCFAdapter>( this.m_Picture1 );
	}
}			
protected ShapeCFAdapter Rectangle1
{
	get
	{
		return this.AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle1 );
	}
}			
protected TextControlCFAdapter Text3
{
	get
	{
		return this.AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text3 );
	}
}			
protected RenderableCFAdapter Picture6
{
	get
	{
		return this.AdapterService.CreateAdapter<RenderableCFAdapter>( this.m_Picture6 );
	}
}			
protected TextControlCFAdapter Text4
{
	get
	{
		return this.AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text4 );
	}
}			
/// <summary>
/// Each adapter property builds a new adapter on every access via AdapterService rather than
/// caching one.
/// </summary>
protected ButtonCFAdapter btnUS
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnUS );
	}
}			
protected ButtonCFAdapter btnMexico
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnMexico );
	}
}			
protected ButtonCFAdapter btnRussia
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnRussia );
	}
}			
protected ButtonCFAdapter btnChina
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnChina );
	}
}			
protected ButtonCFAdapter btnTurkey
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnTurkey );
	}
}			
protected ButtonCFAdapter btnFrance
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnFrance );
	}
}			
protected ButtonCFAdapter btnIndonesia
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnIndonesia );
	}
}			
protected ButtonCFAdapter btnIndia
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnIndia );
	}
}			
protected ButtonCFAdapter btnPoland
{
	get
	{
		return this.AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnPoland );
	}
}			

    #endregion
			
/// <summary>
/// Sets m_Initialized_Languages before calling AddControlsAndPrimitives; if the order were swapped,
/// that call would return early and the EndInit calls paired with the BeginInit calls made here
/// would never run. m_Rectangle1 is the one control given no BeginInit.
/// </summary>
private void InitializeComponent()
{   
	SymbolIntervalMapper intervalMapper5 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper6 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper7 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper8 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper9 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper10 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper11 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper12 = new SymbolIntervalMapper();
	SymbolIntervalMapper intervalMapper13 = new SymbolIntervalMapper();
    this.m_Picture1 = new PictureCF();
	this.m_Rectangle1 = new RectangleCF();
	this.m_Text3 = new Label();
	this.m_Picture6 = new PictureCF();
	this.m_Text4 = new Label();
	this.m_btnUS = new Button();
	this.m_btnMexico = new Button();
	this.m_btnRussia = new Button();
	this.m_btnChina = new Button();
	this.m_btnTurkey = new Button();
	this.m_btnFrance = new Button();
	this.m_btnIndonesia = new Button();
	this.m_btnIndia = new Button();
	this.m_btnPoland = new Button();
	
	((ISupportInitialize)(this.m_Picture1)).BeginInit();
	((ISupportInitialize)(this.m_Text3)).BeginInit();
	((ISupportInitialize)(this.m_Picture6)).BeginInit();
	((ISupportInitialize)(this.m_Text4)).BeginInit();
	((ISupportInitialize)(this.m_btnUS)).BeginInit();
	((ISupportInitialize)(this.m_btnMexico)).BeginInit();
	((ISupportInitialize)(this.m_btnRussia)).BeginInit();
	((ISupportInitialize)(this.m_btnChina)).BeginInit();
	((ISupportInitialize)(this.m_btnTurkey)).BeginInit();
	((ISupportInitialize)(this.m_btnFrance)).BeginInit();
	((ISupportInitialize)(this.m_btnIndonesia)).BeginInit();
	((ISupportInitialize)(this.m_btnIndia)).BeginInit();
	((ISupportInitialize)(this.m_btnPoland)).BeginInit();
	
	this.SuspendLayout();
	
	// init screen
	this.BorderStyle = ScreenBorderStyle.NoBorder;
	this.ControlBox = false;
	// init draw primitives
	//
	// Picture1
	//
	this.m_Picture1.BlinkDynamicsValue = false;
	this.m_Picture1.DelayMouseInputPeriod = 0;
	this.m_Picture1.EnabledDynamicsValue = true;
	this.m_Picture1.Height = 397;
	this.m_Picture1.Left = 24;
	this.m_Picture1.Name = "m_Picture1";
	this.m_Picture1.ScreenOwnerName = "Languages";
	this.m_Picture1.Stretch = true;
	this.m_Picture1.SymbolName = "world map (1)";
	this.m_Picture1.Top = 135;
	this.m_Picture1.VisibleDynamicsValue = true;
	this.m_Picture1.Width = 629;
		
	//
	// Rectangle1
	//
	this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
	this.m_Rectangle1.BlinkDynamicsValue = false;
	this.m_Rectangle1.DelayMouseInputPeriod = 0;
	this.m_Rectangle1.EnabledDynamicsValue = true;
	this.m_Rectangle1.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), FillDirection.BackwardDiagonal);
	this.m_Rectangle1.Height = 38;
	this.m_Rectangle1.Left = 25;
	this.m_Rectangle1.Name = "m_Rectangle1";
	this.m_Rectangle1.ScreenOwnerName = "Languages";
	this.m_Rectangle1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.DiagonalDownLeft);
	this.m_Rectangle1.Top = 86;
	this.m_Rectangle1.VisibleDynamicsValue = true;
	this.m_Rectangle1.Width = 627;
		
	//
	// Text3
	//
	this.m_Text3.AutoSize = false;
	this.m_Text3.BlinkDynamicsValue = false;
	this.m_Text3.Bold = true;
	this.m_Text3.DelayMouseInputPeriod = 0;
	this.m_Text3.EnabledDynamicsValue = true;
	this.m_Text3.FontFamily = "Arial Unicode MS";
	this.m_Text3.FontSizePixels = 28;
	this.m_Text3.Foreground = Color.FromArgb(255, 255, 255);
	this.m_Text3.Height = 47;
	this.m_Text3.Left = 31;
	this.m_Text3.Name = "m_Text3";
	this.m_Text3.ScreenOwnerName = "Languages";
	this.m_Text3.TextHorizontalAlignment = "Center";
	this.m_Text3.Top = 80;
	this.m_Text3.VisibleDynamicsValue = true;
	this.m_Text3.Width = 614;
		
	//
	// Picture6
	//
	this.m_Picture6.BlinkDynamicsValue = false;
	this.m_Picture6.DelayMouseInputPeriod = 0;
	this.m_Picture6.EnabledDynamicsValue = true;
	this.m_Picture6.Height = 65;
	this.m_Picture6.Left = 306;
	this.m_Picture6.Name = "m_Picture6";
	this.m_Picture6.ScreenOwnerName = "Languages";
	this.m_Picture6.Stretch = true;
	this.m_Picture6.SymbolName = "arrow2_blue2";
	this.m_Picture6.Top = 476;
	this.m_Picture6.VisibleDynamicsValue = true;
	this.m_Picture6.Width = 65;
		
	//
	// Text4
	//
	this.m_Text4.AutoSize = false;
	this.m_Text4.BlinkDynamicsValue = false;
	this.m_Text4.Bold = true;
	this.m_Text4.DelayMouseInputPeriod = 0;
	this.m_Text4.EnabledDynamicsValue = true;
	this.m_Text4.FontFamily = "Arial Unicode MS";
	this.m_Text4.FontSizePixels = 22;
	this.m_Text4.Foreground = Color.FromArgb(8, 90, 128);
	this.m_Text4.Height = 43;
	this.m_Text4.Left = 215;
	this.m_Text4.Name = "m_Text4";
	this.m_Text4.ScreenOwnerName = "Languages";
	this.m_Text4.TextHorizontalAlignment = "Center";
	this.m_Text4.TextVerticalAlignment = "Center";
	this.m_Text4.Top = 534;
	this.m_Text4.VisibleDynamicsValue = true;
	this.m_Text4.Width = 247;
		
	//
	// btnUS
	//
	this.m_btnUS.BlinkDynamicsValue = false;
	this.m_btnUS.DelayMouseInputPeriod = 0;
	this.m_btnUS.EnabledDynamicsValue = true;
	this.m_btnUS.FontSizePixels = 10;
	this.m_btnUS.ForceTransparency = true;
	this.m_btnUS.Height = 78;
	this.m_btnUS.ImageMargin = new ThicknessCF();
	this.m_btnUS.IndicatorMargin = null;
	this.m_btnUS.Left = 52;
	this.m_btnUS.Name = "m_btnUS";
	this.m_btnUS.RequiresTransparency = true;
	this.m_btnUS.ScreenOwnerName = "Languages";
	this.m_btnUS.SymbolHeight = 72;
	this.m_btnUS.SymbolIntervalMapper = intervalMapper5;
	this.m_btnUS.SymbolName = "us flag (1)";
	this.m_btnUS.SymbolWidth = 126;
	this.m_btnUS.TextHeight = 12;
	this.m_btnUS.TextValue = 0d;
	this.m_btnUS.TextWidth = 122;
	this.m_btnUS.Top = 250;
	this.m_btnUS.Transparent = true;
	this.m_btnUS.Value = 0d;
	this.m_btnUS.VisibleDynamicsValue = true;
	this.m_btnUS.VisualPropertiesHashCode = -850510362;
	this.m_btnUS.Width = 130;
		
	//
	// btnMexico
	//
	this.m_btnMexico.BlinkDynamicsValue = false;
	this.m_btnMexico.DelayMouseInputPeriod = 0;
	this.m_btnMexico.Enabled = false;
	this.m_btnMexico.EnabledDynamicsValue = false;
	this.m_btnMexico.FontSizePixels = 10;
	this.m_btnMexico.ForceTransparency = true;
	this.m_btnMexico.Height = 78;
	this.m_btnMexico.ImageMargin = new ThicknessCF();
	this.m_btnMexico.IndicatorMargin = null;
	this.m_btnMexico.Left = 89;
	this.m_btnMexico.Name = "m_btnMexico";
	this.m_btnMexico.RequiresTransparency = true;
	this.m_btnMexico.ScreenOwnerName = "Languages";
	this.m_btnMexico.SymbolHeight = 74;
	this.m_btnMexico.SymbolIntervalMapper = intervalMapper6;
	this.m_btnMexico.SymbolName = "mexico flag (1)";
	this.m_btnMexico.SymbolTransparent = true;
	this.m_btnMexico.SymbolWidth = 119;
	this.m_btnMexico.TextHeight = 12;
	this.m_btnMexico.TextValue = 0d;
	this.m_btnMexico.TextWidth = 129;
	this.m_btnMexico.Top = 366;
	this.m_btnMexico.Transparent = true;
	this.m_btnMexico.Value = 0d;
	this.m_btnMexico.VisibleDynamicsValue = true;
	this.m_btnMexico.VisualPropertiesHashCode = 1949474032;
	this.m_btnMexico.Width = 137;
		
	//
	// btnRussia
	//
	this.m_btnRussia.BlinkDynamicsValue = false;
	this.m_btnRussia.DelayMouseInputPeriod = 0;
	this.m_btnRussia.Enabled = false;
	this.m_btnRussia.EnabledDynamicsValue = false;
	this.m_btnRussia.FontSizePixels = 10;
	this.m_btnRussia.ForceTransparency = true;
	this.m_btnRussia.Height = 78;
	this.m_btnRussia.ImageMargin = new ThicknessCF();
	this.m_btnRussia.IndicatorMargin = null;
	this.m_btnRussia.Left = 416;
	this.m_btnRussia.Name = "m_btnRussia";
	this.m_btnRussia.RequiresTransparency = true;
	this.m_btnRussia.ScreenOwnerName = "Languages";
	this.m_btnRussia.SymbolHeight = 74;
	this.m_btnRussia.SymbolIntervalMapper = intervalMapper7;
	this.m_btnRussia.SymbolName = "russia flag";
	this.m_btnRussia.SymbolWidth = 107;
	this.m_btnRussia.TextHeight = 12;
	this.m_btnRussia.TextValue = 0d;
	this.m_btnRussia.TextWidth = 129;
	this.m_btnRussia.Top = 157;
	this.m_btnRussia.Transparent = true;
	this.m_btnRussia.Value = 0d;
	this.m_btnRussia.VisibleDynamicsValue = true;
	this.m_btnRussia.VisualPropertiesHashCode = -727864640;
	this.m_btnRussia.Width = 137;
		
	//
	// btnChina
	//
	this.m_btnChina.BlinkDynamicsValue = false;
	this.m_btnChina.DelayMouseInputPeriod = 0;
	this.m_btnChina.Enabled = false;
	this.m_btnChina.EnabledDynamicsValue = false;
	this.m_btnChina.FontSizePixels = 10;
	this.m_btnChina.ForceTransparency = true;
	this.m_btnChina.Height = 78;
	this.m_btnChina.ImageMargin = new ThicknessCF();
	this.m_btnChina.IndicatorMargin = null;
	this.m_btnChina.Left = 536;
	this.m_btnChina.Name = "m_btnChina";
	this.m_btnChina.RequiresTransparency = true;
	this.m_btnChina.ScreenOwnerName = "Languages";
	this.m_btnChina.SymbolHeight = 74;
	this.m_btnChina.SymbolIntervalMapper = intervalMapper8;
	this.m_btnChina.SymbolName = "china flag";
	this.m_btnChina.SymbolTransparent = true;
	this.m_btnChina.SymbolWidth = 105;
	this.m_btnChina.TextHeight = 12;
	this.m_btnChina.TextValue = 0d;
	this.m_btnChina.TextWidth = 129;
	this.m_btnChina.Top = 193;
	this.m_btnChina.Transparent = true;
	this.m_btnChina.Value = 0d;
	this.m_btnChina.VisibleDynamicsValue = true;
	this.m_btnChina.VisualPropertiesHashCode = 1103079207;
	this.m_btnChina.Width = 137;
		
	//
	// btnTurkey
	//
	this.m_btnTurkey.BlinkDynamicsValue = false;
	this.m_btnTurkey.DelayMouseInputPeriod = 0;
	this.m_btnTurkey.Enabled = false;
	this.m_btnTurkey.EnabledDynamicsValue = false;
	this.m_btnTurkey.FontSizePixels = 10;
	this.m_btnTurkey.ForceTransparency = true;
	this.m_btnTurkey.Height = 78;
	this.m_btnTurkey.ImageMargin = new ThicknessCF();
	this.m_btnTurkey.IndicatorMargin = null;
	this.m_btnTurkey.Left = 318;
	this.m_btnTurkey.Name = "m_btnTurkey";
	this.m_btnTurkey.RequiresTransparency = true;
	this.m_btnTurkey.ScreenOwnerName = "Languages";
	this.m_btnTurkey.SymbolHeight = 74;
	this.m_btnTurkey.SymbolIntervalMapper = intervalMapper9;
	this.m_btnTurkey.SymbolName = "turkey flag";
	this.m_btnTurkey.SymbolTransparent = true;
	this.m_btnTurkey.SymbolWidth = 104;
	this.m_btnTurkey.TextHeight = 12;
	this.m_btnTurkey.TextValue = 0d;
	this.m_btnTurkey.TextWidth = 129;
	this.m_btnTurkey.Top = 329;
	this.m_btnTurkey.Transparent = true;
	this.m_btnTurkey.Value = 0d;
	this.m_btnTurkey.VisibleDynamicsValue = true;
	this.m_btnTurkey.VisualPropertiesHashCode = -573515142;
	this.m_btnTurkey.Width = 137;
		
	//
	// btnFrance
	//
	this.m_btnFrance.BlinkDynamicsValue = false;
	this.m_btnFrance.DelayMouseInputPeriod = 0;
	this.m_btnFrance.Enabled = false;
	this.m_btnFrance.EnabledDynamicsValue = false;
	this.m_btnFrance.FontSizePixels = 10;
	this.m_btnFrance.ForceTransparency = true;
	this.m_btnFrance.Height = 78;
	this.m_btnFrance.ImageMargin = new ThicknessCF();
	this.m_btnFrance.IndicatorMargin = null;
	this.m_btnFrance.Left = 249;
	this.m_btnFrance.Name = "m_btnFrance";
	this.m_btnFrance.RequiresTransparency = true;
	this.m_btnFrance.ScreenOwnerName = "Languages";
	this.m_btnFrance.SymbolHeight = 74;
	this.m_btnFrance.SymbolIntervalMapper = intervalMapper10;
	this.m_btnFrance.SymbolName = "france flag";
	this.m_btnFrance.SymbolTransparent = true;
	this.m_btnFrance.SymbolWidth = 104;
	this.m_btnFrance.TextHeight = 12;
	this.m_btnFrance.TextValue = 0d;
	this.m_btnFrance.TextWidth = 129;
	this.m_btnFrance.Top = 223;
	this.m_btnFrance.Transparent = true;
	this.m_btnFrance.Value = 0d;
	this.m_btnFrance.VisibleDynamicsValue = true;
	this.m_btnFrance.VisualPropertiesHashCode = -264650067;
	this.m_btnFrance.Width = 137;
		
	//
	// btnIndonesia
	//
	this.m_btnIndonesia.BlinkDynamicsValue = false;
	this.m_btnIndonesia.DelayMouseInputPeriod = 0;
	this.m_btnIndonesia.Enabled = false;
	this.m_btnIndonesia.EnabledDynamicsValue = false;
	this.m_btnIndonesia.FontSizePixels = 10;
	this.m_btnIndonesia.ForceTransparency = true;
	this.m_btnIndonesia.Height = 78;
	this.m_btnIndonesia.ImageMargin = new ThicknessCF();
	this.m_btnIndonesia.IndicatorMargin = null;
	this.m_btnIndonesia.Left = 440;
	this.m_btnIndonesia.Name = "m_btnIndonesia";
	this.m_btnIndonesia.RequiresTransparency = true;
	this.m_btnIndonesia.ScreenOwnerName = "Languages";
	this.m_btnIndonesia.SymbolHeight = 74;
	this.m_btnIndonesia.SymbolIntervalMapper = intervalMapper11;
	this.m_btnIndonesia.SymbolName = "indonesian flag";
	this.m_btnIndonesia.SymbolTransparent = true;
	this.m_btnIndonesia.SymbolWidth = 104;
	this.m_btnIndonesia.TextHeight = 12;
	this.m_btnIndonesia.TextValue = 0d;
	this.m_btnIndonesia.TextWidth = 129;
	this.m_btnIndonesia.Top = 379;
	this.m_btnIndonesia.Transparent = true;
	this.m_btnIndonesia.Value = 0d;
	this.m_btnIndonesia.VisibleDynamicsValue = true;
	this.m_btnIndonesia.VisualPropertiesHashCode = -1061958869;
	this.m_btnIndonesia.Width = 137;

	//
	// btnIndia
	//
	this.m_btnIndia.BlinkDynamicsValue = false;
	this.m_btnIndia.DelayMouseInputPeriod = 0;
	this.m_btnIndia.Enabled = false;
	this.m_btnIndia.EnabledDynamicsValue = false;
	this.m_btnIndia.FontSizePixels = 10;
	this.m_btnIndia.ForceTransparency = true;
	this.m_btnIndia.Height = 78;
	this.m_btnIndia.ImageMargin = new ThicknessCF();
	this.m_btnIndia.IndicatorMargin = null;
	this.m_btnIndia.Left = 486;
	this.m_btnIndia.Name = "m_btnIndia";
	this.m_btnIndia.RequiresTransparency = true;
	this.m_btnIndia.ScreenOwnerName = "Languages";
	this.m_btnIndia.SymbolHeight = 74;
	this.m_btnIndia.SymbolIntervalMapper = intervalMapper12;
	this.m_btnIndia.SymbolName = "india flag";
	this.m_btnIndia.SymbolTransparent = true;
	this.m_btnIndia.SymbolWidth = 104;
	this.m_btnIndia.TextHeight = 12;
	this.m_btnIndia.TextValue = 0d;
	this.m_btnIndia.TextWidth = 129;
	this.m_btnIndia.Top = 288;
	this.m_btnIndia.Transparent = true;
	this.m_btnIndia.Value = 0d;
	this.m_btnIndia.VisibleDynamicsValue = true;
	this.m_btnIndia.VisualPropertiesHashCode = -713120366;
	this.m_btnIndia.Width = 137;

	//
	// btnPoland
	//
	this.m_btnPoland.BlinkDynamicsValue = false;
	this.m_btnPoland.DelayMouseInputPeriod = 0;
	this.m_btnPoland.Enabled = false;
	this.m_btnPoland.EnabledDynamicsValue = false;
	this.m_btnPoland.FontSizePixels = 10;
	this.m_btnPoland.ForceTransparency = true;
	this.m_btnPoland.Height = 74;
	this.m_btnPoland.ImageMargin = new ThicknessCF();
	this.m_btnPoland.IndicatorMargin = null;
	this.m_btnPoland.Left = 381;
	this.m_btnPoland.Name = "m_btnPoland";
	this.m_btnPoland.RequiresTransparency = true;
	this.m_btnPoland.ScreenOwnerName = "Languages";
	this.m_btnPoland.SymbolHeight = 70;
	this.m_btnPoland.SymbolIntervalMapper = intervalMapper13;
	this.m_btnPoland.SymbolName = "poland flag";
	this.m_btnPoland.SymbolWidth = 107;
	this.m_btnPoland.TextHeight = 12;
	this.m_btnPoland.TextValue = 0d;
	this.m_btnPoland.TextWidth = 103;
	this.m_btnPoland.Top = 244;
	this.m_btnPoland.Transparent = true;
	this.m_btnPoland.Value = 0d;
	this.m_btnPoland.VisibleDynamicsValue = true;
	this.m_btnPoland.VisualPropertiesHashCode = -1127630979;
	this.m_btnPoland.Width = 111;		
	//       
	// Languages
	//
	this.FormBorderStyle = FormBorderStyle.None;
	this.ClientSize = new Size( 800, 600 );
	this.IsCacheable = true;
	this.Location = new Point( 0, 0 );
	this.ModalScreen = true;
	this.Name = "Languages";
	this.PopupScreen = false;
	this.ScreenID = null;
	this.ScreenTitle = "";
	this.StyleName = "";
	this.WindowState = FormWindowState.Normal;
	
	this.m_Initialized_Languages = true;
	 
	AddControlsAndPrimitives();	
	this.ResumeLayout(false);
	}
	
    /// <summary>
    /// Provides one alias instance named Default with no values, as this screen binds no aliases.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
      // Capacity 1 matches the single Default instance added below.
      var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
      instances.Add(this.CreateInstanceData_Default());
		  return new AliasInstancesCF() { Instances = instances.ToArray() };
    }
    
    /// <summary>
    /// An empty Values array means the Default instance carries no alias values.
    /// </summary>
    private AliasInstanceCF CreateInstanceData_Default()
    {
		  return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] {} };
    }

    /// <summary>
    /// Empty because the screen has no alias-bound properties to connect.
    /// </summary>
    protected override void BindAliases()
    {
    }

    /// <summary>
    /// Only forwards to the base; this class releases nothing of its own here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
       base.Dispose(disposing);
       
    }

    /// <summary>
    /// False from construction until InitializeComponent finishes configuring the controls;
    /// AddControlsAndPrimitives and ApplyLanguageInitialize both check it.
    /// </summary>
    bool m_Initialized_Languages;
	[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives()
    {
      // Bails out until InitializeComponent has set m_Initialized_Languages, which it does just
      // before calling this method, so a base-class call made earlier in construction adds
      // nothing.
      if(!m_Initialized_Languages) return;
      // AddControls runs first but only defers to the base, so all fourteen screen elements come
      // in through AddDrawingPrimitives.
      AddControls();
      AddDrawingPrimitives();
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls()
    {
		base.AddControls();
    }   

	/// <summary>
	/// Adds fourteen primitives, then calls EndInit on the thirteen controls that had BeginInit in
	/// InitializeComponent, ending the batch setup begun there; m_Rectangle1 is added but takes
	/// part in neither call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives()
    {
		base.AddDrawingPrimitives();
		// The order added here is the drawing order, so later entries such as the flag buttons are
		// drawn above the map and title bar.
		this.DrawingPrimitives.Add(m_Picture1);
		this.DrawingPrimitives.Add(m_Rectangle1);
		this.DrawingPrimitives.Add(m_Text3);
		this.DrawingPrimitives.Add(m_Picture6);
		this.DrawingPrimitives.Add(m_Text4);
		this.DrawingPrimitives.Add(m_btnUS);
		this.DrawingPrimitives.Add(m_btnMexico);
		this.DrawingPrimitives.Add(m_btnRussia);
		this.DrawingPrimitives.Add(m_btnChina);
		this.DrawingPrimitives.Add(m_btnTurkey);
		this.DrawingPrimitives.Add(m_btnFrance);
		this.DrawingPrimitives.Add(m_btnIndonesia);
		this.DrawingPrimitives.Add(m_btnIndia);
		this.DrawingPrimitives.Add(m_btnPoland);
		
		((ISupportInitialize)(this.m_Picture1)).EndInit();
		((ISupportInitialize)(this.m_Text3)).EndInit();
		((ISupportInitialize)(this.m_Picture6)).EndInit();
		((ISupportInitialize)(this.m_Text4)).EndInit();
		
		((ISupportInitialize)(this.m_btnUS)).EndInit();
		((ISupportInitialize)(this.m_btnMexico)).EndInit();
		((ISupportInitialize)(this.m_btnRussia)).EndInit();
		((ISupportInitialize)(this.m_btnChina)).EndInit();
		((ISupportInitialize)(this.m_btnTurkey)).EndInit();
		((ISupportInitialize)(this.m_btnFrance)).EndInit();
		((ISupportInitialize)(this.m_btnIndonesia)).EndInit();
		((ISupportInitialize)(this.m_btnIndia)).EndInit();
		((ISupportInitialize)(this.m_btnPoland)).EndInit();
    }	
	/// <summary>
	/// Shares its target with the Text4 handler, so a release on either the arrow or the label
	/// shows the same screen.
	/// </summary>
	private void m_Picture6_Action_MouseUp(object sender, EventArgs e)
    {
      // The arrow and the Back label below it share this action, so both return to the More
      // screen.
      Globals.More.Show();
    }

    /// <summary>
    /// Same action as the arrow handler above; changing one without the other would make the two
    /// diverge.
    /// </summary>
    private void m_Text4_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.More.Show();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    void ApplyLanguageInternal()
    { 
      // Built fresh on each call and keyed on this screen's type, so the lookups below resolve
      // against Languages' own text entries.
      var resMgr = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Languages));              
      // The second argument is the fallback text used when no translation is found for the key.
      m_Text3.Text = resMgr.GetText("Languages.Text3.Text", "Select Language");
      m_Text4.Text = resMgr.GetText("Languages.Text4.Text", "Back");
      // Applies the remaining form resources after the two labels are set.
      this.ApplyResourcesOnForm();
    }
	
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // A cached screen that is currently deactivated skips relabelling; its text is refreshed the
      // next time a language change reaches it while active.
      if(((IScreen)this).IsCachedDeactivated) return;
      // Screen text is relabelled before the base class does its own language work.
      ApplyLanguageInternal(); 
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize()
    {
      // Same guard as AddControlsAndPrimitives: text is only applied once the labels exist, so an
      // early base-class call is a no-op and the constructor's own call does the work.
      if(!m_Initialized_Languages) return;
      // Runs the base step first and then sets the labels, the reverse of ApplyLanguage's order.
      base.ApplyLanguageInitialize();
      ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      // Only forwards to the base; the screen adds no bindings of its own.
      base.ConnectDataBindings();
    }
    #region Event handler
    private void Languages_Opened(object sender, EventArgs e)
    {
      // Records this screen as number 6 in the shared current-screen tag each time it opens; other
      // screens rely on the number being distinct.
      Globals.Tags.Global_CurrentScreen.Value = 6;
    }

    private void btnUS_Click(object sender, EventArgs e)
    {
      // The constant is the index stored in the shared tag, not a button position; it must match
      // the language column order the resource manager uses for every screen.
      Globals.Tags.Lang_CurrentIndex.Value = ENGLISH;
      // Fonts are resized after the index is written so the resize sees the new language.
      this.ResizeFonts();
    }

    private void btnRussia_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = RUSSIAN;
      this.ResizeFonts();
    }

    /// <summary>
    /// The Mexico button selects SPANISH, so button names and language constants do not line up one
    /// to one.
    /// </summary>
    private void btnMexico_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = SPANISH;
      this.ResizeFonts();
    }

    private void btnChina_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = CHINESE;
      this.ResizeFonts();
    }

    private void btnTurkey_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = TURKISH;
      this.ResizeFonts();
    }

    private void btnFrance_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = FRENCH;
      this.ResizeFonts();
    }

    private void btnIndonesia_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = INDONESIAN;
      this.ResizeFonts();
    }

    /// <summary>
    /// The India button writes INDIAN, index 7.
    /// </summary>
    private void btnIndia_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = INDIAN;
      this.ResizeFonts();
    }

    private void btnPoland_Click(object sender, EventArgs e)
    {
      Globals.Tags.Lang_CurrentIndex.Value = POLISH;
      this.ResizeFonts();
    }
    #endregion

    /// <summary>
    /// Creates a fresh FontResizeModule on every click; nothing is kept between calls.
    /// </summary>
    private void ResizeFonts()
    {
      // A new module is created per click; whatever it resizes relies on Lang_CurrentIndex having
      // just been updated by the caller.
      new FontResizeModule().ResizeFonts();
    }
  }

  
}
