/*
 * Connects this screen's controls to tag values so that they update at run time. The screen has
 * six chemical slots, and each slot has the same set of controls. Tag values drive each control's
 * visibility, displayed value, base-fluid selection, button text and font size. Each binding
 * follows the same three steps in order: create it from a tag proxy and a converter, attach it to
 * the control's DataBindings, and record it in the shared m_DynamicBindings list. The base class
 * connects its own bindings before any of these are added.
 */
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using System.Windows.Forms;
namespace Neo.ApplicationFramework.Generated
{
    public partial class Chemical_Setup : Neo.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this override from code-completion lists. It can still be
        /// called normally. The method creates 61 bindings and attaches each to exactly one
        /// control. The slots appear in a mixed order, so to find every binding for a slot, search
        /// for its tag names rather than reading a block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's bindings. Any binding the base
            // class places on a shared control is already in that control's collection when the
            // bindings below are appended.
            base.ConnectDataBindings();

            // Every constructor call in this method uses the same argument layout: the control
            // property to drive, a proxy for the tag path passed to CreateProxy, the proxy member
            // "Value", a formatting flag set to true, an update mode and a converter. This binding
            // drives the visibility of AnalogNumeric14 from Chem_Chem5Type, using the
            // VariantToBOOL converter form with an empty name.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            // The binding goes into the control's own collection first, so the control reacts to
            // tag changes through it.
            this.m_AnalogNumeric14.DataBindings.Add(dynamicBinding1);
            // The same instance is also recorded in m_DynamicBindings. When adding or removing a
            // binding, keep this pair of calls together so that the list and the controls'
            // collections hold the same set.
            this.m_DynamicBindings.Add(dynamicBinding1);
            // AnalogNumeric14 shows the slot 5 bulk density. OnValidation means the tag is written
            // back when the control validates, not on every change of the property. Value bindings
            // in this method use that mode, while visibility and font bindings use
            // OnPropertyChanged.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric14.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // AnalogNumeric13 also follows Chem_Chem5Type, but through a named BOOLToVariant
            // converter ("IsChem5Enabled") instead of the empty-name VariantToBOOL form at the
            // top. A change to Chem_Chem5Type therefore reaches four controls through bindings 1,
            // 3, 16 and 33: AnalogNumeric14, AnalogNumeric13, m_btnChem5 and m_ComboBox10.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric13.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            // AnalogNumeric16 gets its Value from RT_Chem6Name. The same control receives two more
            // bindings below, for visibility and font size. Each binding targets a different
            // property, so none replaces another.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric16.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            // AnalogNumeric17 holds the slot 6 bulk density. Its visibility binding is added much
            // later (binding 26), so edits to this control span two separate places in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric17.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // Slot 6 visibility for AnalogNumeric16 uses the named "IsChem6Enabled" converter, the
            // same one used later for m_btnChem6 and m_ComboBox12.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric16.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            // This is the first of ten FontSizePixels bindings that all read ChemicalSetupFontSize
            // with RawConverterCF.Default. A fresh DynamicBinding is built for each control even
            // though the tag and converter are identical, because each instance is attached to a
            // single control's collection.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric16.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            // AnalogNumeric13, the slot 5 name field, takes the shared font size through its own
            // binding instance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric13.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            // AnalogNumeric10, the slot 4 name field, gets the same font-size binding. Its Value
            // and visibility follow in the next two bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            // RT_Chem4Name feeds AnalogNumeric10's Value, matching how the other five RT_ChemNName
            // tags feed their slot's name field.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            // AnalogNumeric8 is the slot 3 bulk-density field. Like the other five density fields,
            // it is the one control in its slot that gets the empty-name VariantToBOOL converter
            // for visibility.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            // Slot 4 visibility for AnalogNumeric10 uses "IsChem4Enabled". Chem_Chem4Type is read
            // by four bindings in total: 12, 14, 18 and 39.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            // RT_Chem5Name drives AnalogNumeric13's Value. That control already has visibility and
            // font bindings from earlier in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric13.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            // AnalogNumeric11 holds the slot 4 bulk density. Its visibility comes from
            // Chem_Chem4Type through the VariantToBOOL form, like AnalogNumeric14 for slot 5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            this.m_AnalogNumeric11.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // The slot 4 bulk density value comes from Chem_Chem4BulkDensity and is written back
            // on validation.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric11.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            // m_btnChem5's visibility follows Chem_Chem5Type through "IsChem5Enabled", so the
            // button and the slot 5 name field use the same converter setup.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem5.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // The button's Text comes from RT_Chem5Status through the field
            // messagelibrarydynamicsconvertercf5, not a new converter. That field's current value
            // is read here, so it must already be assigned when this method runs.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf5);
            this.m_btnChem5.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            // m_btnChem4's visibility uses the slot 4 named converter. Its Text binding is added
            // later, in binding 23.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem4.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            // Each status button has its own converter field, matching its slot number from 1 to
            // 6. Any new slot needs its own field assigned before this point.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf6);
            this.m_btnChem6.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            // m_Text7 and m_Text2 both read Units_DryChem. They differ only in the converter name
            // passed: "UseSIBulkDensity" here and "UseImpBulkDensity" for m_Text2. No other
            // binding in this method reads this tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UseSIBulkDensity", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_Text7.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            // m_Text2 takes the same tag and convert type as m_Text7, with a different converter
            // name.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UseImpBulkDensity", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_Text2.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
            // m_btnChem6 now has both of its bindings, since its Text was bound earlier in binding
            // 19.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem6.DataBindings.Add(dynamicBinding22);
            this.m_DynamicBindings.Add(dynamicBinding22);
            // The slot 4 status text uses messagelibrarydynamicsconvertercf4, completing
            // m_btnChem4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf4);
            this.m_btnChem4.DataBindings.Add(dynamicBinding23);
            this.m_DynamicBindings.Add(dynamicBinding23);
            // Slot 1's button visibility is driven by Chem_Chem1Type. The other three controls
            // read by that tag are bound in bindings 41, 57 and 59.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem1.DataBindings.Add(dynamicBinding24);
            this.m_DynamicBindings.Add(dynamicBinding24);
            // The slot 1 status text comes through messagelibrarydynamicsconvertercf1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
            this.m_btnChem1.DataBindings.Add(dynamicBinding25);
            this.m_DynamicBindings.Add(dynamicBinding25);
            // This binding completes AnalogNumeric17 for slot 6, using the empty-name
            // VariantToBOOL form like the other bulk-density fields.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            this.m_AnalogNumeric17.DataBindings.Add(dynamicBinding26);
            this.m_DynamicBindings.Add(dynamicBinding26);
            // The slot 2 button's Text is bound before its visibility, which comes in binding 30.
            // Both live in the same collection, so the order between them is not tied to anything
            // else in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
            this.m_btnChem2.DataBindings.Add(dynamicBinding27);
            this.m_DynamicBindings.Add(dynamicBinding27);
            // The slot 3 button visibility uses "IsChem3Enabled", the same converter name as
            // m_ComboBox6 and AnalogNumeric7 below.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem3.DataBindings.Add(dynamicBinding28);
            this.m_DynamicBindings.Add(dynamicBinding28);
            // The slot 3 status text uses messagelibrarydynamicsconvertercf3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
            this.m_btnChem3.DataBindings.Add(dynamicBinding29);
            this.m_DynamicBindings.Add(dynamicBinding29);
            // Slot 2 button visibility. Chem_Chem2Type is read four times: bindings 30, 43, 48 and
            // 50.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_btnChem2.DataBindings.Add(dynamicBinding30);
            this.m_DynamicBindings.Add(dynamicBinding30);
            // AnalogNumeric8's Value is bound here, long after its visibility binding (binding
            // 11).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding31);
            this.m_DynamicBindings.Add(dynamicBinding31);
            // m_ComboBox12 shows the slot 6 base fluid. Its Value is written back on validation,
            // so a selection change reaches Chem_Chem6BaseFluid when the control validates.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox12.DataBindings.Add(dynamicBinding32);
            this.m_DynamicBindings.Add(dynamicBinding32);
            // The slot 5 base-fluid combo box uses the same named converter as the slot 5 button
            // and name field.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox10.DataBindings.Add(dynamicBinding33);
            this.m_DynamicBindings.Add(dynamicBinding33);
            // Chem_Chem5BaseFluid feeds m_ComboBox10's Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox10.DataBindings.Add(dynamicBinding34);
            this.m_DynamicBindings.Add(dynamicBinding34);
            // m_ComboBox12's visibility binding is the fourth and last reader of Chem_Chem6Type.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox12.DataBindings.Add(dynamicBinding35);
            this.m_DynamicBindings.Add(dynamicBinding35);
            // AnalogNumeric1, the slot 1 name field, gets the shared font-size binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding36);
            this.m_DynamicBindings.Add(dynamicBinding36);
            // RT_Chem1Name drives AnalogNumeric1's Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding37);
            this.m_DynamicBindings.Add(dynamicBinding37);
            // Checked on m_boxCalculatedClean is bound to Chem_UseCalculatedSuction. It is the
            // only Checked binding in this method. With OnValidation, toggling the box updates the
            // tag when the control validates, not at the moment of the click.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_UseCalculatedSuction"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_boxCalculatedClean.DataBindings.Add(dynamicBinding38);
            this.m_DynamicBindings.Add(dynamicBinding38);
            // m_ComboBox8, the slot 4 base-fluid box, is shown or hidden through "IsChem4Enabled".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox8.DataBindings.Add(dynamicBinding39);
            this.m_DynamicBindings.Add(dynamicBinding39);
            // Chem_Chem2BaseFluid feeds m_ComboBox4. Its visibility binding follows two steps
            // later.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox4.DataBindings.Add(dynamicBinding40);
            this.m_DynamicBindings.Add(dynamicBinding40);
            // m_ComboBox2's visibility follows Chem_Chem1Type through the slot 1 named converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox2.DataBindings.Add(dynamicBinding41);
            this.m_DynamicBindings.Add(dynamicBinding41);
            // Chem_Chem1BaseFluid supplies m_ComboBox2's Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox2.DataBindings.Add(dynamicBinding42);
            this.m_DynamicBindings.Add(dynamicBinding42);
            // m_ComboBox4's visibility uses "IsChem2Enabled".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox4.DataBindings.Add(dynamicBinding43);
            this.m_DynamicBindings.Add(dynamicBinding43);
            // Chem_Chem4BaseFluid supplies m_ComboBox8's Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox8.DataBindings.Add(dynamicBinding44);
            this.m_DynamicBindings.Add(dynamicBinding44);
            // m_ComboBox6's visibility follows Chem_Chem3Type.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_ComboBox6.DataBindings.Add(dynamicBinding45);
            this.m_DynamicBindings.Add(dynamicBinding45);
            // Chem_Chem3BaseFluid supplies m_ComboBox6's Value. With this binding, all six
            // base-fluid boxes are bound.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox6.DataBindings.Add(dynamicBinding46);
            this.m_DynamicBindings.Add(dynamicBinding46);
            // Chem_Chem2BulkDensity feeds AnalogNumeric5. Its visibility comes through the
            // VariantToBOOL form in binding 50.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding47);
            this.m_DynamicBindings.Add(dynamicBinding47);
            // AnalogNumeric4, the slot 2 name field, is shown through "IsChem2Enabled".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding48);
            this.m_DynamicBindings.Add(dynamicBinding48);
            // AnalogNumeric4 gets its own font-size binding instance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding49);
            this.m_DynamicBindings.Add(dynamicBinding49);
            // AnalogNumeric5's visibility uses the empty-name VariantToBOOL converter, matching
            // the density fields of the other slots.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding50);
            this.m_DynamicBindings.Add(dynamicBinding50);
            // AnalogNumeric7, the slot 3 name field, uses the named "IsChem3Enabled" converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding51);
            this.m_DynamicBindings.Add(dynamicBinding51);
            // This is the shared font size for AnalogNumeric7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding52);
            this.m_DynamicBindings.Add(dynamicBinding52);
            // RT_Chem3Name drives AnalogNumeric7's Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding53);
            this.m_DynamicBindings.Add(dynamicBinding53);
            // RT_Chem2Name drives AnalogNumeric4's Value. With this, all six name fields have
            // Value, visibility and font bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding54);
            this.m_DynamicBindings.Add(dynamicBinding54);
            // m_Text3 is one of four text labels bound to the shared font-size tag, along with
            // m_Text1, m_Text4 and m_Text5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding55);
            this.m_DynamicBindings.Add(dynamicBinding55);
            // m_Text1 gets a separate binding instance for the same font-size tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBinding56);
            this.m_DynamicBindings.Add(dynamicBinding56);
            // AnalogNumeric1's visibility is the third reader of Chem_Chem1Type, after m_btnChem1
            // and m_ComboBox2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.BOOLToVariant));
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding57);
            this.m_DynamicBindings.Add(dynamicBinding57);
            // m_Text4 gets its own font-size binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding58);
            this.m_DynamicBindings.Add(dynamicBinding58);
            // AnalogNumeric2, the slot 1 density field, is the last of the six bound through the
            // empty-name VariantToBOOL form.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConvertType.VariantToBOOL));
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding59);
            this.m_DynamicBindings.Add(dynamicBinding59);
            // Chem_Chem1BulkDensity supplies AnalogNumeric2's Value, completing slot 1's five
            // controls.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding60);
            this.m_DynamicBindings.Add(dynamicBinding60);
            // This is the last binding. By this point the method has added 61 entries to
            // m_DynamicBindings: 24 visibility, 10 font-size, 6 name, 6 density, 6 base-fluid, 6
            // status-text, 2 unit-label and 1 checkbox binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding61);
            this.m_DynamicBindings.Add(dynamicBinding61);
        }
    }
}
