/*
 * Builds the Main_Screen view on top of Background: it supplies a single alias instance, fills the
 * drawing-primitive collection and sets the screen's display texts for the active language.
 * AddControlsAndPrimitives adds controls first, then drawing primitives, then calls EndInit on the
 * non-shape elements. The language methods route through ApplyLanguageInternal, which sets literal
 * texts and prefixes on named fields and then hands the screen to the shared form-resource helper.
 * The shared flag m_Initialized_Main_Screen gates both the element-adding path and the
 * language-initialization path, so neither does anything until it is true. Warning 1591 (missing
 * XML comments on public members) is suppressed for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Represents the derived screen class from the screen Main_Screen
    /// </summary>
    public partial class Main_Screen : Background
    {
        /// <summary>
        /// Method to create the instance data.
        /// </summary>
        protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The list is created with capacity 1 because exactly one alias instance is added
            // below; adding more instances only makes the list grow, so nothing breaks if the
            // capacity is left unchanged.
            global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The screen's only alias instance comes from CreateInstanceData_Default, so the
            // returned set always has one entry, named "Default".
            instances.Add(this.CreateInstanceData_Default());
            // The list is copied into an array with ToArray, so later changes to the local list
            // would not affect the returned AliasInstancesCF; with the single Add above, Instances
            // has length 1.
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Produces the one alias instance this screen exposes, with no alias values.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so code that walks the values finds zero
            // entries instead of a null reference.
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    // With zero values and an empty BindAliases below, the screen declares the
                    // alias-instance structure but binds no aliases to any element.
                    Name = "Default", Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Method to bind the aliases to the alias consumers used within the screen.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Adds no cleanup of its own; disposal of the screen and its elements is left entirely to
        /// the base implementation, for both the disposing and the non-disposing call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Passes the flag through unchanged so the base class decides what to release when
            // called from Dispose() versus a finalizer.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the drawing primitives and controls to the DrawingPrimitiveCollection and the
        /// ControlCollection of this screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until m_Initialized_Main_Screen is true this method is a no-op: no controls, no
            // primitives and no EndInit calls happen, and a later call is needed once the flag is
            // set.
            if (m_Initialized_Main_Screen == false)
                return;
            // Controls are added before drawing primitives; AddControls itself only defers to the
            // base class, so the base screen's controls enter the ControlCollection first.
            this.AddControls();
            // Runs second, so the primitive additions and the EndInit calls in
            // AddDrawingPrimitives always happen after AddControls has returned.
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Overridden only to call the base version, so the controls this screen contributes are
        /// those the base class adds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Without this call the base screen's controls would not be added, since this override
            // adds none of its own.
            base.AddControls();
        }
        
        /// <summary>
        /// Appends every element of this screen to the base class's DrawingPrimitives collection,
        /// then finishes batch initialization on the non-shape elements through
        /// ISupportInitialize.EndInit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so everything listed below enters the
            // collection after them and in the listed order.
            base.AddDrawingPrimitives();
            // The additions run in a fixed sequence: rectangles and a line first, then the
            // per-chemical PPT and Rate elements, meters, texts, numerics and unit elements, mixed
            // rather than grouped by kind.
            base.DrawingPrimitives.Add(this.m_Rectangle11);
            base.DrawingPrimitives.Add(this.m_Rectangle14);
            // m_Rectangle, like m_AnalogNumeric further down, has no number; it is its own field
            // and sits here between m_Rectangle14 and m_Line2.
            base.DrawingPrimitives.Add(this.m_Rectangle);
            base.DrawingPrimitives.Add(this.m_Line2);
            base.DrawingPrimitives.Add(this.m_Rectangle8);
            base.DrawingPrimitives.Add(this.m_Rectangle9);
            base.DrawingPrimitives.Add(this.m_Rectangle10);
            base.DrawingPrimitives.Add(this.m_Rectangle6);
            base.DrawingPrimitives.Add(this.m_Rectangle13);
            base.DrawingPrimitives.Add(this.m_Rectangle12);
            base.DrawingPrimitives.Add(this.m_Rectangle5);
            base.DrawingPrimitives.Add(this.m_Rectangle4);
            base.DrawingPrimitives.Add(this.m_Rectangle2);
            base.DrawingPrimitives.Add(this.m_Rectangle3);
            // From here on each added element also receives an EndInit call after the last Add, in
            // the same order as it was added; only the m_Rectangle and m_Line fields are added
            // without a matching EndInit.
            base.DrawingPrimitives.Add(this.m_C5PPT);
            base.DrawingPrimitives.Add(this.m_C5Rate);
            base.DrawingPrimitives.Add(this.m_C7Rate);
            base.DrawingPrimitives.Add(this.m_C1PPT);
            base.DrawingPrimitives.Add(this.m_C2PPT);
            base.DrawingPrimitives.Add(this.m_C3PPT);
            base.DrawingPrimitives.Add(this.m_C4PPT);
            base.DrawingPrimitives.Add(this.m_C6PPT);
            base.DrawingPrimitives.Add(this.m_C7PPT);
            base.DrawingPrimitives.Add(this.m_C8PPT);
            base.DrawingPrimitives.Add(this.m_C1Rate);
            base.DrawingPrimitives.Add(this.m_C2Rate);
            base.DrawingPrimitives.Add(this.m_C3Rate);
            base.DrawingPrimitives.Add(this.m_C4Rate);
            base.DrawingPrimitives.Add(this.m_C6Rate);
            base.DrawingPrimitives.Add(this.m_C8Rate);
            // The two linear meters are added here, but their EndInit calls only run after every
            // Add in this method has completed.
            base.DrawingPrimitives.Add(this.m_LinearMeter2);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_LinearMeter1);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text16);
            base.DrawingPrimitives.Add(this.m_Text25);
            base.DrawingPrimitives.Add(this.m_Text26);
            base.DrawingPrimitives.Add(this.m_Text28);
            // The lines and rectangles interleaved with the text elements from here on are still
            // only added; the EndInit list below skips all of them.
            base.DrawingPrimitives.Add(this.m_Line3);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_Text18);
            base.DrawingPrimitives.Add(this.m_Text20);
            base.DrawingPrimitives.Add(this.m_Text21);
            base.DrawingPrimitives.Add(this.m_Text23);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text12);
            base.DrawingPrimitives.Add(this.m_Line4);
            base.DrawingPrimitives.Add(this.m_Line6);
            base.DrawingPrimitives.Add(this.m_Text11);
            base.DrawingPrimitives.Add(this.m_Text24);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_Text19);
            base.DrawingPrimitives.Add(this.m_Text10);
            base.DrawingPrimitives.Add(this.m_Text22);
            base.DrawingPrimitives.Add(this.m_Text9);
            // The AnalogNumeric elements are numbered 1 through 8 and 17 through 31 here;
            // m_AnalogNumeric and 9 through 11 are added further down.
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            base.DrawingPrimitives.Add(this.m_Text17);
            base.DrawingPrimitives.Add(this.m_Text29);
            base.DrawingPrimitives.Add(this.m_Text30);
            base.DrawingPrimitives.Add(this.m_Text31);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric17);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric18);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric19);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric20);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric21);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric22);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric23);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric24);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric25);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric26);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric27);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric28);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric29);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric30);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric31);
            base.DrawingPrimitives.Add(this.m_Text8);
            base.DrawingPrimitives.Add(this.m_Text14);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text27);
            base.DrawingPrimitives.Add(this.m_Text32);
            base.DrawingPrimitives.Add(this.m_Text33);
            base.DrawingPrimitives.Add(this.m_Text34);
            base.DrawingPrimitives.Add(this.m_Text35);
            base.DrawingPrimitives.Add(this.m_Text36);
            base.DrawingPrimitives.Add(this.m_Text37);
            // The unit elements are not in numeric order: C2Unit and C4Unit come after
            // ProppantUnit, and C10Unit through C12Unit follow the texts numbered 39 to 56.
            base.DrawingPrimitives.Add(this.m_SuctionUnit);
            base.DrawingPrimitives.Add(this.m_C1Unit);
            base.DrawingPrimitives.Add(this.m_C3Unit);
            base.DrawingPrimitives.Add(this.m_C5Unit);
            base.DrawingPrimitives.Add(this.m_C6Unit);
            base.DrawingPrimitives.Add(this.m_C7Unit);
            base.DrawingPrimitives.Add(this.m_C8Unit);
            base.DrawingPrimitives.Add(this.m_C9Unit);
            base.DrawingPrimitives.Add(this.m_DischargeUnit);
            base.DrawingPrimitives.Add(this.m_ProppantUnit);
            base.DrawingPrimitives.Add(this.m_C2Unit);
            base.DrawingPrimitives.Add(this.m_C4Unit);
            base.DrawingPrimitives.Add(this.m_Text39);
            base.DrawingPrimitives.Add(this.m_Text40);
            base.DrawingPrimitives.Add(this.m_Text42);
            base.DrawingPrimitives.Add(this.m_Text47);
            base.DrawingPrimitives.Add(this.m_Text50);
            base.DrawingPrimitives.Add(this.m_Text53);
            base.DrawingPrimitives.Add(this.m_Text55);
            base.DrawingPrimitives.Add(this.m_Text56);
            base.DrawingPrimitives.Add(this.m_C10Unit);
            base.DrawingPrimitives.Add(this.m_C11Unit);
            base.DrawingPrimitives.Add(this.m_C12Unit);
            // m_AnalogNumeric and numerics 9 to 11, then the PPT and Rate elements for channels 9
            // to 12, form the last group added.
            base.DrawingPrimitives.Add(this.m_AnalogNumeric);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric11);
            base.DrawingPrimitives.Add(this.m_C9PPT);
            base.DrawingPrimitives.Add(this.m_C10PPT);
            base.DrawingPrimitives.Add(this.m_C11PPT);
            base.DrawingPrimitives.Add(this.m_C12PPT);
            base.DrawingPrimitives.Add(this.m_C9Rate);
            base.DrawingPrimitives.Add(this.m_C10Rate);
            base.DrawingPrimitives.Add(this.m_C11Rate);
            // After this final Add, the non-shape elements receive ISupportInitialize.EndInit in
            // their addition order; an element added here without a matching EndInit would stay in
            // whatever initialization state it already has.
            base.DrawingPrimitives.Add(this.m_C12Rate);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C5PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C5Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C7Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C1PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C2PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C3PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C4PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C6PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C7PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C8PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C1Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C2Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C3Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C4Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C6Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C8Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text28)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text30)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text31)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric29)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric31)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text27)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text32)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text33)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text34)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text35)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text36)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text37)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_SuctionUnit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C1Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C3Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C5Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C6Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C7Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C8Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C9Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_DischargeUnit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_ProppantUnit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C2Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C4Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text39)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text40)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text42)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text47)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text53)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text55)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text56)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C10Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C11Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C12Unit)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C9PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C10PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C11PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C12PPT)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C9Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C10Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C11Rate)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_C12Rate)).EndInit();
        }
        
        /// <summary>
        /// Writes the language-dependent strings onto specific fields and then applies form-level
        /// resources; both public language entry points funnel into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by the Main_Screen type, so the lookups below resolve
            // against this screen's resources rather than another screen's.
            global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Neo.ApplicationFramework.Generated.Main_Screen));
            // Each lookup pairs a key of the form screen.element.property with a literal English
            // text; the result is assigned straight to the element's Text, replacing whatever it
            // held before.
            this.m_Text1.Text = resources.GetText("Main_Screen.Text1.Text", "STATE:");
            // Text2 and Text3 receive long sample strings that show the length of text these
            // fields are laid out for.
            this.m_Text2.Text = resources.GetText("Main_Screen.Text2.Text", "Test State 012345678901");
            this.m_Text3.Text = resources.GetText("Main_Screen.Text3.Text", "Test Message 0123456789012");
            this.m_Text4.Text = resources.GetText("Main_Screen.Text4.Text", "JOB PROGRESS");
            // Texts 6, 7 and 8 carry the Suction, Discharge and Proppant labels; other text fields
            // such as Text9, Text12 to Text14 and Text17 get no assignment in this method.
            this.m_Text6.Text = resources.GetText("Main_Screen.Text6.Text", "Suction");
            this.m_Text7.Text = resources.GetText("Main_Screen.Text7.Text", "Discharge");
            this.m_Text8.Text = resources.GetText("Main_Screen.Text8.Text", "Proppant");
            this.m_Text11.Text = resources.GetText("Main_Screen.Text11.Text", "Base Fluid SG");
            this.m_Text15.Text = resources.GetText("Main_Screen.Text15.Text", "End of Job");
            this.m_Text16.Text = resources.GetText("Main_Screen.Text16.Text", "End of Stage");
            // The chemical labels do not follow field numbering: Chemical 4 goes to Text10,
            // Chemical 6 to Text22 and Chemical 8 to Text24, so renumbering labels requires
            // matching by key, not by position.
            this.m_Text18.Text = resources.GetText("Main_Screen.Text18.Text", "Chemical 1");
            this.m_Text19.Text = resources.GetText("Main_Screen.Text19.Text", "Chemical 2");
            this.m_Text20.Text = resources.GetText("Main_Screen.Text20.Text", "Chemical 3");
            this.m_Text10.Text = resources.GetText("Main_Screen.Text10.Text", "Chemical 4");
            this.m_Text21.Text = resources.GetText("Main_Screen.Text21.Text", "Chemical 5");
            this.m_Text22.Text = resources.GetText("Main_Screen.Text22.Text", "Chemical 6");
            this.m_Text23.Text = resources.GetText("Main_Screen.Text23.Text", "Chemical 7");
            this.m_Text24.Text = resources.GetText("Main_Screen.Text24.Text", "Chemical 8");
            this.m_Text25.Text = resources.GetText("Main_Screen.Text25.Text", "PROCESS");
            this.m_Text26.Text = resources.GetText("Main_Screen.Text26.Text", "RATE");
            this.m_Text28.Text = resources.GetText("Main_Screen.Text28.Text", "TOTAL");
            // For these two numerics only the Prefix is set, not Text, so the looked-up string is
            // placed in front of the numeric value, giving for example "Stage " followed by the
            // number and then "of " followed by another.
            this.m_AnalogNumeric30.Prefix = resources.GetText("Main_Screen.AnalogNumeric30.Prefix", "Stage ");
            // The trailing space in both prefixes keeps the word from touching the number that
            // follows it.
            this.m_AnalogNumeric31.Prefix = resources.GetText("Main_Screen.AnalogNumeric31.Prefix", "of ");
            this.m_Text5.Text = resources.GetText("Main_Screen.Text5.Text", "Com Errors:");
            // Chemicals 9 to 12 map to Text39, Text40, Text42 and Text47; Text50, Text53, Text55
            // and Text56 are added as primitives but get no text here.
            this.m_Text39.Text = resources.GetText("Main_Screen.Text39.Text", "Chemical 9");
            this.m_Text40.Text = resources.GetText("Main_Screen.Text40.Text", "Chemical 10");
            this.m_Text42.Text = resources.GetText("Main_Screen.Text42.Text", "Chemical 11");
            this.m_Text47.Text = resources.GetText("Main_Screen.Text47.Text", "Chemical 12");
            // Runs after all field-level assignments, so the form-wide resource application
            // operates on the screen after these texts and prefixes are set.
            global::Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Called for a language change on a live screen; it refreshes this screen's texts before
        /// handing off to the base class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen whose IsCachedDeactivated is true skips the whole update, including the
            // base class's part, so its texts keep the previous language until this method runs
            // again while the flag is false.
            if (this.IsCachedDeactivated)
                return;
            // Screen-specific texts are written before base.ApplyLanguage, the reverse of the
            // order used in ApplyLanguageInitialize below.
            this.ApplyLanguageInternal();
            // The base class's language handling runs last here, after this screen's own strings
            // are in place.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies the currently active language on the elements of this screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Like AddControlsAndPrimitives, this returns without doing anything while
            // m_Initialized_Main_Screen is false, so the field assignments in
            // ApplyLanguageInternal are never attempted before that flag is set.
            if (m_Initialized_Main_Screen == false)
                return;
            // During initialization the base class applies its language setup first, and only then
            // are this screen's texts written on top of it.
            base.ApplyLanguageInitialize();
            // Running this last means the strings and prefixes set by ApplyLanguageInternal, and
            // its form-resource call, are what the elements hold once initialization finishes.
            this.ApplyLanguageInternal();
        }
    }
}
#pragma warning restore 1591
