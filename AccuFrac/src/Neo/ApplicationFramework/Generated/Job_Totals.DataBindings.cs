#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Job_Totals
    /// </summary>
    public partial class Job_Totals : Background
    {
        
        /// <summary>
        /// Connects this screen's controls to their tags. That covers the planned and actual totals
        /// for suction, discharge, proppant and twelve chemicals, plus each chemical's name and
        /// units text and its visibility flag. It also covers the reset-on-start picture and the
        /// header font size. Bindings are not grouped by chemical, and control numbers do not
        /// follow chemical numbers. For example, the Chem1 actual total is on m_AnalogNumeric5 and
        /// the Chem8 actual total is on m_AnalogNumeric22, so find a binding by its tag name rather
        /// than by its position. EditorBrowsable(Never) only hides the method from editor member
        /// lists; it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The Background bindings are connected before any of this screen's own. Nothing below
            // removes or replaces a binding, so this method only adds to what the base call set
            // up.
            base.ConnectDataBindings();
            // Every binding here has the same shape: control property, tag proxy, tag member
            // "Value", true, update mode, converter. Each one is added to the control's
            // DataBindings and also to m_DynamicBindings. Those two calls always come as a pair in
            // this method, so adding or removing a binding has to touch both. This one puts the
            // Chem8 actual total on m_AnalogNumeric22. With
            // DataSourceUpdateMode.OnPropertyChanged, a change to the control's Value is written
            // back to the tag as soon as the property changes, not only on validation.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem8Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Every control field used in this method must already hold an instance before it is
            // called. If one is null, its DataBindings access throws NullReferenceException at
            // that point. The bindings added before it stay attached, and every later binding is
            // never created, so the screen would be left partly connected.
            this.m_AnalogNumeric22.DataBindings.Add(__binding);
            // Nothing in this method clears m_DynamicBindings. After one call it holds these 97
            // bindings in creation order, __binding through __binding96, after whatever it already
            // held. A second call on the same screen would append all 97 again.
            this.m_DynamicBindings.Add(__binding);
            // Visibility for the Chem8 actual total. Each visibility binding builds its own
            // BoolDynamicsConverterCF from the flag name and 1, so no converter instance is shared
            // between bindings. DataSourceUpdateMode.Never means the control's visibility state is
            // never written back to Chem_Chem8Type; the tag is only read.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding1 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
            // m_AnalogNumeric22 now carries two bindings, one on Value and one on
            // VisibleDynamicsValue. Every chemical total and name control follows this shape, and
            // no control gets two bindings for the same property in this method.
            this.m_AnalogNumeric22.DataBindings.Add(__binding1);
            this.m_DynamicBindings.Add(__binding1);
            // The reset-on-start picture only reflects JobTotals_ResetOnStart. With Never, a
            // change to the picture's Value never reaches the tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding2 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ResetOnStart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_MultiPicture7 gets only this one binding in this method. It has no
            // VisibleDynamicsValue binding, so no Chem_ChemNType tag affects it from here.
            this.m_MultiPicture7.DataBindings.Add(__binding2);
            this.m_DynamicBindings.Add(__binding2);
            // Visibility for the Chem6 actual total on m_AnalogNumeric20. Its Value binding to
            // JobTotals_ActualChem6Total is added further down. A control's bindings are spread
            // through this method, not kept together.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding3 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", 1));
            // This binding targets VisibleDynamicsValue and the later one targets Value. Because
            // they name different properties, swapping their order does not change which tag feeds
            // which property.
            this.m_AnalogNumeric20.DataBindings.Add(__binding3);
            this.m_DynamicBindings.Add(__binding3);
            // Chem7 actual total on m_AnalogNumeric21, with its Chem_Chem7Type visibility added
            // next.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding4 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem7Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // For Chem3 to Chem7, the actual-total control is m_AnalogNumeric(chemical number +
            // 14). For example, Chem7 gives 21 here and Chem6 gives 20. Chem1 (5) and Chem2 (9)
            // fall outside that run.
            this.m_AnalogNumeric21.DataBindings.Add(__binding4);
            this.m_DynamicBindings.Add(__binding4);
            // Chem_Chem7Type with flag name IsChem7Enabled also drives m_Text24 (the name) and
            // m_AnalogNumeric16 (the planned total). That gives the Chem7 row three visibility
            // bindings. m_Text35, its units text, gets none in this method.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding5 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
            this.m_AnalogNumeric21.DataBindings.Add(__binding5);
            // With this pair, m_AnalogNumeric21 is fully bound. The Chem7 actual total's two
            // bindings sit next to each other here, unlike the split pairs for Chem3, Chem6 and
            // Chem9.
            this.m_DynamicBindings.Add(__binding5);
            // Visibility for the Chem9 name on m_Text. The name itself comes from RT_Chem9Name a
            // few bindings later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding6 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
            // m_Text and m_AnalogNumeric, the two unnumbered controls, both belong to the Chem9
            // row: one shows its name, the other its planned total.
            this.m_Text.DataBindings.Add(__binding6);
            this.m_DynamicBindings.Add(__binding6);
            // Chem9 units on m_Text12. Each units text has its own message-library converter
            // field, messagelibrarydynamicsconvertercf1 to messagelibrarydynamicsconvertercf15,
            // and each field is used by exactly one binding here. The binding takes whatever
            // object the field holds at this moment. So the field has to be set before this method
            // runs, and assigning the field afterwards does not reach the binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding7 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf12);
            // Unit texts bind the Text property with OnPropertyChanged and a message-library
            // converter. Chemical names on text controls bind Value with Never and
            // VariantValueConverterCF.Default. The two kinds differ in all three, so copy a
            // binding from the right kind when adding one.
            this.m_Text12.DataBindings.Add(__binding7);
            this.m_DynamicBindings.Add(__binding7);
            // m_AnalogNumeric, the control with no number, holds the Chem9 planned total.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding8 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem9Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem10 to Chem12 place their planned totals on m_AnalogNumeric(2 × chemical number +
            // 4), for example 2 × 11 + 4 = 26 for Chem11. Chem9 does not follow this: by that rule
            // it would get 22, which holds the Chem8 actual total, and instead it sits on the
            // unnumbered m_AnalogNumeric.
            this.m_AnalogNumeric.DataBindings.Add(__binding8);
            this.m_DynamicBindings.Add(__binding8);
            // Chem7 units on m_Text35. Converter field numbers do not match chemical numbers;
            // Chem7 uses messagelibrarydynamicsconvertercf10.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding9 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf10);
            // The units map runs as follows: Chem1→cf6, Chem2→cf4, Chem3→cf7, Chem4→cf11,
            // Chem5→cf8, Chem6→cf5, Chem7→cf10, Chem8→cf9, and Chem9 to Chem12→cf12 to cf15.
            // Suction, discharge and proppant take cf1 to cf3.
            this.m_Text35.DataBindings.Add(__binding9);
            this.m_DynamicBindings.Add(__binding9);
            // Chem4 units on m_Text33 through messagelibrarydynamicsconvertercf11.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding10 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf11);
            // m_Text33 has no visibility binding, so Chem_Chem4Type does not reach the Chem4 units
            // text from this method.
            this.m_Text33.DataBindings.Add(__binding10);
            this.m_DynamicBindings.Add(__binding10);
            // Chemical names are read-only here. With Never, text on m_Text never goes back to
            // RT_Chem9Name.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding11 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text now has its full pair: visibility from __binding6 and the name from this
            // binding. Both bindings sit on the same control but feed different properties.
            this.m_Text.DataBindings.Add(__binding11);
            this.m_DynamicBindings.Add(__binding11);
            // Chem2 actual total on m_AnalogNumeric9, shown under Chem_Chem2Type.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding12 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem2Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem2's actual total is on m_AnalogNumeric9. That number sits between the Chem1
            // actual total (5) and the Chem1 planned total (10), outside the n + 14 run used by
            // Chem3 to Chem7.
            this.m_AnalogNumeric9.DataBindings.Add(__binding12);
            this.m_DynamicBindings.Add(__binding12);
            // In every visibility binding here, the flag name passed to BoolDynamicsConverterCF
            // carries the same chemical number as the tag, for example Chem_Chem2Type with
            // IsChem2Enabled. Nothing checks that pairing, so keep it matched when copying a
            // binding for another chemical.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding13 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", 1));
            this.m_AnalogNumeric9.DataBindings.Add(__binding13);
            this.m_DynamicBindings.Add(__binding13);
            // Chem3 actual total on m_AnalogNumeric17. Its Chem_Chem3Type visibility binding comes
            // several bindings later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding14 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem3Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric17 gets its Value here and its visibility at __binding21. A search
            // for the Chem3 actual total must therefore look at both places.
            this.m_AnalogNumeric17.DataBindings.Add(__binding14);
            this.m_DynamicBindings.Add(__binding14);
            // Proppant actual total on m_AnalogNumeric4. Suction, discharge and proppant totals
            // get no visibility binding in this method, so the chemical flags never hide them.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding15 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualProppantTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric4 ends this method with this single binding. The same holds for
            // m_AnalogNumeric2, 3, 6, 7 and 8, the other fixed totals.
            this.m_AnalogNumeric4.DataBindings.Add(__binding15);
            this.m_DynamicBindings.Add(__binding15);
            // Chem1 actual total on m_AnalogNumeric5, followed by its Chem_Chem1Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding16 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem1Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem1's actual total is on m_AnalogNumeric5, the lowest control number used by any
            // chemical's actual total.
            this.m_AnalogNumeric5.DataBindings.Add(__binding16);
            this.m_DynamicBindings.Add(__binding16);
            // Chem_Chem1Type drives three controls in this method: m_AnalogNumeric5 here, m_Text19
            // at __binding52 and m_AnalogNumeric10 at __binding87. Each gets a fresh
            // BoolDynamicsConverterCF built with IsChem1Enabled.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding17 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", 1));
            this.m_AnalogNumeric5.DataBindings.Add(__binding17);
            this.m_DynamicBindings.Add(__binding17);
            // Chem5 actual total on m_AnalogNumeric19.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding18 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem5Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem5 fits the n + 14 rule: 5 + 14 = 19.
            this.m_AnalogNumeric19.DataBindings.Add(__binding18);
            this.m_DynamicBindings.Add(__binding18);
            // The other two Chem_Chem5Type bindings are on m_Text22 (__binding50) and
            // m_AnalogNumeric14 (__binding77).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding19 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", 1));
            this.m_AnalogNumeric19.DataBindings.Add(__binding19);
            this.m_DynamicBindings.Add(__binding19);
            // Value for m_AnalogNumeric20, the Chem6 actual total; its visibility was bound
            // earlier.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding20 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem6Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // With this binding m_AnalogNumeric20 is complete. Its visibility was added as
            // __binding3, seventeen bindings earlier.
            this.m_AnalogNumeric20.DataBindings.Add(__binding20);
            this.m_DynamicBindings.Add(__binding20);
            // This is the Chem3 visibility binding for m_AnalogNumeric17, placed between the Chem6
            // and Chem4 bindings. It is not next to __binding14, which gives the same control its
            // Value.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding21 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", 1));
            this.m_AnalogNumeric17.DataBindings.Add(__binding21);
            this.m_DynamicBindings.Add(__binding21);
            // Chem4 actual total on m_AnalogNumeric18.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding22 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem4Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem4 fits the n + 14 rule: 4 + 14 = 18.
            this.m_AnalogNumeric18.DataBindings.Add(__binding22);
            this.m_DynamicBindings.Add(__binding22);
            // Chem_Chem4Type also reaches m_Text21 through __binding70 and m_AnalogNumeric13
            // through __binding93. Each of the three has its own converter instance.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding23 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", 1));
            this.m_AnalogNumeric18.DataBindings.Add(__binding23);
            this.m_DynamicBindings.Add(__binding23);
            // Chem11 actual total on m_AnalogNumeric27.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding24 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem11Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // For Chem9 to Chem12, the actual-total control is m_AnalogNumeric(2 × chemical number
            // + 5). Chem11 gives 2 × 11 + 5 = 27, and Chem9 gives 23.
            this.m_AnalogNumeric27.DataBindings.Add(__binding24);
            this.m_DynamicBindings.Add(__binding24);
            // First of three Chem_Chem11Type bindings. The others are on m_AnalogNumeric26
            // (__binding29) and m_Text15 (__binding44).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding25 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
            this.m_AnalogNumeric27.DataBindings.Add(__binding25);
            this.m_DynamicBindings.Add(__binding25);
            // Chem12 name on m_Text18. Its Chem_Chem12Type visibility is added a few bindings
            // later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding26 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text18 gets its name here and its Chem12 visibility at __binding33. Until that
            // later binding runs, the control has only this one binding.
            this.m_Text18.DataBindings.Add(__binding26);
            this.m_DynamicBindings.Add(__binding26);
            // Chem11 units on m_Text16 through messagelibrarydynamicsconvertercf14.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding27 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf14);
            // m_Text16 has no visibility binding, like every units text in this method.
            // Chem_Chem11Type therefore does not reach it from here.
            this.m_Text16.DataBindings.Add(__binding27);
            this.m_DynamicBindings.Add(__binding27);
            // Chem11 planned total on m_AnalogNumeric26.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding28 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem11Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Planned and actual totals for Chem10 to Chem12 sit on adjacent controls, with the
            // planned total one below the actual. For Chem11 that gives 26 and 27.
            this.m_AnalogNumeric26.DataBindings.Add(__binding28);
            this.m_DynamicBindings.Add(__binding28);
            // Second Chem_Chem11Type binding, on the planned total. It is built with the same tag
            // and flag name as __binding25 but a new converter instance.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding29 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
            this.m_AnalogNumeric26.DataBindings.Add(__binding29);
            this.m_DynamicBindings.Add(__binding29);
            // Chem12 visibility on m_AnalogNumeric28, the planned total, added before that
            // control's Value binding at __binding35.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding30 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
            this.m_AnalogNumeric28.DataBindings.Add(__binding30);
            this.m_DynamicBindings.Add(__binding30);
            // Chem12 actual total on m_AnalogNumeric29.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding31 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem12Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem12 actual total: 2 × 12 + 5 = 29.
            this.m_AnalogNumeric29.DataBindings.Add(__binding31);
            this.m_DynamicBindings.Add(__binding31);
            // Chem12 visibility on m_AnalogNumeric29. It is the second of three Chem_Chem12Type
            // bindings created close together.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding32 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
            this.m_AnalogNumeric29.DataBindings.Add(__binding32);
            this.m_DynamicBindings.Add(__binding32);
            // Chem12 visibility on m_Text18, the third Chem_Chem12Type binding. Each of the three
            // calls CreateProxy with the same tag name and builds its own BoolDynamicsConverterCF.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding33 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
            this.m_Text18.DataBindings.Add(__binding33);
            this.m_DynamicBindings.Add(__binding33);
            // Chem12 units on m_Text25 through messagelibrarydynamicsconvertercf15.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding34 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf15);
            // m_Text25 has no visibility binding, so it is the only Chem12 control here that
            // Chem_Chem12Type does not reach.
            this.m_Text25.DataBindings.Add(__binding34);
            this.m_DynamicBindings.Add(__binding34);
            // Chem12 planned total on m_AnalogNumeric28.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding35 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem12Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric28 is now complete: visibility from __binding30 and Value from this
            // binding.
            this.m_AnalogNumeric28.DataBindings.Add(__binding35);
            this.m_DynamicBindings.Add(__binding35);
            // Chem10 name on m_Text13, followed by its Chem_Chem10Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding36 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text13 holds the Chem10 name. Its visibility follows straight after, so this pair
            // stays together.
            this.m_Text13.DataBindings.Add(__binding36);
            this.m_DynamicBindings.Add(__binding36);
            // Chem_Chem10Type also drives m_AnalogNumeric25 (__binding42) and m_AnalogNumeric24
            // (__binding46).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding37 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
            this.m_Text13.DataBindings.Add(__binding37);
            this.m_DynamicBindings.Add(__binding37);
            // Chem10 units on m_Text14 through messagelibrarydynamicsconvertercf13.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding38 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf13);
            // m_Text14 gets only this Text binding in this method.
            this.m_Text14.DataBindings.Add(__binding38);
            this.m_DynamicBindings.Add(__binding38);
            // Chem9 visibility on m_AnalogNumeric, the planned total. Its Value was bound at
            // __binding8, thirty-one bindings earlier.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding39 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
            this.m_AnalogNumeric.DataBindings.Add(__binding39);
            this.m_DynamicBindings.Add(__binding39);
            // Chem9 actual total on m_AnalogNumeric23.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding40 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem9Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem9's actual total fits the 2n + 5 rule used for Chem9 to Chem12 (2 × 9 + 5 = 23),
            // even though its planned total does not fit 2n + 4.
            this.m_AnalogNumeric23.DataBindings.Add(__binding40);
            this.m_DynamicBindings.Add(__binding40);
            // Chem9 visibility on m_AnalogNumeric23. With __binding6 and __binding39 this
            // completes the three Chem_Chem9Type bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding41 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
            this.m_AnalogNumeric23.DataBindings.Add(__binding41);
            this.m_DynamicBindings.Add(__binding41);
            // Chem10 visibility on m_AnalogNumeric25, added before that control's Value binding at
            // __binding47.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding42 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
            this.m_AnalogNumeric25.DataBindings.Add(__binding42);
            this.m_DynamicBindings.Add(__binding42);
            // Chem11 name on m_Text15, followed by its Chem_Chem11Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding43 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text15 holds the Chem11 name, bound read-only with Never like every other name in
            // this method.
            this.m_Text15.DataBindings.Add(__binding43);
            this.m_DynamicBindings.Add(__binding43);
            // Third and last Chem_Chem11Type binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding44 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
            this.m_Text15.DataBindings.Add(__binding44);
            this.m_DynamicBindings.Add(__binding44);
            // Chem10 planned total on m_AnalogNumeric24.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding45 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem10Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem10 planned total: 2 × 10 + 4 = 24.
            this.m_AnalogNumeric24.DataBindings.Add(__binding45);
            this.m_DynamicBindings.Add(__binding45);
            // Chem10 visibility on the planned total, completing that control's pair.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding46 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
            this.m_AnalogNumeric24.DataBindings.Add(__binding46);
            this.m_DynamicBindings.Add(__binding46);
            // Chem10 actual total on m_AnalogNumeric25.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding47 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualChem10Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem10 actual total: 2 × 10 + 5 = 25. m_AnalogNumeric25 already got its visibility
            // at __binding42.
            this.m_AnalogNumeric25.DataBindings.Add(__binding47);
            this.m_DynamicBindings.Add(__binding47);
            // Discharge actual total on m_AnalogNumeric3. Like the other fixed totals, it has no
            // visibility binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding48 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualDischargeTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric3 gets only this binding. It follows the discharge tag and is never
            // hidden by a chemical flag.
            this.m_AnalogNumeric3.DataBindings.Add(__binding48);
            this.m_DynamicBindings.Add(__binding48);
            // Chem5 name on m_Text22, followed by its Chem_Chem5Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding49 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text22 holds the Chem5 name.
            this.m_Text22.DataBindings.Add(__binding49);
            this.m_DynamicBindings.Add(__binding49);
            // Chem5 visibility on the name text, the second of its three Chem_Chem5Type bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding50 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", 1));
            this.m_Text22.DataBindings.Add(__binding50);
            this.m_DynamicBindings.Add(__binding50);
            // Units_Suction_Discharge feeds two texts: m_Text17 here through
            // messagelibrarydynamicsconvertercf1, and m_Text29 through
            // messagelibrarydynamicsconvertercf2. Both follow the same tag, so suction and
            // discharge units cannot differ on this screen.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding51 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            // m_Text17's units text changes whenever Units_Suction_Discharge changes. m_Text29
            // follows the same tag through its own converter field.
            this.m_Text17.DataBindings.Add(__binding51);
            this.m_DynamicBindings.Add(__binding51);
            // Visibility for the Chem1 name on m_Text19. The name from RT_Chem1Name is bound
            // further down.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding52 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", 1));
            // m_Text19 gets its visibility here and its name at __binding69. Visibility is bound
            // before the name, the reverse of most chemical rows.
            this.m_Text19.DataBindings.Add(__binding52);
            this.m_DynamicBindings.Add(__binding52);
            // Chem3 name on m_Text10, followed by its Chem_Chem3Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding53 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text10 holds the Chem3 name.
            this.m_Text10.DataBindings.Add(__binding53);
            this.m_DynamicBindings.Add(__binding53);
            // Chem3 visibility on the name text. __binding21 and __binding91 are its other two
            // Chem_Chem3Type bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding54 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", 1));
            this.m_Text10.DataBindings.Add(__binding54);
            this.m_DynamicBindings.Add(__binding54);
            // Chem6 units on m_Text34 through messagelibrarydynamicsconvertercf5.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding55 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
            // Chem6 units on m_Text34. Chem6 has the lowest converter field number among the
            // chemicals, cf5, even though Chem1 to Chem4 come before it.
            this.m_Text34.DataBindings.Add(__binding55);
            this.m_DynamicBindings.Add(__binding55);
            // Chem1 units on m_Text36 through messagelibrarydynamicsconvertercf6.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding56 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
            // m_Text36 takes Chem1 units through cf6. The field number does not match the chemical
            // number here either.
            this.m_Text36.DataBindings.Add(__binding56);
            this.m_DynamicBindings.Add(__binding56);
            // Chem3 units on m_Text37 through messagelibrarydynamicsconvertercf7.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding57 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
            // Chem3 units through cf7. Each of cf1 to cf15 appears in exactly one binding in this
            // method.
            this.m_Text37.DataBindings.Add(__binding57);
            this.m_DynamicBindings.Add(__binding57);
            // The second text on Units_Suction_Discharge, with its own converter field.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding58 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            // m_Text29 uses messagelibrarydynamicsconvertercf2. It follows the same tag as
            // m_Text17, so both texts change together.
            this.m_Text29.DataBindings.Add(__binding58);
            this.m_DynamicBindings.Add(__binding58);
            // Proppant units on m_Text30 come from a separate tag, Units_Proppant, so they can
            // differ from the suction and discharge units.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding59 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Proppant"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            // Fixed-total units take cf1 to cf3 and the twelve chemicals take cf4 to cf15, so all
            // fifteen converter fields are in use.
            this.m_Text30.DataBindings.Add(__binding59);
            this.m_DynamicBindings.Add(__binding59);
            // Chem2 units on m_Text32 through messagelibrarydynamicsconvertercf4.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding60 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            // Chem2 units on m_Text32 through cf4, the lowest chemical converter field.
            this.m_Text32.DataBindings.Add(__binding60);
            this.m_DynamicBindings.Add(__binding60);
            // Chem2 name on m_Text20, followed by its Chem_Chem2Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding61 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text20 holds the Chem2 name.
            this.m_Text20.DataBindings.Add(__binding61);
            this.m_DynamicBindings.Add(__binding61);
            // Chem2 visibility on its name text. The other Chem_Chem2Type bindings are __binding13
            // and __binding95.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding62 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", 1));
            this.m_Text20.DataBindings.Add(__binding62);
            this.m_DynamicBindings.Add(__binding62);
            // Chem4 name on m_Text21. Its Chem_Chem4Type visibility is added a few bindings later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding63 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text21 carries only this name binding until __binding70 adds its Chem4 visibility.
            this.m_Text21.DataBindings.Add(__binding63);
            this.m_DynamicBindings.Add(__binding63);
            // The three header texts m_Text28, m_Text26 and m_Text27 share
            // JobTotals_HeaderFontSize, so one write to that tag resizes all three together. A
            // header text left out of this group keeps its own size. FontSizePixels goes through
            // RawConverterCF instead of the variant converter used for the totals. With Never, the
            // control never writes a size back to the tag.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding64 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_HeaderFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The font bindings target FontSizePixels, a third property kind in this method after
            // Value, VisibleDynamicsValue and Text.
            this.m_Text28.DataBindings.Add(__binding64);
            this.m_DynamicBindings.Add(__binding64);
            // Second header font binding. It requests its own proxy for JobTotals_HeaderFontSize
            // and shares RawConverterCF.Default with the other two.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding65 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_HeaderFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text26.DataBindings.Add(__binding65);
            this.m_DynamicBindings.Add(__binding65);
            // Third header font binding. All three are identical apart from the control they are
            // added to.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding66 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_HeaderFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text27.DataBindings.Add(__binding66);
            this.m_DynamicBindings.Add(__binding66);
            // Chem7 name on m_Text24, followed by its Chem_Chem7Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding67 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text24 holds the Chem7 name.
            this.m_Text24.DataBindings.Add(__binding67);
            this.m_DynamicBindings.Add(__binding67);
            // Chem7 visibility on its name text. Its other two visibility bindings are __binding5
            // and __binding75.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding68 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
            this.m_Text24.DataBindings.Add(__binding68);
            this.m_DynamicBindings.Add(__binding68);
            // Chem1 name on m_Text19; its visibility was bound earlier.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding69 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text19 is now complete: visibility from __binding52 and the name from this
            // binding.
            this.m_Text19.DataBindings.Add(__binding69);
            this.m_DynamicBindings.Add(__binding69);
            // Chem4 visibility for m_Text21, which completes the name pair started at __binding63.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding70 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", 1));
            this.m_Text21.DataBindings.Add(__binding70);
            this.m_DynamicBindings.Add(__binding70);
            // Chem6 name on m_Text23, followed by its Chem_Chem6Type visibility.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding71 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text23 holds the Chem6 name.
            this.m_Text23.DataBindings.Add(__binding71);
            this.m_DynamicBindings.Add(__binding71);
            // Chem6 visibility on its name text, the second of three Chem_Chem6Type bindings after
            // __binding3.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding72 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", 1));
            this.m_Text23.DataBindings.Add(__binding72);
            this.m_DynamicBindings.Add(__binding72);
            // Visibility for the Chem6 planned total on m_AnalogNumeric15; its Value is bound a
            // few bindings later.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding73 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem6Enabled", 1));
            // m_AnalogNumeric15 gets visibility here and its Value at __binding78.
            this.m_AnalogNumeric15.DataBindings.Add(__binding73);
            this.m_DynamicBindings.Add(__binding73);
            // Chem7 planned total on m_AnalogNumeric16.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding74 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem7Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem7 planned total on m_AnalogNumeric16, using the 9 + chemical number rule: 9 + 7
            // = 16.
            this.m_AnalogNumeric16.DataBindings.Add(__binding74);
            this.m_DynamicBindings.Add(__binding74);
            // Chem7 visibility on the planned total, the last of its three.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding75 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
            this.m_AnalogNumeric16.DataBindings.Add(__binding75);
            this.m_DynamicBindings.Add(__binding75);
            // Chem5 planned total on m_AnalogNumeric14.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding76 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem5Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem5 planned total on m_AnalogNumeric14, paired with its Chem_Chem5Type visibility
            // next.
            this.m_AnalogNumeric14.DataBindings.Add(__binding76);
            this.m_DynamicBindings.Add(__binding76);
            // Third and last Chem_Chem5Type binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding77 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem5Enabled", 1));
            this.m_AnalogNumeric14.DataBindings.Add(__binding77);
            this.m_DynamicBindings.Add(__binding77);
            // Chem6 planned total on m_AnalogNumeric15: 9 + 6 = 15. This completes the pair
            // started at __binding73.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding78 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem6Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric15.DataBindings.Add(__binding78);
            this.m_DynamicBindings.Add(__binding78);
            // Chem8 planned total on m_AnalogNumeric1, which breaks the numbering used for Chem1
            // to Chem7.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding79 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem8Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric1 holds Chem8's planned total, far from Chem8's actual total on
            // m_AnalogNumeric22.
            this.m_AnalogNumeric1.DataBindings.Add(__binding79);
            this.m_DynamicBindings.Add(__binding79);
            // Chem8 visibility on the planned total. Chem_Chem8Type also drives m_AnalogNumeric22
            // (__binding1) and m_Text1 (__binding83).
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding80 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
            this.m_AnalogNumeric1.DataBindings.Add(__binding80);
            this.m_DynamicBindings.Add(__binding80);
            // Suction actual total on m_AnalogNumeric2. For the three fixed totals, the planned
            // control number is the actual one plus four: suction is 6 and 2, discharge is 7 and
            // 3, proppant is 8 and 4.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding81 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_ActualSuctionTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric2 ends this method with this single binding.
            this.m_AnalogNumeric2.DataBindings.Add(__binding81);
            this.m_DynamicBindings.Add(__binding81);
            // Chem8 name on m_Text1. Its units follow on m_Text2 through
            // messagelibrarydynamicsconvertercf9.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding82 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_Text1 holds the Chem8 name.
            this.m_Text1.DataBindings.Add(__binding82);
            this.m_DynamicBindings.Add(__binding82);
            // Chem8 visibility on the name text, the last of its three Chem_Chem8Type bindings.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding83 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
            this.m_Text1.DataBindings.Add(__binding83);
            this.m_DynamicBindings.Add(__binding83);
            // Chem8 units on m_Text2 through cf9. As with every units text, no visibility binding
            // goes with it.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding84 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf9);
            this.m_Text2.DataBindings.Add(__binding84);
            this.m_DynamicBindings.Add(__binding84);
            // Proppant planned total on m_AnalogNumeric8.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding85 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedProppantTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric8 is the proppant planned total: 4 + 4 = 8.
            this.m_AnalogNumeric8.DataBindings.Add(__binding85);
            this.m_DynamicBindings.Add(__binding85);
            // Chem1 planned total on m_AnalogNumeric10. For Chem1 to Chem7, the planned control is
            // m_AnalogNumeric(9 + chemical number); for example, Chem5 gives 14.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding86 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem1Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_AnalogNumeric10 holds the Chem1 planned total: 9 + 1 = 10.
            this.m_AnalogNumeric10.DataBindings.Add(__binding86);
            this.m_DynamicBindings.Add(__binding86);
            // Chem1 visibility on the planned total, the last of its three.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding87 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem1Enabled", 1));
            this.m_AnalogNumeric10.DataBindings.Add(__binding87);
            this.m_DynamicBindings.Add(__binding87);
            // Chem5 units on m_Text38 through messagelibrarydynamicsconvertercf8.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding88 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
            // m_Text38 takes Chem5 units through cf8.
            this.m_Text38.DataBindings.Add(__binding88);
            this.m_DynamicBindings.Add(__binding88);
            // Suction planned total on m_AnalogNumeric6.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding89 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedSuctionTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Suction planned total: 2 + 4 = 6.
            this.m_AnalogNumeric6.DataBindings.Add(__binding89);
            this.m_DynamicBindings.Add(__binding89);
            // Discharge planned total on m_AnalogNumeric7.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding90 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedDischargeTotal"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Discharge planned total: 3 + 4 = 7. All six fixed totals are bound at this point.
            this.m_AnalogNumeric7.DataBindings.Add(__binding90);
            this.m_DynamicBindings.Add(__binding90);
            // Visibility for the Chem3 planned total on m_AnalogNumeric12, whose Value is the last
            // binding in this method.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding91 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem3Enabled", 1));
            // m_AnalogNumeric12 gets visibility first and its Value last, in __binding96.
            this.m_AnalogNumeric12.DataBindings.Add(__binding91);
            this.m_DynamicBindings.Add(__binding91);
            // Chem4 planned total on m_AnalogNumeric13.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding92 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem4Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem4 planned total: 9 + 4 = 13.
            this.m_AnalogNumeric13.DataBindings.Add(__binding92);
            this.m_DynamicBindings.Add(__binding92);
            // Chem4 visibility on the planned total, the last of its three.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding93 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem4Enabled", 1));
            this.m_AnalogNumeric13.DataBindings.Add(__binding93);
            this.m_DynamicBindings.Add(__binding93);
            // Chem2 planned total on m_AnalogNumeric11.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding94 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem2Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem2 planned total: 9 + 2 = 11.
            this.m_AnalogNumeric11.DataBindings.Add(__binding94);
            this.m_DynamicBindings.Add(__binding94);
            // Chem2 visibility on the planned total, the last of its three.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding95 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem2Enabled", 1));
            this.m_AnalogNumeric11.DataBindings.Add(__binding95);
            this.m_DynamicBindings.Add(__binding95);
            // Chem3 planned total on m_AnalogNumeric12. This is the last binding added, after its
            // visibility binding.
            global::Neo.ApplicationFramework.Common.Data.DynamicBinding __binding96 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobTotals_PlannedChem3Total"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Chem3 planned total: 9 + 3 = 12.
            this.m_AnalogNumeric12.DataBindings.Add(__binding96);
            // No binding is added after this one, so the last entry this call puts in
            // m_DynamicBindings is __binding96. The base bindings from the start of the method
            // come before all 97.
            this.m_DynamicBindings.Add(__binding96);
        }
    }
}

#pragma warning restore 1591
