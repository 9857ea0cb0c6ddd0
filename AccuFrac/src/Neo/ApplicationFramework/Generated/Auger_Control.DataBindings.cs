/*
 * Binds the controls of the Auger_Control screen to runtime tags, so each control shows, and in
 * some cases edits, a tag's value. ConnectDataBindings first runs the base class's binding setup.
 * It then creates one DynamicBinding per control property, each naming the control property, a
 * proxy for a "Tags." path, the tag member "Value", an update mode and a value converter. Each
 * binding is added both to the target control's DataBindings and to the shared m_DynamicBindings
 * list. Status pictures, font sizes and visibility use update mode Never, while the speed,
 * combo-box and efficiency controls use OnPropertyChanged.
 */
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Actions.AutomaticExecution;
using Neo.ApplicationFramework.Common.Actions;
using Neo.ApplicationFramework.Controls.Actions;

using Neo.ApplicationFramework.Controls.Controls;

using Neo.ApplicationFramework.Controls.Symbol;


namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Represents the generated foundation class for Auger_Control.
	/// </summary>
	public partial class Auger_Control : global::Neo.ApplicationFramework.Generated.Background
	{
		/// <summary>
		/// The attribute hides this override from editor IntelliSense. It adds 26 bindings in a
		/// fixed order, one tag per control property, and each binding is attached to one control
		/// and recorded in m_DynamicBindings before the next is built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Runs the inherited binding setup first, so the bindings below are added on top of
			// whatever the base class connected.
			base.ConnectDataBindings();
			// Argument pattern shared by every binding below: the control property to drive, a
			// proxy for the tag path, the tag member read, true, the update mode and the
			// converter. Here the Value of RT_Auger3Status drives m_MultiPicture2's Value with
			// DataSourceUpdateMode.Never, so the picture follows the tag but changes on the
			// picture are not pushed back to it.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger3Status" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture2.DataBindings.Add(dynamic1);
			// m_DynamicBindings receives the same instance that was given to the control, so the
			// class keeps a reference to every binding it created in one list. Every binding below
			// repeats this two-step add.
			this.m_DynamicBindings.Add(dynamic1);
			// Speed bindings use OnPropertyChanged, so a change to m_AnalogNumeric1's Value is
			// written to RT_Auger1Speed as soon as the property changes, not only read from it.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger1Speed" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamic2);
			this.m_DynamicBindings.Add(dynamic2);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger2Speed" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamic3);
			this.m_DynamicBindings.Add(dynamic3);
			// AugerCtrlFontSize feeds FontSizePixels through RawConverterCF rather than the
			// variant converter. Eight text controls (m_Text16, m_Text10, m_Text11, m_Text6,
			// m_Text7, m_Text5, m_Text1, m_Text13) each get their own binding to this tag, so one
			// tag value sizes all of them, and a new text control needs its own binding to follow
			// it.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text16.DataBindings.Add(dynamic4);
			this.m_DynamicBindings.Add(dynamic4);
			// Picture numbering does not follow auger numbering: Auger1 status drives
			// m_MultiPicture7, Auger2 drives m_MultiPicture1 and Auger3 drives m_MultiPicture2, so
			// match controls by tag name when editing.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger1Status" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture7.DataBindings.Add(dynamic5);
			this.m_DynamicBindings.Add(dynamic5);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger2Status" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture1.DataBindings.Add(dynamic6);
			this.m_DynamicBindings.Add(dynamic6);
			// Completes the speed set: m_AnalogNumeric3 reads and writes RT_Auger3Speed, matching
			// the Auger1 and Auger2 pairs above.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Auger3Speed" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamic7);
			this.m_DynamicBindings.Add(dynamic7);
			// VisibleDynamicsValue takes AugerUnloadEnabled through
			// BoolDynamicsConverterCF.TrueValueOne. The same tag is bound this way to m_Text11,
			// m_MultiPicture3 and m_Text10, so all three share one visibility source.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerUnloadEnabled" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Text11.DataBindings.Add(dynamic8);
			this.m_DynamicBindings.Add(dynamic8);
			// m_MultiPicture3 carries two bindings on different properties: its Value follows
			// AugCtrl_Reverse here, and its VisibleDynamicsValue follows AugerUnloadEnabled in the
			// next binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_Reverse" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_MultiPicture3.DataBindings.Add(dynamic9);
			this.m_DynamicBindings.Add(dynamic9);
			// Built as a new DynamicBinding rather than reusing dynamic8; the pattern here gives
			// each control its own binding object even when the tag, property and converter match.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerUnloadEnabled" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_MultiPicture3.DataBindings.Add(dynamic10);
			this.m_DynamicBindings.Add(dynamic10);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text10.DataBindings.Add(dynamic11);
			this.m_DynamicBindings.Add(dynamic11);
			// m_Text10, like m_Text11, gets both a font-size binding and a visibility binding. The
			// two target different properties, so neither replaces the other.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerUnloadEnabled" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Text10.DataBindings.Add(dynamic12);
			this.m_DynamicBindings.Add(dynamic12);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic13 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text11.DataBindings.Add(dynamic13);
			this.m_DynamicBindings.Add(dynamic13);
			// The combo boxes use OnPropertyChanged, so a selection written to Value goes straight
			// back to AugCtrl_RateBasis. m_ComboBox5 does the same for AugCtrl_StagingBasis.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic14 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_RateBasis" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox4.DataBindings.Add(dynamic14);
			this.m_DynamicBindings.Add(dynamic14);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_StagingBasis" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox5.DataBindings.Add(dynamic15);
			this.m_DynamicBindings.Add(dynamic15);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic16 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(dynamic16);
			this.m_DynamicBindings.Add(dynamic16);
			// Priority combo boxes map one-to-one by number: m_ComboBox1 to
			// AugCtrl_Auger1Priority, m_ComboBox2 to AugCtrl_Auger2Priority and m_ComboBox3 to
			// AugCtrl_Auger3Priority, all with OnPropertyChanged.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic17 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_Auger1Priority" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox1.DataBindings.Add(dynamic17);
			this.m_DynamicBindings.Add(dynamic17);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic18 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_Auger2Priority" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox2.DataBindings.Add(dynamic18);
			this.m_DynamicBindings.Add(dynamic18);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic19 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCtrl_Auger3Priority" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox3.DataBindings.Add(dynamic19);
			this.m_DynamicBindings.Add(dynamic19);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic20 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(dynamic20);
			this.m_DynamicBindings.Add(dynamic20);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic21 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamic21);
			this.m_DynamicBindings.Add(dynamic21);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic22 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(dynamic22);
			this.m_DynamicBindings.Add(dynamic22);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic23 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCtrlFontSize" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.Never ,global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text13.DataBindings.Add(dynamic23);
			this.m_DynamicBindings.Add(dynamic23);
			// The efficiency inputs bind each m_numAugerNEff Value to the matching
			// AugTrim_AugerNEff tag for augers 1 to 3 with OnPropertyChanged, so edits update the
			// tag directly.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic24 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger1Eff" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numAuger1Eff.DataBindings.Add(dynamic24);
			this.m_DynamicBindings.Add(dynamic24);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic25 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger2Eff" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numAuger2Eff.DataBindings.Add(dynamic25);
			this.m_DynamicBindings.Add(dynamic25);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding dynamic26 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value" ,global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugTrim_Auger3Eff" ), "Value" ,true ,global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ,global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numAuger3Eff.DataBindings.Add(dynamic26);
			// Last registration. After it, m_DynamicBindings holds all 26 bindings created here,
			// added in order from dynamic1 to dynamic26, in addition to anything already in the
			// list.
			this.m_DynamicBindings.Add(dynamic26);
		}
	}
}
