/*
 * Connects the Background form's data bindings, which let tag values drive control properties
 * while the screen runs. ConnectDataBindings first calls the base, then creates thirty-seven
 * DynamicBinding objects. Each one names a control property, a tag proxy made by
 * DataItemProxyFactory from a "Tags." string, and a converter that turns the tag value into that
 * property's value. Every binding is added to the target control's DataBindings and also to
 * m_DynamicBindings. Screens derived from Background, such as Audit_Trail, reach this override
 * through their own base call, so these bindings exist before a screen adds its own.
 */
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Picture;
using CF = Neo.ApplicationFramework.Controls;
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Actions;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.IndustrialClock;
    using Neo.ApplicationFramework.Controls.Keypad;
    using Neo.ApplicationFramework.Controls.PointOfDeviceLinks;
    using Neo.ApplicationFramework.Controls.PrintControlling;
    using Neo.ApplicationFramework.Interfaces.Keyboards;
    using Neo.ApplicationFramework.Tools.Trend;
    using Neo.ApplicationFramework.UILibrary.WebImageCF;
    
    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        
        /// <summary>
        /// The properties driven are visibility, blink, value, font size and background. The tags
        /// are RT_CurrentStage, RT_StagePercentComplete, RT_ControllerState, RT_StatusText,
        /// Global_CurrentScreen, Global_UserLoggedIn, Alarm_Active, Alarm_ImageToggle, Calc_Timer,
        /// Calc_Display, BackgroundBtnFontSize and Lang_CurrentIndex. Each proxy is created from
        /// its tag name as a string, so renaming a tag means changing the matching CreateProxy text
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. The bindings below are then added on top of
            // them.
            base.ConnectDataBindings();
            // The current-stage numeric takes its visibility from RT_CurrentStage and its value
            // from the same tag (binding5). The stage numerics and m_Text2 share the JobRunning
            // visibility rule, and m_Text38 uses JobStopped on the same tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("JobRunning", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric30)).DataBindings.Add(binding1);
            // Each binding is added both to the control's DataBindings and to m_DynamicBindings.
            // Add any new binding to both, as the others are.
            m_DynamicBindings.Add(binding1);
            // The blink on the stage numeric, the percent numeric and m_Text2 is driven by
            // RT_StagePercentComplete through identical StageAlmostComplete converters. Keep all
            // three the same so they blink together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_StagePercentComplete"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("StageAlmostComplete", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric30)).DataBindings.Add(binding2);
            // binding1, binding2 and binding5 all target m_AnalogNumeric30: visibility from
            // RT_CurrentStage, blink from RT_StagePercentComplete, and value from RT_CurrentStage.
            m_DynamicBindings.Add(binding2);
            // Each binding gets its own new BoolDynamicsConverterCF, even when the name and number
            // match another line, so editing the arguments on one line changes only that binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_StagePercentComplete"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("StageAlmostComplete", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(binding3);
            // binding3 lands on m_AnalogNumeric1, the percent numeric. The stage numeric and the
            // percent numeric therefore blink from the same percent tag while their values come
            // from different tags.
            m_DynamicBindings.Add(binding3);
            // Unlike the display-only bindings around it, this one uses OnPropertyChanged. A
            // change to the numeric's Value is written back to RT_StagePercentComplete, so editing
            // this control edits the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_StagePercentComplete"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(binding4);
            // m_AnalogNumeric1 collects three bindings spread through the method: blink
            // (binding3), value (binding4) and visibility later on (binding16).
            m_DynamicBindings.Add(binding4);
            // Also OnPropertyChanged, so the stage numeric can write RT_CurrentStage back to the
            // tag. Every other binding here uses Never and only reads its tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric30)).DataBindings.Add(binding5);
            // binding1 also reads RT_CurrentStage, so a value written back to the tag through this
            // binding is also what binding1's JobRunning converter reads to decide whether this
            // same numeric is visible.
            m_DynamicBindings.Add(binding5);
            // The navigation highlight buttons all read Global_CurrentScreen and differ only in
            // the number given to the converter: Home 1 via TrueValueOne, Job 2, Augers 3, Tub 4,
            // Trend 5, Hammer 6. Reusing a number makes two highlights follow the same screen
            // value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 4));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnTubWhite)).DataBindings.Add(binding6);
            m_DynamicBindings.Add(binding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 3));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnAugersWhite)).DataBindings.Add(binding7);
            // Each highlight button has exactly one binding in this method, its visibility. Tub,
            // Augers, Hammer, Trend, Job and Home get no font or background binding here.
            m_DynamicBindings.Add(binding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 6));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnHammerWhite)).DataBindings.Add(binding8);
            m_DynamicBindings.Add(binding8);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 5));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnTrendWhite)).DataBindings.Add(binding9);
            // As a traced value, Audit_Trail writes 10 to Global_CurrentScreen when it opens. That
            // is none of the numbers 1 to 6 given to the highlight converters in this method.
            m_DynamicBindings.Add(binding9);
            // The alarm picture is shown only while Alarm_Active maps to true. Its displayed image
            // comes separately from Alarm_ImageToggle in the next binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_MultiPicture1)).DataBindings.Add(binding10);
            // TrueValueOne is referenced as a static member of BoolDynamicsConverterCF, not
            // constructed here like the named converters. binding20 and binding31 use the same
            // member.
            m_DynamicBindings.Add(binding10);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_MultiPicture1)).DataBindings.Add(binding11);
            // Both alarm bindings use Never, so the picture takes its Value from Alarm_ImageToggle
            // without writing anything back to either tag.
            m_DynamicBindings.Add(binding11);
            // The converter is passed as a field reference, not created here, so
            // brushdynamicsconvertercf8 must already be assigned when this method runs. Otherwise
            // the binding gets a null converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Calc_Timer"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_txtCalc)).DataBindings.Add(binding12);
            // m_txtCalc reads two tags: Calc_Timer selects its Foreground through the converter
            // field, and Calc_Display, in the next binding, sets its Value.
            m_DynamicBindings.Add(binding12);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Calc_Display"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_txtCalc)).DataBindings.Add(binding13);
            // VariantValueConverterCF.Default hands the tag value to the Value property. binding4,
            // binding5, binding11 and binding17 use the same static member.
            m_DynamicBindings.Add(binding13);
            // m_Text38 shows RT_StatusText (binding17) but is visible only under the JobStopped
            // rule on RT_CurrentStage. Its text can change while it is hidden.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("JobStopped", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_Text38)).DataBindings.Add(binding14);
            // m_Text38 and m_Text2 both take visibility from RT_CurrentStage, through converters
            // named JobStopped and JobRunning. Which of the two texts shows depends on how those
            // named converters treat the stage value.
            m_DynamicBindings.Add(binding14);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_StagePercentComplete"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("StageAlmostComplete", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(binding15);
            // m_Text2 has no Value binding in this method. Only its blink and its visibility
            // (binding18) follow tags.
            m_DynamicBindings.Add(binding15);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("JobRunning", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(binding16);
            // A second copy of the JobRunning rule, matching binding1. Both stage numerics now
            // share that visibility rule.
            m_DynamicBindings.Add(binding16);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_StatusText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_Text38)).DataBindings.Add(binding17);
            // Read-only like binding14, so m_Text38 never writes to RT_StatusText.
            m_DynamicBindings.Add(binding17);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_CurrentStage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("JobRunning", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(binding18);
            // m_Text2 is the third control under JobRunning, after the two numerics. Changing the
            // rule for one without the others lets them show at different times.
            m_DynamicBindings.Add(binding18);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnJobWhite)).DataBindings.Add(binding19);
            // The Job highlight uses 2. It sits later in the list than binding6 to binding9 but
            // reads the same Global_CurrentScreen tag.
            m_DynamicBindings.Add(binding19);
            // The logout button is visible only while Global_UserLoggedIn maps to true.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnLogout)).DataBindings.Add(binding20);
            // Logout gets two bindings in this method: this visibility binding and the font size
            // in binding21.
            m_DynamicBindings.Add(binding20);
            // All job control buttons and logout take their pixel font size from one tag,
            // BackgroundBtnFontSize. RawConverterCF passes the value unconverted, so the tag must
            // already hold a size in pixels.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnLogout)).DataBindings.Add(binding21);
            m_DynamicBindings.Add(binding21);
            // Each language button takes its background from Lang_CurrentIndex through its own
            // converter field (cf1 to cf7), and those fields must be set up before this method.
            // Calc uses cf8. Pairing a button with another button's converter would highlight the
            // wrong language.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnFrench)).DataBindings.Add(binding22);
            // The converter numbers do not follow the button order: French uses cf2, Spanish cf1,
            // Polish cf7, Chinese cf4, Turkish cf3, Hindi cf6 and Indo cf5. Check this pairing
            // before swapping any converter field.
            m_DynamicBindings.Add(binding22);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnSpanish)).DataBindings.Add(binding23);
            // The language buttons get only a Background binding. Their font size is not tied to
            // BackgroundBtnFontSize here.
            m_DynamicBindings.Add(binding23);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnAbort)).DataBindings.Add(binding24);
            // Abort, Next and Start receive only this font size binding, so none of the three has
            // its visibility or blink driven by a tag in this method.
            m_DynamicBindings.Add(binding24);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnNext)).DataBindings.Add(binding25);
            m_DynamicBindings.Add(binding25);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnStart)).DataBindings.Add(binding26);
            // BackgroundBtnFontSize feeds six buttons in this method: Logout, Abort, Next, Start,
            // Hold and Resume. A change to that tag resizes all six together.
            m_DynamicBindings.Add(binding26);
            // Hold's visibility comes from a named converter on RT_ControllerState, while Resume's
            // uses the plain value 6. Changing the controller state values affects the two buttons
            // through different converters.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_ControllerState"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("Not_Holding", 1));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnHold)).DataBindings.Add(binding27);
            // The number that counts as Not_Holding is chosen by the named converter, not in this
            // method. Hold gets no blink binding, unlike Resume.
            m_DynamicBindings.Add(binding27);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnHold)).DataBindings.Add(binding28);
            m_DynamicBindings.Add(binding28);
            // Resume has two bindings on RT_ControllerState with the same converter value 6, one
            // for blinking and one for visibility (binding32). Changing one without the other
            // makes the blink and the visibility disagree.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_ControllerState"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 6));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnResume)).DataBindings.Add(binding29);
            // Resume's blink and visibility both use the empty-named converter with 6, the same
            // form the highlight buttons use with Global_CurrentScreen.
            m_DynamicBindings.Add(binding29);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnResume)).DataBindings.Add(binding30);
            // Resume ends up with three bindings: blink (binding29), font size (this one) and
            // visibility (binding32).
            m_DynamicBindings.Add(binding30);
            // TrueValueOne stands for the value 1 here, so Home is the entry at 1 in the same
            // numbering the other highlight buttons use with 2 to 6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnHomeWhite)).DataBindings.Add(binding31);
            // Home comes late in the list but belongs to the same highlight set on
            // Global_CurrentScreen as binding6 to binding9 and binding19.
            m_DynamicBindings.Add(binding31);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_ControllerState"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 6));
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnResume)).DataBindings.Add(binding32);
            m_DynamicBindings.Add(binding32);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnPolish)).DataBindings.Add(binding33);
            m_DynamicBindings.Add(binding33);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnChinese)).DataBindings.Add(binding34);
            m_DynamicBindings.Add(binding34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnTurkish)).DataBindings.Add(binding35);
            m_DynamicBindings.Add(binding35);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnHindi)).DataBindings.Add(binding36);
            m_DynamicBindings.Add(binding36);
            Neo.ApplicationFramework.Common.Data.DynamicBinding binding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            ((Neo.ApplicationFramework.Common.Data.BindableObject)(this.m_btnIndo)).DataBindings.Add(binding37);
            // When the method ends, m_DynamicBindings holds thirty-seven entries from this method,
            // one for each binding added to a control's DataBindings, on top of whatever the base
            // call added.
            m_DynamicBindings.Add(binding37);
        }
    }
}
