#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Collections;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Interfaces.Graphics;
    using Core.Controls.Api;
    using Neo.ApplicationFramework.Engine.Shared;

    
    
    /// <summary>
    /// Class Job_Summary.
    /// </summary>
    /// <seealso cref="Neo.ApplicationFramework.Generated.Background" />
    public partial class Job_Summary : Background
    {
        /// <summary>
        /// Connects the data bindings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the Background base class's connection step before any binding below is
            // created. Whatever the base sets up is therefore already in place when these 53
            // bindings are made and recorded.
            base.ConnectDataBindings();
            // All 53 bindings use the same argument pattern: the control property to drive, a
            // proxy built from a tag path, the member "Value" on that proxy, the flag true, a
            // DataSourceUpdateMode and a converter. The end-density readouts are m_AnalogNumeric21
            // to m_AnalogNumeric30, for suffixes Plus0 to Plus9. The suffix is therefore the
            // control number minus 21; here 26 - 21 = 5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus5"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding the binding to the control's own DataBindings is what ties the control to the
            // proxy. The same DynamicBinding1 variable is then passed to the second Add, so the
            // class-level collection refers to this same binding.
            this.m_AnalogNumeric26.DataBindings.Add(DynamicBinding1);
            // m_DynamicBindings gains one entry per binding made in this method, in creation order
            // rather than control-number order. Anything that walks it sees DynamicBinding1 first
            // and DynamicBinding53 last, after whatever the base call left there.
            this.m_DynamicBindings.Add(DynamicBinding1);
            // Suffix 4 lands on m_AnalogNumeric25, which is 21 + 4. With OnPropertyChanged, as the
            // WinForms enum defines it, a change to the control's Value is written back to the tag
            // as soon as the property changes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus4"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric25.DataBindings.Add(DynamicBinding2);
            this.m_DynamicBindings.Add(DynamicBinding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus3"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric24.DataBindings.Add(DynamicBinding3);
            this.m_DynamicBindings.Add(DynamicBinding3);
            // The end-density bindings are not created in suffix order (5, 4, 3, then 8, 7, 6, 2,
            // then 1, 0, and 9 much later), but the mapping holds in each case: Plus8 goes to
            // m_AnalogNumeric29, which is 21 + 8. Renumbering a control therefore means changing
            // its tag path as well.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus8"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric29.DataBindings.Add(DynamicBinding4);
            this.m_DynamicBindings.Add(DynamicBinding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus7"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric28.DataBindings.Add(DynamicBinding5);
            this.m_DynamicBindings.Add(DynamicBinding5);
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus6"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric27.DataBindings.Add(DynamicBinding6);
            this.m_DynamicBindings.Add(DynamicBinding6);
            // Plus2 goes to m_AnalogNumeric23, which is 21 + 2, following the same end-density
            // offset.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus2"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric23.DataBindings.Add(DynamicBinding7);
            this.m_DynamicBindings.Add(DynamicBinding7);
            // Start density uses the next block, m_AnalogNumeric11 to m_AnalogNumeric20. Its
            // suffix is the control number minus 11, so Plus8 goes to 11 + 8 = 19.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus8"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric19.DataBindings.Add(DynamicBinding8);
            this.m_DynamicBindings.Add(DynamicBinding8);
            // Plus7 goes to m_AnalogNumeric18, which is 11 + 7, in the start-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus7"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric18.DataBindings.Add(DynamicBinding9);
            this.m_DynamicBindings.Add(DynamicBinding9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus6"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric17.DataBindings.Add(DynamicBinding10);
            this.m_DynamicBindings.Add(DynamicBinding10);
            // Plus1 goes to m_AnalogNumeric22, which is 21 + 1, in the end-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus1"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric22.DataBindings.Add(DynamicBinding11);
            this.m_DynamicBindings.Add(DynamicBinding11);
            // Plus0 goes to m_AnalogNumeric21, the lowest control in the end-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus0"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric21.DataBindings.Add(DynamicBinding12);
            this.m_DynamicBindings.Add(DynamicBinding12);
            // Plus9 goes to m_AnalogNumeric20, which is 11 + 9, the highest control in the
            // start-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus9"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric20.DataBindings.Add(DynamicBinding13);
            this.m_DynamicBindings.Add(DynamicBinding13);
            // The ten readouts m_AnalogNumeric31 to m_AnalogNumeric40 all read the one tag
            // JobSummary_BaseStage. They differ only in the string passed to a new
            // VariantValueConverterCF, which replaces the shared Default instance. The string's
            // trailing number matches the control's place in the block: Plus8 is on 31 + 8 = 39.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus8"));
            this.m_AnalogNumeric39.DataBindings.Add(DynamicBinding14);
            this.m_DynamicBindings.Add(DynamicBinding14);
            // Every base-stage binding calls CreateProxy itself with the identical path rather
            // than reusing a local variable. Each binding also gets its own converter instance;
            // here the name ends in Plus7 and the control is 31 + 7 = 38.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus7"));
            this.m_AnalogNumeric38.DataBindings.Add(DynamicBinding15);
            this.m_DynamicBindings.Add(DynamicBinding15);
            // Name Plus6 goes to m_AnalogNumeric37, which is 31 + 6. The tag, mode and flags are
            // the same as in the neighbouring base-stage bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus6"));
            this.m_AnalogNumeric37.DataBindings.Add(DynamicBinding16);
            this.m_DynamicBindings.Add(DynamicBinding16);
            // Font-size bindings drive FontSizePixels and use DataSourceUpdateMode.Never, so, as
            // the WinForms enum defines it, the control never writes back to the tag.
            // RawConverterCF.Default is used only on these ten font-size bindings.
            // JobSummaryTitleFontSize feeds only m_Text3 and m_Text2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummaryTitleFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(DynamicBinding17);
            this.m_DynamicBindings.Add(DynamicBinding17);
            // m_BaseStage_Hidden reads the same base-stage tag as the ten readouts, but through
            // VariantValueConverterCF.Default. It is the only one of the eleven base-stage
            // bindings that is given no name string.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_BaseStage_Hidden.DataBindings.Add(DynamicBinding18);
            this.m_DynamicBindings.Add(DynamicBinding18);
            // Name Plus9 goes to m_AnalogNumeric40, which is 31 + 9, the highest control in the
            // base-stage block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus9"));
            this.m_AnalogNumeric40.DataBindings.Add(DynamicBinding19);
            this.m_DynamicBindings.Add(DynamicBinding19);
            // Name Plus5 goes to m_AnalogNumeric36, which is 31 + 5.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus5"));
            this.m_AnalogNumeric36.DataBindings.Add(DynamicBinding20);
            this.m_DynamicBindings.Add(DynamicBinding20);
            // Name Plus1 goes to m_AnalogNumeric32, which is 31 + 1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus1"));
            this.m_AnalogNumeric32.DataBindings.Add(DynamicBinding21);
            this.m_DynamicBindings.Add(DynamicBinding21);
            // Name Plus0 goes to m_AnalogNumeric31, the lowest control in the base-stage block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus0"));
            this.m_AnalogNumeric31.DataBindings.Add(DynamicBinding22);
            this.m_DynamicBindings.Add(DynamicBinding22);
            // Plus9 goes to m_AnalogNumeric30, which is 21 + 9. This is the last of the ten
            // end-density bindings, created well after the other nine.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_EndDensityBasePlus9"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric30.DataBindings.Add(DynamicBinding23);
            this.m_DynamicBindings.Add(DynamicBinding23);
            // All eleven bindings on JobSummary_BaseStage use OnPropertyChanged. A Value change on
            // any of these controls can therefore reach the one shared tag, which all the others
            // read. Name Plus4 goes to m_AnalogNumeric35, which is 31 + 4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus4"));
            this.m_AnalogNumeric35.DataBindings.Add(DynamicBinding24);
            this.m_DynamicBindings.Add(DynamicBinding24);
            // Name Plus3 goes to m_AnalogNumeric34, which is 31 + 3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus3"));
            this.m_AnalogNumeric34.DataBindings.Add(DynamicBinding25);
            this.m_DynamicBindings.Add(DynamicBinding25);
            // Name Plus2 goes to m_AnalogNumeric33, which is 31 + 2. This completes the ten
            // base-stage readouts.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_BaseStage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF(@"BaseStagePlus2"));
            this.m_AnalogNumeric33.DataBindings.Add(DynamicBinding26);
            this.m_DynamicBindings.Add(DynamicBinding26);
            // Plus5 goes to m_AnalogNumeric16, which is 11 + 5, in the start-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus5"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric16.DataBindings.Add(DynamicBinding27);
            this.m_DynamicBindings.Add(DynamicBinding27);
            // m_Text2 gets two bindings, this font-size one and the Text binding that follows.
            // They target different properties, so neither overrides the other.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummaryTitleFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(DynamicBinding28);
            this.m_DynamicBindings.Add(DynamicBinding28);
            // The label's text comes from the Units_Density tag through the field
            // messagelibrarydynamicsconvertercf2. The field's current value is read and passed at
            // this point, so the field must already hold its converter when ConnectDataBindings
            // runs. Setting it afterwards does not change this binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Density"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_Text2.DataBindings.Add(DynamicBinding29);
            this.m_DynamicBindings.Add(DynamicBinding29);
            // JobSetupTextFontSize feeds eight labels: m_Text9, m_Text11, m_Text10, m_txtNext10,
            // m_Text4, m_Text24, m_Text1 and m_txtPrev10. One change to that tag resizes all
            // eight.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(DynamicBinding30);
            this.m_DynamicBindings.Add(DynamicBinding30);
            // Volume uses the first block, m_AnalogNumeric1 to m_AnalogNumeric10. Its suffix is
            // the control number minus 1, so VolumeOfBaseStgPlus1 goes to 1 + 1 = 2. These tag
            // names spell the stem "Stg", unlike the "Base" used in the density tags.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus1"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(DynamicBinding31);
            this.m_DynamicBindings.Add(DynamicBinding31);
            // Plus0 goes to m_AnalogNumeric1, the lowest control in the volume block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus0"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(DynamicBinding32);
            this.m_DynamicBindings.Add(DynamicBinding32);
            // This is the second label sized from JobSetupTextFontSize, with the same Never mode
            // and raw converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(DynamicBinding33);
            this.m_DynamicBindings.Add(DynamicBinding33);
            // m_Text10 also gets its Text binding further down. The two bindings are added
            // separately to its DataBindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(DynamicBinding34);
            this.m_DynamicBindings.Add(DynamicBinding34);
            // m_txtNext10 takes only a font-size binding here; its text is not bound in this
            // method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtNext10.DataBindings.Add(DynamicBinding35);
            this.m_DynamicBindings.Add(DynamicBinding35);
            // m_Text4 is sized from the setup font-size tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(DynamicBinding36);
            this.m_DynamicBindings.Add(DynamicBinding36);
            // m_Text24 is sized from the setup font-size tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text24.DataBindings.Add(DynamicBinding37);
            this.m_DynamicBindings.Add(DynamicBinding37);
            // Text for m_Text10 comes from Units_Suction_Discharge through
            // messagelibrarydynamicsconvertercf1, the second converter field. The same rule
            // applies: it must be set before this method runs, because its value is captured here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.Units_Suction_Discharge"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_Text10.DataBindings.Add(DynamicBinding38);
            this.m_DynamicBindings.Add(DynamicBinding38);
            // m_Text1 is sized from the setup font-size tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(DynamicBinding39);
            this.m_DynamicBindings.Add(DynamicBinding39);
            // m_txtPrev10 is the last of the ten font-size bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSetupTextFontSize"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_txtPrev10.DataBindings.Add(DynamicBinding40);
            this.m_DynamicBindings.Add(DynamicBinding40);
            // Plus1 goes to m_AnalogNumeric12, which is 11 + 1, in the start-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus1"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(DynamicBinding41);
            this.m_DynamicBindings.Add(DynamicBinding41);
            // Plus0 goes to m_AnalogNumeric11, the lowest control in the start-density block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus0"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric11.DataBindings.Add(DynamicBinding42);
            this.m_DynamicBindings.Add(DynamicBinding42);
            // Plus9 goes to m_AnalogNumeric10, which is 1 + 9, the highest control in the volume
            // block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus9"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(DynamicBinding43);
            this.m_DynamicBindings.Add(DynamicBinding43);
            // Plus4 goes to m_AnalogNumeric15, which is 11 + 4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus4"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric15.DataBindings.Add(DynamicBinding44);
            this.m_DynamicBindings.Add(DynamicBinding44);
            // Plus3 goes to m_AnalogNumeric14, which is 11 + 3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus3"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric14.DataBindings.Add(DynamicBinding45);
            this.m_DynamicBindings.Add(DynamicBinding45);
            // Plus2 goes to m_AnalogNumeric13, which is 11 + 2. This completes the ten
            // start-density readouts.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_StartDensityBasePlus2"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric13.DataBindings.Add(DynamicBinding46);
            this.m_DynamicBindings.Add(DynamicBinding46);
            // Plus8 goes to m_AnalogNumeric9, which is 1 + 8, in the volume block.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus8"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(DynamicBinding47);
            this.m_DynamicBindings.Add(DynamicBinding47);
            // Plus4 goes to m_AnalogNumeric5, which is 1 + 4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus4"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(DynamicBinding48);
            this.m_DynamicBindings.Add(DynamicBinding48);
            // Plus3 goes to m_AnalogNumeric4, which is 1 + 3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus3"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(DynamicBinding49);
            this.m_DynamicBindings.Add(DynamicBinding49);
            // Plus2 goes to m_AnalogNumeric3, which is 1 + 2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus2"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(DynamicBinding50);
            this.m_DynamicBindings.Add(DynamicBinding50);
            // Plus7 goes to m_AnalogNumeric8, which is 1 + 7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus7"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(DynamicBinding51);
            this.m_DynamicBindings.Add(DynamicBinding51);
            // Plus6 goes to m_AnalogNumeric7, which is 1 + 6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus6"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(DynamicBinding52);
            this.m_DynamicBindings.Add(DynamicBinding52);
            // Plus5 goes to m_AnalogNumeric6, which is 1 + 5. After this binding, each of
            // m_AnalogNumeric1 to m_AnalogNumeric40 holds exactly one binding from this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding(@"Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.JobSummary_VolumeOfBaseStgPlus5"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(DynamicBinding53);
            // This method has now added 53 entries to m_DynamicBindings. Nothing here checks for
            // existing entries, so each call to ConnectDataBindings creates and adds another 53
            // new binding objects.
            this.m_DynamicBindings.Add(DynamicBinding53);
        }
    }
}

#pragma warning restore 1591
