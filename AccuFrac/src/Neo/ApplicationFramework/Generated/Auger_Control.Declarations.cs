/*
 * Provides a screen that trims three auger efficiency tags in Globals.Tags in steps of 0.001. The
 * constructor builds the controls, attaches click handlers for per-auger and all-auger buttons,
 * hooks the screen's Opened event and several mouse actions, and then applies language settings.
 * Each click handler reads a tag's current value, checks one bound, and writes back the value plus
 * or minus 0.001. Buttons named "Up" subtract and buttons named "Down" add. Protected properties
 * wrap each private control field in a script adapter from AdapterService, and the click
 * subscriptions go through those adapters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;

namespace Neo.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class Auger_Control : Background
	{
		/// <summary>
		/// Writes 3 into Global_CurrentScreen each time the adapter raises Opened, so the tag is
		/// set again whenever this screen is shown, not just on first construction.
		/// </summary>
		void Auger_Control_Opened(object sender, EventArgs e)
		{
Globals.Tags.Global_CurrentScreen.Value = 3;
		
		}
		/// <summary>
		/// Adds 0.001 to each of the three tags, and each tag tests its own bound. A tag already at
		/// its cap does not stop the other two from moving. The test is a strict &lt; 1.5 made
		/// before adding, so the value can end slightly above 1.5: for example, 1.4995 passes and
		/// becomes 1.5005, after which further clicks leave it unchanged.
		/// </summary>
		void btnAllDown_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger1Eff.Value < 1.50)
{
Globals.Tags.AugTrim_Auger1Eff.Value = Globals.Tags.AugTrim_Auger1Eff.Value + 0.001;
}
if (Globals.Tags.AugTrim_Auger2Eff.Value < 1.5)
{
Globals.Tags.AugTrim_Auger2Eff.Value = Globals.Tags.AugTrim_Auger2Eff.Value + 0.001;
}
if (Globals.Tags.AugTrim_Auger3Eff.Value < 1.5)
{
Globals.Tags.AugTrim_Auger3Eff.Value = Globals.Tags.AugTrim_Auger3Eff.Value + 0.001;
}
		}
		/// <summary>
		/// Subtracts 0.001 from each tag whose value is above 0.001, with each tag checked on its
		/// own. The floor test comes before subtracting, so 0.0015 becomes 0.0005 and then stays
		/// put. A value above 0.001 minus 0.001 is still positive, so this handler never drives a
		/// positive tag to zero or below.
		/// </summary>
		void btnAllUp_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger1Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger1Eff.Value = Globals.Tags.AugTrim_Auger1Eff.Value - 0.001;
}
if (Globals.Tags.AugTrim_Auger2Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger2Eff.Value = Globals.Tags.AugTrim_Auger2Eff.Value - 0.001;
}
if (Globals.Tags.AugTrim_Auger3Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger3Eff.Value = Globals.Tags.AugTrim_Auger3Eff.Value - 0.001;
}
		}
		/// <summary>
		/// Uses the same &lt; 1.50 ceiling and 0.001 step as btnAllDown, but only for auger 1. The
		/// individual and group buttons share one ceiling only while these literals match, so
		/// change them together.
		/// </summary>
		void btnAuger1Down_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger1Eff.Value < 1.50)
{
Globals.Tags.AugTrim_Auger1Eff.Value = Globals.Tags.AugTrim_Auger1Eff.Value + 0.001;
}
		}
		/// <summary>
		/// Starts with a capital B, matching the BtnAuger1Up adapter property used in the
		/// constructor's subscription. It applies the same &gt; 0.001 floor as btnAllUp, for auger
		/// 1 only.
		/// </summary>
		void BtnAuger1Up_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger1Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger1Eff.Value = Globals.Tags.AugTrim_Auger1Eff.Value - 0.001;
}
		}
		/// <summary>
		/// Auger 2 counterpart of btnAuger1Down, with the same 1.50 ceiling and 0.001 step.
		/// </summary>
		void btnAuger2Down_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger2Eff.Value < 1.50)
{
Globals.Tags.AugTrim_Auger2Eff.Value = Globals.Tags.AugTrim_Auger2Eff.Value + 0.001;
}
		}
		/// <summary>
		/// Auger 2 counterpart of BtnAuger1Up; it subtracts 0.001 only while the tag is above
		/// 0.001.
		/// </summary>
		void btnAuger2Up_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger2Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger2Eff.Value = Globals.Tags.AugTrim_Auger2Eff.Value - 0.001;
}
		}
		/// <summary>
		/// Auger 3 counterpart of btnAuger1Down; it adds 0.001 only while the tag is below 1.50.
		/// </summary>
		void btnAuger3Down_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger3Eff.Value < 1.50)
{
Globals.Tags.AugTrim_Auger3Eff.Value = Globals.Tags.AugTrim_Auger3Eff.Value + 0.001;
}
		}
		/// <summary>
		/// Auger 3 counterpart of BtnAuger1Up; it subtracts 0.001 only while the tag is above
		/// 0.001.
		/// </summary>
		void btnAuger3Up_Click(object sender, EventArgs e)
		{
if (Globals.Tags.AugTrim_Auger3Eff.Value > 0.001)
{
Globals.Tags.AugTrim_Auger3Eff.Value = Globals.Tags.AugTrim_Auger3Eff.Value - 0.001;
}
		}
		/// <summary>
		/// Handlers are attached once per instance here, so each click runs its handler once.
		/// Attaching them a second time elsewhere would make every click step the tags by 0.002.
		/// </summary>
		public Auger_Control()
		{
			// Comes before the subscriptions below, which reach the controls through the m_
			// fields, either directly or via the adapter properties.
			InitializeComponent();
			// Each button reference here is an adapter property, so every subscription calls
			// AdapterService.CreateAdapter on the matching m_ field. Renaming a property or field
			// means updating both this line and the property.
			BtnAuger1Up.Click += new System.EventHandler(BtnAuger1Up_Click);
			btnAuger1Down.Click += new System.EventHandler(btnAuger1Down_Click);
			btnAuger2Up.Click += new System.EventHandler(btnAuger2Up_Click);
			btnAuger2Down.Click += new System.EventHandler(btnAuger2Down_Click);
			btnAuger3Up.Click += new System.EventHandler(btnAuger3Up_Click);
			btnAuger3Down.Click += new System.EventHandler(btnAuger3Down_Click);
			btnAllUp.Click += new System.EventHandler(btnAllUp_Click);
			btnAllDown.Click += new System.EventHandler(btnAllDown_Click);
			// The Opened event comes from Adapter rather than from one of the controls, and it
			// drives Auger_Control_Opened.
			Adapter.Opened += new System.EventHandler(Auger_Control_Opened);
			// Mouse actions are attached straight to the m_ fields rather than through adapters.
			// Picture4 uses MouseUp, while the four SymbolCF fields use MouseDown.
			m_Picture4.MouseUp += new System.EventHandler(m_Picture4_Action_MouseUp);
			m_MultiPicture7.MouseDown+=new System.EventHandler(m_MultiPicture7_Action_MouseDown);
			m_MultiPicture1.MouseDown+=new System.EventHandler(m_MultiPicture1_Action_MouseDown);
			m_MultiPicture2.MouseDown+=new System.EventHandler(m_MultiPicture2_Action_MouseDown);
			m_MultiPicture3.MouseDown+=new System.EventHandler(m_MultiPicture3_Action_MouseDown);

			// Runs last, after InitializeComponent and every subscription, so it works on controls
			// that are already created and wired.
			ApplyLanguageInitialize();
		}

		#region Screen properties
		#region Embedded screens

		#endregion
		#endregion
		#region Controls Properties
		/// <summary>
		/// Every property below has the same shape: a getter that passes one private control to
		/// AdapterService.CreateAdapter, with no field in this class holding the result. Each read
		/// therefore goes back to AdapterService. SymbolViewboxCF, PictureCF and SymbolCF controls
		/// are all exposed as RenderableCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }	

		/// <summary>
		/// RectangleCF is exposed as ShapeCFAdapter, and it is the only shape adapter in this
		/// screen.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }	

		/// <summary>
		/// The ComboBox fields map to ComboBoxCFAdapter. Nothing in this class subscribes to the
		/// five combo boxes.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox1);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox2);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox3);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox4);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox5);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
            }
        }	

		/// <summary>
		/// The eight ButtonCFAdapter properties from here through btnAllDown are the ones the
		/// constructor subscribes Click on. Their names, including the capital B here, must match
		/// those subscriptions.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter BtnAuger1Up
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BtnAuger1Up);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuger1Down
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuger1Down);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuger2Up
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuger2Up);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuger2Down
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuger2Down);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuger3Up
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuger3Up);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuger3Down
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuger3Down);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAllUp
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAllUp);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAllDown
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAllDown);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }	

		/// <summary>
		/// numAuger1Eff through numAuger3Eff and AnalogNumeric1 through AnalogNumeric3 all wrap
		/// AnalogNumeric fields in AnalogNumericCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAuger1Eff
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numAuger1Eff);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAuger2Eff
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numAuger2Eff);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAuger3Eff
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numAuger3Eff);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }	

		/// <summary>
		/// The three Line fields map to LineCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line11
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line11);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line12
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line12);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }	

		/// <summary>
		/// m_MultiPicture7 is a SymbolCF but is exposed as RenderableCFAdapter. Its MouseDown
		/// subscription uses the field itself, not this property.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture7);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }	

		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
            }
        }	

		#endregion
		#region Private Controls declaration
		/// <summary>
		/// Each field is read by exactly one adapter property above. The two lists match one for
		/// one, so adding or removing a control means changing both.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox3;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox4;
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox5;
		private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		/// <summary>
		/// PictureCF is the only control whose MouseUp the constructor subscribes directly.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
		private Neo.ApplicationFramework.Controls.Controls.Button m_BtnAuger1Up;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuger1Down;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuger2Up;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuger2Down;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuger3Up;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAuger3Down;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAllUp;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnAllDown;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAuger1Eff;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAuger2Eff;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAuger3Eff;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line11;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line12;
		private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
		/// <summary>
		/// These three SymbolCF fields, together with m_MultiPicture3, get MouseDown subscriptions
		/// in the constructor through the fields themselves.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		/// <summary>
		/// m_MultiPicture3 is declared apart from the other SymbolCF fields, but it is wired the
		/// same way, with a direct MouseDown subscription and a RenderableCFAdapter property.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
		
		#endregion
		private bool m_Initialized_Auger_Control = false;
	}
}
