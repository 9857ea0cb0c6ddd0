/*
 * Connects the controls of Main_Screen to tags, so that each listed control property follows a tag
 * value. ConnectDataBindings first runs the Background base's setup. It then builds 194
 * DynamicBinding objects, each pairing one control property with the "Value" member of a proxy
 * that DataItemProxyFactory.CreateProxy returns for a "Tags." name, plus a converter. Each binding
 * is added to its control's DataBindings and, in the same step, to the shared m_DynamicBindings
 * list. Four target properties occur: VisibleDynamicsValue with a new BoolDynamicsConverterCF,
 * Text with a messagelibrarydynamicsconvertercf field, Value with VariantValueConverterCF.Default,
 * and FontSizePixels with RawConverterCF.Default.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.Converters;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Data.Interfaces;
    using Neo.ApplicationFramework.Common.Dynamic;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Extensions;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    
    /// <summary>
    /// Summary for Main_Screen
    /// </summary>
    public partial class Main_Screen : Background
    {

        /// <summary>
        /// EditorBrowsableState.Never only hides ConnectDataBindings from IntelliSense member lists
        /// in code that uses this class. The method stays public and callable, and as an override
        /// it is reached through any Background reference. It takes no arguments and returns
        /// nothing, so its whole effect is filling the controls' DataBindings collections and
        /// m_DynamicBindings. Each run constructs fresh DynamicBinding and BoolDynamicsConverterCF
        /// objects and calls every Add again. A second call therefore adds a second set of objects
        /// rather than reusing the first set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Lets the Background base connect its own bindings before any of this screen's
            // bindings are built. If the base appends anything to m_DynamicBindings, those entries
            // come ahead of the 194 appended below. The call is needed because an override
            // replaces the base body: without it, the base class's bindings would not be connected
            // when this method runs.
            base.ConnectDataBindings();
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem5Enabled", true));
            // First of the 72 VisibleDynamicsValue bindings, and all share this shape. The source
            // is the Chem_Chem5Type tag, and the converter is a new BoolDynamicsConverterCF built
            // from "IsChem5Enabled" and true. DataSourceUpdateMode.Never means a change made to
            // the control's VisibleDynamicsValue is never written back into the tag, so data flows
            // only from tag to control. Value and FontSizePixels bindings reuse shared Default
            // converters, but each visibility binding gets its own converter instance, even where
            // another control repeats the same name and tag.
            this.m_C5Unit.DataBindings.Add(visibledynamicsvalue);
            // Every binding built here is appended to m_DynamicBindings right after it joins its
            // control's collection, so the list records this method's bindings in creation order.
            // A new binding added only to a control would be missing from the list, and anything
            // that walks m_DynamicBindings would not see it. Counted by kind, the list gains 72
            // VisibleDynamicsValue, 34 Text, 67 Value and 21 FontSizePixels bindings: 72 + 34 + 67
            // + 21 = 194.
            this.m_DynamicBindings.Add(visibledynamicsvalue);
            
            // Dynamic Binding Text
            DynamicBinding text = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem5"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf19);
            // m_C5Unit now carries two bindings from two tags: VisibleDynamicsValue from
            // Chem_Chem5Type and Text from TotalUnitsChem5. The same pairing, with matching
            // numbers, is applied to m_C1Unit through m_C12Unit; for example, m_C9Unit pairs
            // Chem_Chem9Type with TotalUnitsChem9. All 34 Text bindings use
            // DataSourceUpdateMode.OnPropertyChanged. When a control's Text property changes, the
            // new value is pushed back toward the tag through the converter, which is the opposite
            // direction from the Never bindings.
            this.m_C5Unit.DataBindings.Add(text);
            this.m_DynamicBindings.Add(text);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue2 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem3Enabled", true));
            // m_C3Unit gets its VisibleDynamicsValue binding here, but its Text binding arrives
            // only later, after bindings for several other controls. The order of these Add calls
            // fixes the order of each control's DataBindings collection and of m_DynamicBindings.
            // Moving a block therefore changes both orders, even though each binding still reaches
            // the same control and tag.
            this.m_C3Unit.DataBindings.Add(visibledynamicsvalue2);
            this.m_DynamicBindings.Add(visibledynamicsvalue2);
            
            // Dynamic Binding Text
            DynamicBinding text1 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem7"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf21);
            // Each of the 34 Text bindings uses a different messagelibrarydynamicsconvertercf
            // field, numbered 1 to 34, and none of those fields is used twice in this method. Here
            // m_C7Unit takes TotalUnitsChem7 through field 21, and its VisibleDynamicsValue
            // binding from Chem_Chem7Type is added further down. The converter fields are read at
            // this point, so each binding is built with whatever the field holds when
            // ConnectDataBindings runs.
            this.m_C7Unit.DataBindings.Add(text1);
            this.m_DynamicBindings.Add(text1);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue3 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem6Enabled", true));
            // Chem_Chem6Type is read by five visibility bindings in this method: m_C6Unit here,
            // then m_AnalogNumeric25, m_Text35, m_C6Rate and m_Text22. Each of the five makes its
            // own CreateProxy call with the same tag name rather than sharing one proxy variable.
            // m_C6Rate alone uses the converter name "IsChem6RateEnabled"; the other four use
            // "IsChem6Enabled".
            this.m_C6Unit.DataBindings.Add(visibledynamicsvalue3);
            this.m_DynamicBindings.Add(visibledynamicsvalue3);
            
            // Dynamic Binding Text
            DynamicBinding text2 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem6"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf20);
            // m_C6Unit's Text comes from TotalUnitsChem6 through field 20. The field numbers do
            // not follow the chemical numbers: Chem5 uses 19, Chem7 uses 21, Chem6 uses 20, Chem3
            // uses 18 and Chem1 uses 17. Each block must be read to find its field; the number
            // cannot be computed from the chemical.
            this.m_C6Unit.DataBindings.Add(text2);
            this.m_DynamicBindings.Add(text2);
            
            // Dynamic Binding Text
            DynamicBinding text3 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf16);
            // Tags.Units_Suction_Discharge drives four Text bindings: m_SuctionUnit through field
            // 16 here, m_DischargeUnit through 24, m_Text17 through 4 and m_Text29 through 5. Each
            // label has its own converter field, so replacing one label's converter leaves the
            // other three unchanged while all four still react to the same tag. None of these four
            // labels gets a VisibleDynamicsValue binding in this method.
            this.m_SuctionUnit.DataBindings.Add(text3);
            this.m_DynamicBindings.Add(text3);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue4 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem8Enabled", true));
            // m_Text37 shows the rate-unit label pattern: a VisibleDynamicsValue binding from
            // Chem_Chem8Type plus a Text binding from RateUnitsChem8. The twelve labels of this
            // kind are m_Text31, 27, 32, 33, 34, 35, 36, 37, 50, 53, 55 and 56, for Chem1 to
            // Chem12 in that order. Each uses the converter name "IsChemNEnabled", not the
            // "IsChemNRateEnabled" name given to the matching m_CNRate control that reads the same
            // tag.
            this.m_Text37.DataBindings.Add(visibledynamicsvalue4);
            this.m_DynamicBindings.Add(visibledynamicsvalue4);
            
            // Dynamic Binding Text
            DynamicBinding text4 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem8"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf15);
            // Field 15 converts RateUnitsChem8 for m_Text37. Across the rate-unit labels, Chem1
            // uses field 7 and Chem2 to Chem8 use fields 9 to 15 in order (Chem2 on 9, Chem3 on
            // 10, up to Chem8 on 15). Chem9 to Chem12 then use 28, 29, 30 and 31.
            this.m_Text37.DataBindings.Add(text4);
            this.m_DynamicBindings.Add(text4);
            
            // Dynamic Binding Text
            DynamicBinding text5 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem3"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf18);
            // Completes m_C3Unit: its VisibleDynamicsValue binding came earlier, and its Text
            // binding from TotalUnitsChem3 through field 18 arrives here. On every unit label from
            // m_C1Unit to m_C12Unit, the Chem_ChemNType tag and the TotalUnitsChemN tag carry the
            // same N. For m_C3Unit, both are 3.
            this.m_C3Unit.DataBindings.Add(text5);
            this.m_DynamicBindings.Add(text5);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue5 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem1Enabled", true));
            // m_C1Unit follows the unit-label pattern with Chem_Chem1Type and "IsChem1Enabled".
            // The true passed to BoolDynamicsConverterCF is the same in all 72 visibility bindings
            // here, so only the name string and the source tag vary between them.
            this.m_C1Unit.DataBindings.Add(visibledynamicsvalue5);
            this.m_DynamicBindings.Add(visibledynamicsvalue5);
            
            // Dynamic Binding Text
            DynamicBinding text6 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem1"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf17);
            // Field 17 serves TotalUnitsChem1. Over the twelve unit labels, fields 17 to 23 go to
            // Chem1, Chem3, Chem5, Chem6, Chem7, Chem8 and Chem9 in that order. Chem2 uses 26,
            // Chem4 uses 27, and Chem10 to Chem12 use 32, 33 and 34.
            this.m_C1Unit.DataBindings.Add(text6);
            this.m_DynamicBindings.Add(text6);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue6 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem2Enabled", true));
            // m_C2Unit repeats the unit-label pattern with Chem_Chem2Type. Chem_Chem2Type also
            // feeds m_Text27, m_C2Rate, m_AnalogNumeric21 and m_Text19, each through a separate
            // CreateProxy call.
            this.m_C2Unit.DataBindings.Add(visibledynamicsvalue6);
            this.m_DynamicBindings.Add(visibledynamicsvalue6);
            
            // Dynamic Binding Text
            DynamicBinding text7 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem2"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf26);
            // m_C2Unit's Text converter is field 26, outside the 17 to 23 run used by most unit
            // labels. It is still used by this binding alone.
            this.m_C2Unit.DataBindings.Add(text7);
            this.m_DynamicBindings.Add(text7);
            
            // Dynamic Binding Text
            DynamicBinding text8 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Proppant"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf25);
            // Tags.Units_Proppant feeds two labels: m_ProppantUnit through field 25 here and
            // m_Text30 through field 6 later. Both follow the same tag while formatting through
            // separate converter objects, and neither has a visibility binding here.
            this.m_ProppantUnit.DataBindings.Add(text8);
            this.m_DynamicBindings.Add(text8);
            
            // Dynamic Binding Value
            DynamicBinding value = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // m_Text39 is one of twelve name labels: m_Text18, 19, 20, 10, 21, 22, 23, 24, 39, 40,
            // 42 and 47, for Chem1 to Chem12. Each gets Value from RT_ChemNName, FontSizePixels
            // from MainTitleBarFontSize and VisibleDynamicsValue from Chem_ChemNType. For m_Text39
            // these three arrive far apart. DataSourceUpdateMode.Never means the text in the label
            // is never written back to RT_Chem9Name.
            this.m_Text39.DataBindings.Add(value);
            // Value bindings split by update mode. The sixteen that use Never are the twelve
            // RT_ChemNName labels, RT_MessageText, RT_StatusText and the two percent-complete
            // meters. The other 51 use OnPropertyChanged, so a change to those controls' Value is
            // pushed toward the tag through VariantValueConverterCF.Default.
            this.m_DynamicBindings.Add(value);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue7 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem4Enabled", true));
            // m_C4Unit takes its visibility from Chem_Chem4Type. In this method that tag drives
            // five visibility bindings: here and on m_Text33, m_C4Rate (under
            // "IsChem4RateEnabled"), m_AnalogNumeric23 and m_Text10.
            this.m_C4Unit.DataBindings.Add(visibledynamicsvalue7);
            this.m_DynamicBindings.Add(visibledynamicsvalue7);
            
            // Dynamic Binding Text
            DynamicBinding text9 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem4"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf27);
            // Field 27 converts TotalUnitsChem4 for m_C4Unit. Fields 28 to 31 are not unit-label
            // converters; they go to the Chem9 to Chem12 rate-unit labels.
            this.m_C4Unit.DataBindings.Add(text9);
            this.m_DynamicBindings.Add(text9);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue8 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem8Enabled", true));
            // m_C8Unit reads Chem_Chem8Type, which is requested five times: for m_Text37,
            // m_C8Unit, m_AnalogNumeric, m_C8Rate and m_Text24. Four of these use
            // "IsChem8Enabled". m_C8Rate uses "IsChem8RateEnabled", so its visibility can come out
            // differently from the other four even though all five read one tag.
            this.m_C8Unit.DataBindings.Add(visibledynamicsvalue8);
            this.m_DynamicBindings.Add(visibledynamicsvalue8);
            
            // Dynamic Binding Text
            DynamicBinding text10 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem8"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf22);
            // Field 22 converts TotalUnitsChem8, continuing the 17 to 23 run for the odd-spaced
            // unit labels. Its source tag shares the number 8 with this control's visibility tag.
            this.m_C8Unit.DataBindings.Add(text10);
            this.m_DynamicBindings.Add(text10);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue9 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem7Enabled", true));
            // m_C7Unit's visibility arrives long after its Text binding. Chem_Chem7Type feeds
            // m_C7Unit, m_AnalogNumeric26, m_Text36, m_C7Rate and m_Text23.
            this.m_C7Unit.DataBindings.Add(visibledynamicsvalue9);
            this.m_DynamicBindings.Add(visibledynamicsvalue9);
            
            // Dynamic Binding Text
            DynamicBinding text11 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf24);
            // m_DischargeUnit reads the same Units_Suction_Discharge tag as m_SuctionUnit, through
            // field 24 instead of 16. A change to the tag reaches both labels, and each formats it
            // through its own converter.
            this.m_DischargeUnit.DataBindings.Add(text11);
            this.m_DynamicBindings.Add(text11);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue10 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem9Enabled", true));
            // Each Chem_ChemNType tag feeds exactly five visibility bindings: the unit label, the
            // total numeric, the rate numeric, the rate-unit label and the name label. That makes
            // 12 x 5 = 60. The remaining 12 visibility bindings read
            // Global_ConcentrationsSelected. For Chem9, the five are m_C9Unit here,
            // m_AnalogNumeric27, m_C9Rate, m_Text50 and m_Text39.
            this.m_C9Unit.DataBindings.Add(visibledynamicsvalue10);
            this.m_DynamicBindings.Add(visibledynamicsvalue10);
            
            // Dynamic Binding Text
            DynamicBinding text12 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem9"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf23);
            // Field 23 converts TotalUnitsChem9, the last of the 17 to 23 run. Chem10 to Chem12
            // jump to 32 to 34 further down.
            this.m_C9Unit.DataBindings.Add(text12);
            this.m_DynamicBindings.Add(text12);
            
            // Dynamic Binding Value
            DynamicBinding value1 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_TotalStages"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric31 shows RT_TotalStages through VariantValueConverterCF.Default, the
            // single shared converter used by all 67 Value bindings. The stage and job numerics
            // m_AnalogNumeric28 to 31 get no VisibleDynamicsValue binding here, so no tag drives
            // their visibility in this method. With OnPropertyChanged, if the numeric's Value
            // changes on the control side, the change is sent back to RT_TotalStages.
            this.m_AnalogNumeric31.DataBindings.Add(value1);
            this.m_DynamicBindings.Add(value1);
            
            // Dynamic Binding Value
            DynamicBinding value2 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric30 follows RT_CurrentStage in the same way. It and m_AnalogNumeric31
            // read separate tags, and nothing in this method relates one value to the other.
            this.m_AnalogNumeric30.DataBindings.Add(value2);
            this.m_DynamicBindings.Add(value2);
            
            // Dynamic Binding Value
            DynamicBinding value3 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_EndOfStageTotal"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric29 takes RT_EndOfStageTotal. m_AnalogNumeric28 takes RT_EndOfJobTotal
            // further down; the two bindings are independent of each other.
            this.m_AnalogNumeric29.DataBindings.Add(value3);
            this.m_DynamicBindings.Add(value3);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // First of 21 FontSizePixels bindings. All of them read Tags.MainTitleBarFontSize
            // through the shared RawConverterCF.Default with DataSourceUpdateMode.Never, so one
            // change to that tag reaches all 21 labels and no label writes its size back. The
            // labels are m_Text3, m_Text6 to 14, m_Text18 to 24, and m_Text39, 40, 42 and 47 (1 +
            // 9 + 7 + 4 = 21). Any other label follows the tag only if it is given its own
            // binding.
            this.m_Text14.DataBindings.Add(fontsizepixels);
            this.m_DynamicBindings.Add(fontsizepixels);
            
            // Dynamic Binding Text
            DynamicBinding text13 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Density"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf8);
            // m_Text14 combines the font-size binding with a Text binding from Units_Density
            // through field 8. Units_Density also drives m_Text13 through field 2 and m_Text12
            // through field 1. All three labels also carry a font-size binding.
            this.m_Text14.DataBindings.Add(text13);
            this.m_DynamicBindings.Add(text13);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels2 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text8 receives only this font-size binding in the method, so its text is not bound
            // to any tag here. m_Text6, m_Text7 and m_Text11 are in the same situation.
            this.m_Text8.DataBindings.Add(fontsizepixels2);
            this.m_DynamicBindings.Add(fontsizepixels2);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue11 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem7Enabled", true));
            // m_AnalogNumeric26 is a total display, with VisibleDynamicsValue from Chem_Chem7Type
            // and Value from RT_Chem7Total. The twelve total numerics are m_AnalogNumeric20 to 26
            // for Chem1 to Chem7, and m_AnalogNumeric (no number) for Chem8. After that come
            // m_AnalogNumeric27 for Chem9 and m_AnalogNumeric9, 10 and 11 for Chem10, Chem11 and
            // Chem12.
            this.m_AnalogNumeric26.DataBindings.Add(visibledynamicsvalue11);
            this.m_DynamicBindings.Add(visibledynamicsvalue11);
            
            // Dynamic Binding Value
            DynamicBinding value4 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem7Total is bound with OnPropertyChanged, like every RT_ChemNTotal binding in
            // this method. A value changed in the numeric is sent back toward the tag.
            this.m_AnalogNumeric26.DataBindings.Add(value4);
            this.m_DynamicBindings.Add(value4);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue12 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem6Enabled", true));
            // m_AnalogNumeric25 gets its VisibleDynamicsValue from Chem_Chem6Type here. Its Value
            // binding from RT_Chem6Total is added near the end of the method, so both still end up
            // on the same control, only far apart in m_DynamicBindings.
            this.m_AnalogNumeric25.DataBindings.Add(visibledynamicsvalue12);
            this.m_DynamicBindings.Add(visibledynamicsvalue12);
            
            // Dynamic Binding Value
            DynamicBinding value5 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_EndOfJobTotal"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric28 shows RT_EndOfJobTotal with OnPropertyChanged and no visibility
            // binding, matching the other three stage and job numerics.
            this.m_AnalogNumeric28.DataBindings.Add(value5);
            this.m_DynamicBindings.Add(value5);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue13 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem9Enabled", true));
            // m_AnalogNumeric27 is the Chem9 total display; its number does not match the
            // chemical's, so the mapping has to be read from the tag names.
            this.m_AnalogNumeric27.DataBindings.Add(visibledynamicsvalue13);
            this.m_DynamicBindings.Add(visibledynamicsvalue13);
            
            // Dynamic Binding Value
            DynamicBinding value6 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem9Total feeds m_AnalogNumeric27. The Chem9 PPT and rate values go to separate
            // controls, m_C9PPT and m_C9Rate.
            this.m_AnalogNumeric27.DataBindings.Add(value6);
            this.m_DynamicBindings.Add(value6);
            
            // Dynamic Binding Text
            DynamicBinding text14 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem6"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf13);
            // m_Text35 receives Text from RateUnitsChem6 through field 13 before its
            // VisibleDynamicsValue from Chem_Chem6Type. m_Text32 and m_Text55 are bound in the
            // same text-first order; the other nine rate-unit labels get their visibility binding
            // first.
            this.m_Text35.DataBindings.Add(text14);
            this.m_DynamicBindings.Add(text14);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue14 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem5Enabled", true));
            // m_Text34 is the Chem5 rate-unit label, bound visibility first under
            // "IsChem5Enabled".
            this.m_Text34.DataBindings.Add(visibledynamicsvalue14);
            this.m_DynamicBindings.Add(visibledynamicsvalue14);
            
            // Dynamic Binding Text
            DynamicBinding text15 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem5"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf12);
            // Field 12 converts RateUnitsChem5 for m_Text34.
            this.m_Text34.DataBindings.Add(text15);
            this.m_DynamicBindings.Add(text15);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue15 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem7Enabled", true));
            // m_Text36 is the Chem7 rate-unit label; its visibility reads Chem_Chem7Type under
            // "IsChem7Enabled".
            this.m_Text36.DataBindings.Add(visibledynamicsvalue15);
            this.m_DynamicBindings.Add(visibledynamicsvalue15);
            
            // Dynamic Binding Text
            DynamicBinding text16 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem7"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf14);
            // Field 14 converts RateUnitsChem7 for m_Text36.
            this.m_Text36.DataBindings.Add(text16);
            this.m_DynamicBindings.Add(text16);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue16 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem6Enabled", true));
            // Completes m_Text35 with its Chem6 visibility. Its Text binding was added a few
            // blocks earlier.
            this.m_Text35.DataBindings.Add(visibledynamicsvalue16);
            this.m_DynamicBindings.Add(visibledynamicsvalue16);
            
            // Dynamic Binding Text
            DynamicBinding text17 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem3"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf10);
            // m_Text32, the Chem3 rate-unit label, takes RateUnitsChem3 through field 10. Its
            // visibility from Chem_Chem3Type follows a few blocks later.
            this.m_Text32.DataBindings.Add(text17);
            this.m_DynamicBindings.Add(text17);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue17 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem2Enabled", true));
            // m_Text27 is the Chem2 rate-unit label, bound visibility first.
            this.m_Text27.DataBindings.Add(visibledynamicsvalue17);
            this.m_DynamicBindings.Add(visibledynamicsvalue17);
            
            // Dynamic Binding Text
            DynamicBinding text18 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem2"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf9);
            // Field 9 converts RateUnitsChem2. Field 8 is not a rate-unit converter; it feeds the
            // Units_Density text on m_Text14.
            this.m_Text27.DataBindings.Add(text18);
            this.m_DynamicBindings.Add(text18);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue18 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem4Enabled", true));
            // m_Text33 is the Chem4 rate-unit label, with visibility from Chem_Chem4Type.
            this.m_Text33.DataBindings.Add(visibledynamicsvalue18);
            this.m_DynamicBindings.Add(visibledynamicsvalue18);
            
            // Dynamic Binding Text
            DynamicBinding text19 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem4"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf11);
            // Field 11 converts RateUnitsChem4 for m_Text33.
            this.m_Text33.DataBindings.Add(text19);
            this.m_DynamicBindings.Add(text19);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue19 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem3Enabled", true));
            // Completes m_Text32 with its Chem3 visibility under "IsChem3Enabled".
            this.m_Text32.DataBindings.Add(visibledynamicsvalue19);
            this.m_DynamicBindings.Add(visibledynamicsvalue19);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels3 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text39's font-size binding sits between its Value binding, added earlier, and its
            // VisibleDynamicsValue binding, added later.
            this.m_Text39.DataBindings.Add(fontsizepixels3);
            this.m_DynamicBindings.Add(fontsizepixels3);
            
            // Dynamic Binding Value
            DynamicBinding value7 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem9PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C9PPT is one of twelve PPT controls, m_C1PPT to m_C12PPT. Each takes Value from
            // RT_ChemNPPT with OnPropertyChanged and a VisibleDynamicsValue binding from
            // Global_ConcentrationsSelected. For m_C9PPT, the Value is bound here and the
            // visibility further down.
            this.m_C9PPT.DataBindings.Add(value7);
            this.m_DynamicBindings.Add(value7);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue20 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem12Enabled", true));
            // m_AnalogNumeric11 is the Chem12 total display, gated by Chem_Chem12Type under
            // "IsChem12Enabled".
            this.m_AnalogNumeric11.DataBindings.Add(visibledynamicsvalue20);
            this.m_DynamicBindings.Add(visibledynamicsvalue20);
            
            // Dynamic Binding Value
            DynamicBinding value8 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem12Total feeds m_AnalogNumeric11 through the shared
            // VariantValueConverterCF.Default.
            this.m_AnalogNumeric11.DataBindings.Add(value8);
            this.m_DynamicBindings.Add(value8);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue21 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc10Enabled", true));
            // Unlike the other visibility bindings, the twelve PPT bindings all read one tag,
            // Global_ConcentrationsSelected. They differ only in the converter name, from
            // "IsChemConc1Enabled" to "IsChemConc12Enabled". m_C10PPT uses "IsChemConc10Enabled".
            // A single change to that tag is converted twelve times, once for each PPT control,
            // each time through a separate BoolDynamicsConverterCF.
            this.m_C10PPT.DataBindings.Add(visibledynamicsvalue21);
            this.m_DynamicBindings.Add(visibledynamicsvalue21);
            
            // Dynamic Binding Value
            DynamicBinding value9 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem10PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem10PPT supplies m_C10PPT's Value; this control gets visibility first and value
            // second.
            this.m_C10PPT.DataBindings.Add(value9);
            this.m_DynamicBindings.Add(value9);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue22 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc9Enabled", true));
            // m_C9PPT uses the converter name "IsChemConc9Enabled". For all twelve PPT controls,
            // the number in the converter name equals the number in the control name.
            this.m_C9PPT.DataBindings.Add(visibledynamicsvalue22);
            this.m_DynamicBindings.Add(visibledynamicsvalue22);
            
            // Dynamic Binding Value
            DynamicBinding value10 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric9 displays RT_Chem10Total and takes its VisibleDynamicsValue from
            // Chem_Chem10Type further on. Its control number 9 does not follow the chemical
            // number.
            this.m_AnalogNumeric9.DataBindings.Add(value10);
            this.m_DynamicBindings.Add(value10);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue23 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem8Enabled", true));
            // m_AnalogNumeric, the numeric without a number, is the Chem8 total display. It takes
            // VisibleDynamicsValue from Chem_Chem8Type here and Value from RT_Chem8Total next.
            this.m_AnalogNumeric.DataBindings.Add(visibledynamicsvalue23);
            this.m_DynamicBindings.Add(visibledynamicsvalue23);
            
            // Dynamic Binding Value
            DynamicBinding value11 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem8Total uses OnPropertyChanged, like the other total bindings.
            this.m_AnalogNumeric.DataBindings.Add(value11);
            this.m_DynamicBindings.Add(value11);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue24 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem11Enabled", true));
            // m_AnalogNumeric10 is the Chem11 total display, gated by Chem_Chem11Type.
            this.m_AnalogNumeric10.DataBindings.Add(visibledynamicsvalue24);
            this.m_DynamicBindings.Add(visibledynamicsvalue24);
            
            // Dynamic Binding Value
            DynamicBinding value12 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem11Total feeds m_AnalogNumeric10.
            this.m_AnalogNumeric10.DataBindings.Add(value12);
            this.m_DynamicBindings.Add(value12);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue25 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem10Enabled", true));
            // Completes m_AnalogNumeric9 with its Chem10 visibility under "IsChem10Enabled".
            this.m_AnalogNumeric9.DataBindings.Add(visibledynamicsvalue25);
            this.m_DynamicBindings.Add(visibledynamicsvalue25);
            
            // Dynamic Binding Value
            DynamicBinding value13 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C11Rate is one of twelve rate numerics, m_C1Rate to m_C12Rate. Each takes Value
            // from RT_ChemNRate and visibility from Chem_ChemNType under "IsChemNRateEnabled".
            // Here the Value comes first and the visibility later.
            this.m_C11Rate.DataBindings.Add(value13);
            this.m_DynamicBindings.Add(value13);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue26 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem10RateEnabled", true));
            // m_C10Rate reads Chem_Chem10Type under "IsChem10RateEnabled". m_AnalogNumeric9,
            // m_Text40, m_C10Unit and m_Text53 read the same tag under "IsChem10Enabled".
            this.m_C10Rate.DataBindings.Add(visibledynamicsvalue26);
            this.m_DynamicBindings.Add(visibledynamicsvalue26);
            
            // Dynamic Binding Value
            DynamicBinding value14 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem10Rate feeds m_C10Rate with OnPropertyChanged.
            this.m_C10Rate.DataBindings.Add(value14);
            this.m_DynamicBindings.Add(value14);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue27 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem12RateEnabled", true));
            // m_C12Rate is gated by Chem_Chem12Type under "IsChem12RateEnabled".
            this.m_C12Rate.DataBindings.Add(visibledynamicsvalue27);
            this.m_DynamicBindings.Add(visibledynamicsvalue27);
            
            // Dynamic Binding Value
            DynamicBinding value15 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem12Rate feeds m_C12Rate.
            this.m_C12Rate.DataBindings.Add(value15);
            this.m_DynamicBindings.Add(value15);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue28 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem11RateEnabled", true));
            // Completes m_C11Rate with its rate-specific visibility name, "IsChem11RateEnabled".
            this.m_C11Rate.DataBindings.Add(visibledynamicsvalue28);
            this.m_DynamicBindings.Add(visibledynamicsvalue28);
            
            // Dynamic Binding Value
            DynamicBinding value16 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem12PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem12PPT feeds m_C12PPT before that control's visibility binding is added.
            this.m_C12PPT.DataBindings.Add(value16);
            this.m_DynamicBindings.Add(value16);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue29 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc11Enabled", true));
            // m_C11PPT reads Global_ConcentrationsSelected under "IsChemConc11Enabled".
            this.m_C11PPT.DataBindings.Add(visibledynamicsvalue29);
            this.m_DynamicBindings.Add(visibledynamicsvalue29);
            
            // Dynamic Binding Value
            DynamicBinding value17 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem11PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem11PPT feeds m_C11PPT.
            this.m_C11PPT.DataBindings.Add(value17);
            this.m_DynamicBindings.Add(value17);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue30 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem9RateEnabled", true));
            // m_C9Rate is gated by Chem_Chem9Type under "IsChem9RateEnabled".
            this.m_C9Rate.DataBindings.Add(visibledynamicsvalue30);
            this.m_DynamicBindings.Add(visibledynamicsvalue30);
            
            // Dynamic Binding Value
            DynamicBinding value18 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem9Rate feeds m_C9Rate.
            this.m_C9Rate.DataBindings.Add(value18);
            this.m_DynamicBindings.Add(value18);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue31 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc12Enabled", true));
            // Completes m_C12PPT with "IsChemConc12Enabled", the last number in the IsChemConc
            // range.
            this.m_C12PPT.DataBindings.Add(visibledynamicsvalue31);
            this.m_DynamicBindings.Add(visibledynamicsvalue31);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels4 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text47 is the Chem12 name label. It gets FontSizePixels here and Value from
            // RT_Chem12Name next. Its VisibleDynamicsValue from Chem_Chem12Type is added after two
            // other controls' blocks.
            this.m_Text47.DataBindings.Add(fontsizepixels4);
            this.m_DynamicBindings.Add(fontsizepixels4);
            
            // Dynamic Binding Value
            DynamicBinding value19 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem12Name is bound with Never, so the label text is never written back to the
            // tag.
            this.m_Text47.DataBindings.Add(value19);
            this.m_DynamicBindings.Add(value19);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue32 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem11Enabled", true));
            // m_Text42, the Chem11 name label, gets its visibility first. Its font size and name
            // follow a few blocks later.
            this.m_Text42.DataBindings.Add(visibledynamicsvalue32);
            this.m_DynamicBindings.Add(visibledynamicsvalue32);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue33 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem9Enabled", true));
            // m_Text50 is the Chem9 rate-unit label, bound visibility first.
            this.m_Text50.DataBindings.Add(visibledynamicsvalue33);
            this.m_DynamicBindings.Add(visibledynamicsvalue33);
            
            // Dynamic Binding Text
            DynamicBinding text20 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem9"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf28);
            // Field 28 converts RateUnitsChem9, the first of the 28 to 31 run for Chem9 to Chem12.
            this.m_Text50.DataBindings.Add(text20);
            this.m_DynamicBindings.Add(text20);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue34 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem12Enabled", true));
            this.m_Text47.DataBindings.Add(visibledynamicsvalue34);
            this.m_DynamicBindings.Add(visibledynamicsvalue34);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels5 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text40 is the Chem10 name label; its font-size binding is added first.
            this.m_Text40.DataBindings.Add(fontsizepixels5);
            this.m_DynamicBindings.Add(fontsizepixels5);
            
            // Dynamic Binding Value
            DynamicBinding value20 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem10Name feeds m_Text40 with Never.
            this.m_Text40.DataBindings.Add(value20);
            this.m_DynamicBindings.Add(value20);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue35 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem9Enabled", true));
            // Completes m_Text39's three bindings with its Chem9 visibility.
            this.m_Text39.DataBindings.Add(visibledynamicsvalue35);
            this.m_DynamicBindings.Add(visibledynamicsvalue35);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels6 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text42 receives the shared font-size binding.
            this.m_Text42.DataBindings.Add(fontsizepixels6);
            this.m_DynamicBindings.Add(fontsizepixels6);
            
            // Dynamic Binding Value
            DynamicBinding value21 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem11Name feeds m_Text42 with Never.
            this.m_Text42.DataBindings.Add(value21);
            this.m_DynamicBindings.Add(value21);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue36 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem10Enabled", true));
            // Completes m_Text40 with its Chem10 visibility.
            this.m_Text40.DataBindings.Add(visibledynamicsvalue36);
            this.m_DynamicBindings.Add(visibledynamicsvalue36);
            
            // Dynamic Binding Text
            DynamicBinding text21 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem11"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf33);
            // m_C11Unit gets Text from TotalUnitsChem11 through field 33 before its visibility.
            // Fields 32, 33 and 34 serve Chem10, Chem11 and Chem12.
            this.m_C11Unit.DataBindings.Add(text21);
            this.m_DynamicBindings.Add(text21);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue37 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem10Enabled", true));
            // m_C10Unit is gated by Chem_Chem10Type.
            this.m_C10Unit.DataBindings.Add(visibledynamicsvalue37);
            this.m_DynamicBindings.Add(visibledynamicsvalue37);
            
            // Dynamic Binding Text
            DynamicBinding text22 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem10"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf32);
            // Field 32 converts TotalUnitsChem10.
            this.m_C10Unit.DataBindings.Add(text22);
            this.m_DynamicBindings.Add(text22);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue38 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem12Enabled", true));
            // m_C12Unit is gated by Chem_Chem12Type.
            this.m_C12Unit.DataBindings.Add(visibledynamicsvalue38);
            this.m_DynamicBindings.Add(visibledynamicsvalue38);
            
            // Dynamic Binding Text
            DynamicBinding text23 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.TotalUnitsChem12"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf34);
            // Field 34, the highest-numbered converter field, converts TotalUnitsChem12.
            this.m_C12Unit.DataBindings.Add(text23);
            this.m_DynamicBindings.Add(text23);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue39 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem11Enabled", true));
            // Completes m_C11Unit with its Chem11 visibility.
            this.m_C11Unit.DataBindings.Add(visibledynamicsvalue39);
            this.m_DynamicBindings.Add(visibledynamicsvalue39);
            
            // Dynamic Binding Text
            DynamicBinding text24 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem11"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf30);
            // m_Text55, the Chem11 rate-unit label, takes RateUnitsChem11 through field 30 before
            // its visibility.
            this.m_Text55.DataBindings.Add(text24);
            this.m_DynamicBindings.Add(text24);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue40 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem10Enabled", true));
            // m_Text53 is the Chem10 rate-unit label.
            this.m_Text53.DataBindings.Add(visibledynamicsvalue40);
            this.m_DynamicBindings.Add(visibledynamicsvalue40);
            
            // Dynamic Binding Text
            DynamicBinding text25 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem10"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf29);
            // Field 29 converts RateUnitsChem10 for m_Text53.
            this.m_Text53.DataBindings.Add(text25);
            this.m_DynamicBindings.Add(text25);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue41 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem12Enabled", true));
            // m_Text56 is the Chem12 rate-unit label.
            this.m_Text56.DataBindings.Add(visibledynamicsvalue41);
            this.m_DynamicBindings.Add(visibledynamicsvalue41);
            
            // Dynamic Binding Text
            DynamicBinding text26 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem12"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf31);
            // Field 31 converts RateUnitsChem12 for m_Text56.
            this.m_Text56.DataBindings.Add(text26);
            this.m_DynamicBindings.Add(text26);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue42 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem11Enabled", true));
            // Completes m_Text55 with its Chem11 visibility.
            this.m_Text55.DataBindings.Add(visibledynamicsvalue42);
            this.m_DynamicBindings.Add(visibledynamicsvalue42);
            
            // Dynamic Binding Value
            DynamicBinding value22 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_StagePercentComplete"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // m_LinearMeter2 follows RT_StagePercentComplete. Unlike the numeric displays, it uses
            // DataSourceUpdateMode.Never, so the meter's Value is never written back to the tag.
            // m_LinearMeter1 does the same with RT_JobPercentComplete, and neither meter has a
            // visibility binding here.
            this.m_LinearMeter2.DataBindings.Add(value22);
            this.m_DynamicBindings.Add(value22);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue43 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem8RateEnabled", true));
            // m_C8Rate is gated by Chem_Chem8Type under "IsChem8RateEnabled".
            this.m_C8Rate.DataBindings.Add(visibledynamicsvalue43);
            this.m_DynamicBindings.Add(visibledynamicsvalue43);
            
            // Dynamic Binding Value
            DynamicBinding value23 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem8Rate feeds m_C8Rate.
            this.m_C8Rate.DataBindings.Add(value23);
            this.m_DynamicBindings.Add(value23);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels7 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text3 gets a font-size binding first. Its Value binding from RT_MessageText
            // follows under a different property.
            this.m_Text3.DataBindings.Add(fontsizepixels7);
            this.m_DynamicBindings.Add(fontsizepixels7);
            
            // Dynamic Binding Value
            DynamicBinding value24 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_MessageText"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_MessageText is bound with Never, so the shown message is never written back.
            this.m_Text3.DataBindings.Add(value24);
            this.m_DynamicBindings.Add(value24);
            
            // Dynamic Binding Value
            DynamicBinding value25 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_StatusText"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // m_Text2 displays RT_StatusText with Never. Unlike m_Text3, it receives no
            // FontSizePixels binding, so its size does not follow MainTitleBarFontSize here.
            this.m_Text2.DataBindings.Add(value25);
            this.m_DynamicBindings.Add(value25);
            
            // Dynamic Binding Value
            DynamicBinding value26 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C4Rate receives its Value binding from RT_Chem4Rate here. Its visibility binding
            // under "IsChem4RateEnabled" is added only after the m_C3Rate and m_C6Rate blocks.
            this.m_C4Rate.DataBindings.Add(value26);
            this.m_DynamicBindings.Add(value26);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue44 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem3RateEnabled", true));
            // m_C3Rate is gated by Chem_Chem3Type under "IsChem3RateEnabled".
            this.m_C3Rate.DataBindings.Add(visibledynamicsvalue44);
            this.m_DynamicBindings.Add(visibledynamicsvalue44);
            
            // Dynamic Binding Value
            DynamicBinding value27 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem3Rate feeds m_C3Rate.
            this.m_C3Rate.DataBindings.Add(value27);
            this.m_DynamicBindings.Add(value27);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue45 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem6RateEnabled", true));
            // m_C6Rate is gated by Chem_Chem6Type under "IsChem6RateEnabled".
            this.m_C6Rate.DataBindings.Add(visibledynamicsvalue45);
            this.m_DynamicBindings.Add(visibledynamicsvalue45);
            
            // Dynamic Binding Value
            DynamicBinding value28 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem6Rate feeds m_C6Rate.
            this.m_C6Rate.DataBindings.Add(value28);
            this.m_DynamicBindings.Add(value28);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue46 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem4RateEnabled", true));
            // Completes m_C4Rate with its rate-specific visibility.
            this.m_C4Rate.DataBindings.Add(visibledynamicsvalue46);
            this.m_DynamicBindings.Add(visibledynamicsvalue46);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue47 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem3Enabled", true));
            // m_Text20, the Chem3 name label, gets its three bindings one after another:
            // visibility, font size, then name.
            this.m_Text20.DataBindings.Add(visibledynamicsvalue47);
            this.m_DynamicBindings.Add(visibledynamicsvalue47);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels8 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Shared font-size binding for m_Text20.
            this.m_Text20.DataBindings.Add(fontsizepixels8);
            this.m_DynamicBindings.Add(fontsizepixels8);
            
            // Dynamic Binding Value
            DynamicBinding value29 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem3Name feeds m_Text20 with Never.
            this.m_Text20.DataBindings.Add(value29);
            this.m_DynamicBindings.Add(value29);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue48 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem5Enabled", true));
            // m_Text21, the Chem5 name label, is bound in the same consecutive order as m_Text20.
            this.m_Text21.DataBindings.Add(visibledynamicsvalue48);
            this.m_DynamicBindings.Add(visibledynamicsvalue48);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels9 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Shared font-size binding for m_Text21.
            this.m_Text21.DataBindings.Add(fontsizepixels9);
            this.m_DynamicBindings.Add(fontsizepixels9);
            
            // Dynamic Binding Value
            DynamicBinding value30 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem5Name feeds m_Text21 with Never.
            this.m_Text21.DataBindings.Add(value30);
            this.m_DynamicBindings.Add(value30);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels10 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text7, and m_Text6 next, receive only the shared font-size binding.
            this.m_Text7.DataBindings.Add(fontsizepixels10);
            this.m_DynamicBindings.Add(fontsizepixels10);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels11 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text6 has no Text or Value binding in this method.
            this.m_Text6.DataBindings.Add(fontsizepixels11);
            this.m_DynamicBindings.Add(fontsizepixels11);
            
            // Dynamic Binding Value
            DynamicBinding value31 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_JobPercentComplete"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // m_LinearMeter1 follows RT_JobPercentComplete with Never, mirroring m_LinearMeter2's
            // stage binding.
            this.m_LinearMeter1.DataBindings.Add(value31);
            this.m_DynamicBindings.Add(value31);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue49 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem1Enabled", true));
            // m_Text18, the Chem1 name label, gets visibility, font size and name in sequence.
            this.m_Text18.DataBindings.Add(visibledynamicsvalue49);
            this.m_DynamicBindings.Add(visibledynamicsvalue49);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels12 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Shared font-size binding for m_Text18.
            this.m_Text18.DataBindings.Add(fontsizepixels12);
            this.m_DynamicBindings.Add(fontsizepixels12);
            
            // Dynamic Binding Value
            DynamicBinding value32 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem1Name feeds m_Text18 with Never.
            this.m_Text18.DataBindings.Add(value32);
            this.m_DynamicBindings.Add(value32);
            
            // Dynamic Binding Value
            DynamicBinding value33 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem2PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C2PPT takes RT_Chem2PPT here; its visibility follows after the m_C1PPT and m_C3PPT
            // blocks.
            this.m_C2PPT.DataBindings.Add(value33);
            this.m_DynamicBindings.Add(value33);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue50 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc1Enabled", true));
            // m_C1PPT reads Global_ConcentrationsSelected under "IsChemConc1Enabled".
            this.m_C1PPT.DataBindings.Add(visibledynamicsvalue50);
            this.m_DynamicBindings.Add(visibledynamicsvalue50);
            
            // Dynamic Binding Value
            DynamicBinding value34 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem1PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem1PPT feeds m_C1PPT.
            this.m_C1PPT.DataBindings.Add(value34);
            this.m_DynamicBindings.Add(value34);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue51 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc3Enabled", true));
            // m_C3PPT reads the shared concentration tag under "IsChemConc3Enabled".
            this.m_C3PPT.DataBindings.Add(visibledynamicsvalue51);
            this.m_DynamicBindings.Add(visibledynamicsvalue51);
            
            // Dynamic Binding Value
            DynamicBinding value35 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem3PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem3PPT feeds m_C3PPT.
            this.m_C3PPT.DataBindings.Add(value35);
            this.m_DynamicBindings.Add(value35);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue52 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc2Enabled", true));
            // Completes m_C2PPT with "IsChemConc2Enabled".
            this.m_C2PPT.DataBindings.Add(visibledynamicsvalue52);
            this.m_DynamicBindings.Add(visibledynamicsvalue52);
            
            // Dynamic Binding Value
            DynamicBinding value36 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C5Rate takes RT_Chem5Rate here; its visibility follows after the m_C5PPT and
            // m_C7Rate blocks.
            this.m_C5Rate.DataBindings.Add(value36);
            this.m_DynamicBindings.Add(value36);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue53 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc5Enabled", true));
            // m_C5PPT reads the shared concentration tag under "IsChemConc5Enabled".
            this.m_C5PPT.DataBindings.Add(visibledynamicsvalue53);
            this.m_DynamicBindings.Add(visibledynamicsvalue53);
            
            // Dynamic Binding Value
            DynamicBinding value37 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem5PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem5PPT feeds m_C5PPT.
            this.m_C5PPT.DataBindings.Add(value37);
            this.m_DynamicBindings.Add(value37);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue54 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem7RateEnabled", true));
            // m_C7Rate is gated by Chem_Chem7Type under "IsChem7RateEnabled".
            this.m_C7Rate.DataBindings.Add(visibledynamicsvalue54);
            this.m_DynamicBindings.Add(visibledynamicsvalue54);
            
            // Dynamic Binding Value
            DynamicBinding value38 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem7Rate feeds m_C7Rate.
            this.m_C7Rate.DataBindings.Add(value38);
            this.m_DynamicBindings.Add(value38);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue55 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem5RateEnabled", true));
            // Completes m_C5Rate with "IsChem5RateEnabled".
            this.m_C5Rate.DataBindings.Add(visibledynamicsvalue55);
            this.m_DynamicBindings.Add(visibledynamicsvalue55);
            
            // Dynamic Binding Value
            DynamicBinding value39 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C1Rate takes RT_Chem1Rate now and its visibility a few blocks later.
            this.m_C1Rate.DataBindings.Add(value39);
            this.m_DynamicBindings.Add(value39);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue56 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc8Enabled", true));
            // m_C8PPT reads the shared concentration tag under "IsChemConc8Enabled".
            this.m_C8PPT.DataBindings.Add(visibledynamicsvalue56);
            this.m_DynamicBindings.Add(visibledynamicsvalue56);
            
            // Dynamic Binding Value
            DynamicBinding value40 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem8PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem8PPT feeds m_C8PPT.
            this.m_C8PPT.DataBindings.Add(value40);
            this.m_DynamicBindings.Add(value40);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue57 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem2RateEnabled", true));
            // m_C2Rate is gated by Chem_Chem2Type under "IsChem2RateEnabled".
            this.m_C2Rate.DataBindings.Add(visibledynamicsvalue57);
            this.m_DynamicBindings.Add(visibledynamicsvalue57);
            
            // Dynamic Binding Value
            DynamicBinding value41 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Rate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem2Rate feeds m_C2Rate.
            this.m_C2Rate.DataBindings.Add(value41);
            this.m_DynamicBindings.Add(value41);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue58 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem1RateEnabled", true));
            // Completes m_C1Rate. With this block, all twelve rate numerics have both their
            // bindings.
            this.m_C1Rate.DataBindings.Add(visibledynamicsvalue58);
            this.m_DynamicBindings.Add(visibledynamicsvalue58);
            
            // Dynamic Binding Value
            DynamicBinding value42 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem6PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_C6PPT takes RT_Chem6PPT here; its visibility comes after the m_C4PPT and m_C7PPT
            // blocks.
            this.m_C6PPT.DataBindings.Add(value42);
            this.m_DynamicBindings.Add(value42);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue59 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc4Enabled", true));
            // m_C4PPT reads the shared concentration tag under "IsChemConc4Enabled".
            this.m_C4PPT.DataBindings.Add(visibledynamicsvalue59);
            this.m_DynamicBindings.Add(visibledynamicsvalue59);
            
            // Dynamic Binding Value
            DynamicBinding value43 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem4PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem4PPT feeds m_C4PPT.
            this.m_C4PPT.DataBindings.Add(value43);
            this.m_DynamicBindings.Add(value43);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue60 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc7Enabled", true));
            // m_C7PPT reads the shared concentration tag under "IsChemConc7Enabled".
            this.m_C7PPT.DataBindings.Add(visibledynamicsvalue60);
            this.m_DynamicBindings.Add(visibledynamicsvalue60);
            
            // Dynamic Binding Value
            DynamicBinding value44 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem7PPT"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem7PPT feeds m_C7PPT.
            this.m_C7PPT.DataBindings.Add(value44);
            this.m_DynamicBindings.Add(value44);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue61 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Global_ConcentrationsSelected"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChemConc6Enabled", true));
            // Completes m_C6PPT. All twelve PPT controls now have their visibility and value
            // bindings.
            this.m_C6PPT.DataBindings.Add(visibledynamicsvalue61);
            this.m_DynamicBindings.Add(visibledynamicsvalue61);
            
            // Dynamic Binding Value
            DynamicBinding value45 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // m_Text23 gets its Chem7 name here; its visibility and font-size bindings come near
            // the end of the method.
            this.m_Text23.DataBindings.Add(value45);
            this.m_DynamicBindings.Add(value45);
            
            // Dynamic Binding Value
            DynamicBinding value46 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_DischargeRate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // m_AnalogNumeric7 shows RT_DischargeRate, and m_AnalogNumeric6 next shows
            // RT_SuctionRate. The process numerics m_AnalogNumeric1 to 8 and 17 to 19 all use
            // OnPropertyChanged and none has a visibility binding.
            this.m_AnalogNumeric7.DataBindings.Add(value46);
            this.m_DynamicBindings.Add(value46);
            
            // Dynamic Binding Value
            DynamicBinding value47 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_SuctionRate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_SuctionRate feeds m_AnalogNumeric6. It is a separate tag from RT_SuctionTotal,
            // which goes to m_AnalogNumeric17.
            this.m_AnalogNumeric6.DataBindings.Add(value47);
            this.m_DynamicBindings.Add(value47);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue62 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem1Enabled", true));
            // m_Text31, the Chem1 rate-unit label, gets its visibility here and its Text a few
            // blocks later.
            this.m_Text31.DataBindings.Add(visibledynamicsvalue62);
            this.m_DynamicBindings.Add(visibledynamicsvalue62);
            
            // Dynamic Binding Value
            DynamicBinding value48 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_DischargeTotal"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_DischargeTotal feeds m_AnalogNumeric18.
            this.m_AnalogNumeric18.DataBindings.Add(value48);
            this.m_DynamicBindings.Add(value48);
            
            // Dynamic Binding Value
            DynamicBinding value49 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_SuctionTotal"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_SuctionTotal feeds m_AnalogNumeric17.
            this.m_AnalogNumeric17.DataBindings.Add(value49);
            this.m_DynamicBindings.Add(value49);
            
            // Dynamic Binding Value
            DynamicBinding value50 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_ProppantRate"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_ProppantRate feeds m_AnalogNumeric8. The matching total, RT_ProppantTotal, goes
            // to m_AnalogNumeric19.
            this.m_AnalogNumeric8.DataBindings.Add(value50);
            this.m_DynamicBindings.Add(value50);
            
            // Dynamic Binding Text
            DynamicBinding text27 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf4);
            // m_Text17 reads Units_Suction_Discharge through field 4, the third of the four labels
            // on that tag.
            this.m_Text17.DataBindings.Add(text27);
            this.m_DynamicBindings.Add(text27);
            
            // Dynamic Binding Value
            DynamicBinding value51 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_DischargePressure"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_DischargePressure feeds m_AnalogNumeric5.
            this.m_AnalogNumeric5.DataBindings.Add(value51);
            this.m_DynamicBindings.Add(value51);
            
            // Dynamic Binding Value
            DynamicBinding value52 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_MeasuredDensity"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_MeasuredDensity feeds m_AnalogNumeric4. RT_CalculatedDensity and RT_TargetDensity
            // go to m_AnalogNumeric3 and m_AnalogNumeric2 near the end, so three density values
            // come from three separate tags.
            this.m_AnalogNumeric4.DataBindings.Add(value52);
            this.m_DynamicBindings.Add(value52);
            
            // Dynamic Binding Text
            DynamicBinding text28 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.RateUnitsChem1"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf7);
            // Field 7 converts RateUnitsChem1, completing m_Text31.
            this.m_Text31.DataBindings.Add(text28);
            this.m_DynamicBindings.Add(text28);
            
            // Dynamic Binding Text
            DynamicBinding text29 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Proppant"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf6);
            // m_Text30 reads Units_Proppant through field 6, the second label on that tag.
            this.m_Text30.DataBindings.Add(text29);
            this.m_DynamicBindings.Add(text29);
            
            // Dynamic Binding Text
            DynamicBinding text30 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf5);
            // m_Text29 reads Units_Suction_Discharge through field 5, the last of the four labels
            // on that tag.
            this.m_Text29.DataBindings.Add(text30);
            this.m_DynamicBindings.Add(text30);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue63 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem4Enabled", true));
            // m_AnalogNumeric23 is the Chem4 total display.
            this.m_AnalogNumeric23.DataBindings.Add(visibledynamicsvalue63);
            this.m_DynamicBindings.Add(visibledynamicsvalue63);
            
            // Dynamic Binding Value
            DynamicBinding value53 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem4Total feeds m_AnalogNumeric23.
            this.m_AnalogNumeric23.DataBindings.Add(value53);
            this.m_DynamicBindings.Add(value53);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue64 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem3Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem3Enabled", true));
            // m_AnalogNumeric22 gets its Chem3 visibility here. Its Value from RT_Chem3Total is
            // added after the m_AnalogNumeric25, 24, 20 and 19 blocks.
            this.m_AnalogNumeric22.DataBindings.Add(visibledynamicsvalue64);
            this.m_DynamicBindings.Add(visibledynamicsvalue64);
            
            // Dynamic Binding Value
            DynamicBinding value54 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem6Total completes m_AnalogNumeric25, whose visibility was bound much earlier.
            this.m_AnalogNumeric25.DataBindings.Add(value54);
            this.m_DynamicBindings.Add(value54);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue65 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem5Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem5Enabled", true));
            // m_AnalogNumeric24 is the Chem5 total display.
            this.m_AnalogNumeric24.DataBindings.Add(visibledynamicsvalue65);
            this.m_DynamicBindings.Add(visibledynamicsvalue65);
            
            // Dynamic Binding Value
            DynamicBinding value55 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem5Total feeds m_AnalogNumeric24.
            this.m_AnalogNumeric24.DataBindings.Add(value55);
            this.m_DynamicBindings.Add(value55);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue66 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem1Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem1Enabled", true));
            // m_AnalogNumeric20 is the Chem1 total display.
            this.m_AnalogNumeric20.DataBindings.Add(visibledynamicsvalue66);
            this.m_DynamicBindings.Add(visibledynamicsvalue66);
            
            // Dynamic Binding Value
            DynamicBinding value56 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem1Total feeds m_AnalogNumeric20.
            this.m_AnalogNumeric20.DataBindings.Add(value56);
            this.m_DynamicBindings.Add(value56);
            
            // Dynamic Binding Value
            DynamicBinding value57 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_ProppantTotal"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_ProppantTotal feeds m_AnalogNumeric19, which has no visibility binding.
            this.m_AnalogNumeric19.DataBindings.Add(value57);
            this.m_DynamicBindings.Add(value57);
            
            // Dynamic Binding Value
            DynamicBinding value58 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem3Total completes m_AnalogNumeric22.
            this.m_AnalogNumeric22.DataBindings.Add(value58);
            this.m_DynamicBindings.Add(value58);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue67 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem2Enabled", true));
            // m_AnalogNumeric21 is the Chem2 total display.
            this.m_AnalogNumeric21.DataBindings.Add(visibledynamicsvalue67);
            this.m_DynamicBindings.Add(visibledynamicsvalue67);
            
            // Dynamic Binding Value
            DynamicBinding value59 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Total"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_Chem2Total feeds m_AnalogNumeric21. All twelve total numerics are now bound.
            this.m_AnalogNumeric21.DataBindings.Add(value59);
            this.m_DynamicBindings.Add(value59);
            
            // Dynamic Binding Text
            DynamicBinding text31 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Density"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf2);
            // m_Text13 reads Units_Density through field 2; its font-size binding follows a few
            // blocks later.
            this.m_Text13.DataBindings.Add(text31);
            this.m_DynamicBindings.Add(text31);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue68 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem8Enabled", true));
            // m_Text24, the Chem8 name label, gets its visibility first.
            this.m_Text24.DataBindings.Add(visibledynamicsvalue68);
            this.m_DynamicBindings.Add(visibledynamicsvalue68);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels13 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Shared font-size binding for m_Text24.
            this.m_Text24.DataBindings.Add(fontsizepixels13);
            this.m_DynamicBindings.Add(fontsizepixels13);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels14 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text19, the Chem2 name label, gets its font size first, then its name. Its
            // visibility comes near the end.
            this.m_Text19.DataBindings.Add(fontsizepixels14);
            this.m_DynamicBindings.Add(fontsizepixels14);
            
            // Dynamic Binding Value
            DynamicBinding value60 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem2Name feeds m_Text19 with Never.
            this.m_Text19.DataBindings.Add(value60);
            this.m_DynamicBindings.Add(value60);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels15 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Completes m_Text13 with the shared font size.
            this.m_Text13.DataBindings.Add(fontsizepixels15);
            this.m_DynamicBindings.Add(fontsizepixels15);
            
            // Dynamic Binding Text
            DynamicBinding text32 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Density"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf1);
            // m_Text12 reads Units_Density through field 1, the lowest-numbered converter field.
            this.m_Text12.DataBindings.Add(text32);
            this.m_DynamicBindings.Add(text32);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue69 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem7Enabled", true));
            // m_Text23 gets its Chem7 visibility; its font size follows.
            this.m_Text23.DataBindings.Add(visibledynamicsvalue69);
            this.m_DynamicBindings.Add(visibledynamicsvalue69);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels16 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Completes m_Text23's three bindings.
            this.m_Text23.DataBindings.Add(fontsizepixels16);
            this.m_DynamicBindings.Add(fontsizepixels16);
            
            // Dynamic Binding Value
            DynamicBinding value61 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem8Name completes m_Text24.
            this.m_Text24.DataBindings.Add(value61);
            this.m_DynamicBindings.Add(value61);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels17 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text11 receives only the shared font-size binding.
            this.m_Text11.DataBindings.Add(fontsizepixels17);
            this.m_DynamicBindings.Add(fontsizepixels17);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels18 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Completes m_Text12 with the shared font size.
            this.m_Text12.DataBindings.Add(fontsizepixels18);
            this.m_DynamicBindings.Add(fontsizepixels18);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels19 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text9 gets the shared font size and then a Text binding.
            this.m_Text9.DataBindings.Add(fontsizepixels19);
            this.m_DynamicBindings.Add(fontsizepixels19);
            
            // Dynamic Binding Text
            DynamicBinding text33 = new DynamicBinding(
                "Text", 
                DataItemProxyFactory.CreateProxy("Tags.Units_Pressure"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                this.messagelibrarydynamicsconvertercf3);
            // Units_Pressure feeds only m_Text9 in this method, through field 3.
            this.m_Text9.DataBindings.Add(text33);
            this.m_DynamicBindings.Add(text33);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue70 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem6Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem6Enabled", true));
            // m_Text22, the Chem6 name label, gets its visibility first.
            this.m_Text22.DataBindings.Add(visibledynamicsvalue70);
            this.m_DynamicBindings.Add(visibledynamicsvalue70);
            
            // Dynamic Binding Value
            DynamicBinding value62 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_CalculatedDensity"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_CalculatedDensity feeds m_AnalogNumeric3.
            this.m_AnalogNumeric3.DataBindings.Add(value62);
            this.m_DynamicBindings.Add(value62);
            
            // Dynamic Binding Value
            DynamicBinding value63 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_TargetDensity"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_TargetDensity feeds m_AnalogNumeric2.
            this.m_AnalogNumeric2.DataBindings.Add(value63);
            this.m_DynamicBindings.Add(value63);
            
            // Dynamic Binding Value
            DynamicBinding value64 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_BaseFluidSG"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                VariantValueConverterCF.Default);
            // RT_BaseFluidSG feeds m_AnalogNumeric1, the last process numeric bound here.
            this.m_AnalogNumeric1.DataBindings.Add(value64);
            this.m_DynamicBindings.Add(value64);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels20 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // m_Text10, the Chem4 name label, gets its font size first.
            this.m_Text10.DataBindings.Add(fontsizepixels20);
            this.m_DynamicBindings.Add(fontsizepixels20);
            
            // Dynamic Binding Value
            DynamicBinding value65 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem4Name feeds m_Text10 with Never.
            this.m_Text10.DataBindings.Add(value65);
            this.m_DynamicBindings.Add(value65);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue71 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem2Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem2Enabled", true));
            // Completes m_Text19 with its Chem2 visibility.
            this.m_Text19.DataBindings.Add(visibledynamicsvalue71);
            this.m_DynamicBindings.Add(visibledynamicsvalue71);
            
            // Dynamic Binding FontSizePixels
            DynamicBinding fontsizepixels21 = new DynamicBinding(
                "FontSizePixels", 
                DataItemProxyFactory.CreateProxy("Tags.MainTitleBarFontSize"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                RawConverterCF.Default);
            // Shared font-size binding for m_Text22, the 21st and last FontSizePixels binding.
            this.m_Text22.DataBindings.Add(fontsizepixels21);
            this.m_DynamicBindings.Add(fontsizepixels21);
            
            // Dynamic Binding Value
            DynamicBinding value66 = new DynamicBinding(
                "Value", 
                DataItemProxyFactory.CreateProxy("Tags.RT_Chem6Name"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                VariantValueConverterCF.Default);
            // RT_Chem6Name completes m_Text22.
            this.m_Text22.DataBindings.Add(value66);
            this.m_DynamicBindings.Add(value66);
            
            // Dynamic Binding VisibleDynamicsValue
            DynamicBinding visibledynamicsvalue72 = new DynamicBinding(
                "VisibleDynamicsValue", 
                DataItemProxyFactory.CreateProxy("Tags.Chem_Chem4Type"), 
                "Value", 
                true, 
                System.Windows.Forms.DataSourceUpdateMode.Never, 
                new BoolDynamicsConverterCF("IsChem4Enabled", true));
            // Completes m_Text10 with its Chem4 visibility, the 72nd VisibleDynamicsValue binding.
            this.m_Text10.DataBindings.Add(visibledynamicsvalue72);
            // After this append, m_DynamicBindings has gained exactly 194 entries since the base
            // call returned, ending with this binding.
            this.m_DynamicBindings.Add(visibledynamicsvalue72);
        }
    }
}
