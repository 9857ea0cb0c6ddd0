/*
 * Builds one screen type, Diagnostic, on top of Background. It supplies a single alias instance
 * named Default that holds no alias values, and its alias binding and disposal steps add nothing
 * to the base class. When the screen's initialized flag is set, AddControlsAndPrimitives runs
 * AddControls and then AddDrawingPrimitives, and each of those runs its base class step before its
 * own. AddDrawingPrimitives appends a fixed sequence of rectangles, lines, texts, numeric readouts
 * and pictures to DrawingPrimitives, then ends batch initialization of the text, numeric and
 * picture items. Four mouse-up handlers switch screens through Globals: two open Diagnostics and
 * two open More.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using Directives
    
    using System;
    using System.Collections.Generic;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Legacy;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    
    #endregion

    
    public partial class Diagnostic : Neo.ApplicationFramework.Generated.Background
    {
        
               
        /// <summary>
        /// Builds the alias data for this screen by collecting the instances into a list and
        /// copying that list into the Instances array of a new AliasInstancesCF. Only one instance
        /// is produced, the one from CreateInstanceData_Default. The returned object therefore
        /// always holds an array of length one, with index 0 set to the Default instance. Adding a
        /// second instance means adding another builder method and another Add call below. The
        /// capacity hint could then be raised to match, though a List grows on its own if it is
        /// not.
        /// </summary>
        protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single Add that follows, so the list never has to
			// resize. It is only a starting size, not a limit, so further Add calls still work.
			List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            // The Default instance is the only entry. Its position in the list becomes its index
            // in the Instances array built below.
            instances.Add(CreateInstanceData_Default());
                
            // Object initializer syntax sets Instances after the parameterless constructor has
            // run. Whatever the constructor puts in Instances is replaced by the array built from
            // the list.
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                // ToArray copies the list into a new array of the current count. For this screen
                // that is a one-element array, and later changes to the local list would not reach
                // it.
                Instances = instances.ToArray()
            };
		}
        
        /// <summary>
        /// Creates the single alias instance this screen declares. It is private, so only
        /// CreateInstanceData uses it. Each call returns a new object with its own empty Values
        /// array, so callers do not share one instance.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                // The instance name is the literal Default. Values is set to an empty AliasValueCF
                // array rather than null, so code that walks Values sees zero entries instead of
                // hitting a null reference.
                Name = "Default",
                Values = new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                    
                }
            };
        }
        /// <summary>
        /// Overrides the base alias binding with an empty body. The base implementation is not
        /// called here, so any binding the base class would do in its own BindAliases does not
        /// happen for this screen. That fits the Default instance, which carries no alias values to
        /// bind.
        /// </summary>
        protected override void BindAliases()
        { 
        }// BindAliases() ends here
        
        /// <summary>
        /// <para>Disposes the display.</para>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Diagnostic releases nothing of its own here and only forwards the same disposing
            // flag to Background. Base cleanup therefore runs both for explicit disposal (true)
            // and for finalizer-style calls (false). Any fields this class ever takes ownership of
            // would need releasing before this call.
            base.Dispose(disposing);
        }// Dispose() ends here
        
        
	   /// <summary>
       /// <para>Used by the screenmanager.</para>
       /// </summary>
       [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
       public override void AddControlsAndPrimitives()
       {
           // early out
           if (!m_Initialized_Diagnostic)
           {
               // With m_Initialized_Diagnostic false, the method returns before either step.
               // Controls are not added, nothing is appended to DrawingPrimitives and no EndInit
               // call runs. When the flag is true, AddControls always runs before
               // AddDrawingPrimitives. This method keeps no record of a previous run, so a second
               // call with the flag set repeats both steps on the same objects.
               return;
           }
           
           // add all controls
           AddControls();
           
           // add all primitives
           AddDrawingPrimitives();
       }// AddControlsAndPrimitives() ends here
       
       /// <summary>
       /// <para>Used by the screenmanager.</para>
       /// </summary>
       [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
       public override void AddControls()
       {
           // insert display base class AddControls first
           base.AddControls();
           
       }// AddControls() ends here
       
       /// <summary>
       /// <para>Used by the screenmanager.</para>
       /// </summary>
       [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
       public override void AddDrawingPrimitives()
       {
           // Add base class primitives first.
           base.AddDrawingPrimitives();
           
           // draw primitives
           DrawingPrimitives.Add(m_Rectangle19);
           // The screen's first block is twenty rectangles, appended before any line, text or
           // numeric item. The digits in the names do not give the order. m_Rectangle19 goes in
           // first, then m_Rectangle20, then the unnumbered m_Rectangle, and m_Rectangle18 comes
           // fourth. The sequence of these calls is the sequence in which items reach
           // DrawingPrimitives, so reordering them changes the order of entries there.
           DrawingPrimitives.Add(m_Rectangle20);
           DrawingPrimitives.Add(m_Rectangle);
           DrawingPrimitives.Add(m_Rectangle18);
           DrawingPrimitives.Add(m_Rectangle17);
           DrawingPrimitives.Add(m_Rectangle16);
           DrawingPrimitives.Add(m_Rectangle15);
           DrawingPrimitives.Add(m_Rectangle14);
           DrawingPrimitives.Add(m_Rectangle13);
           DrawingPrimitives.Add(m_Rectangle11);
           DrawingPrimitives.Add(m_Rectangle12);
           DrawingPrimitives.Add(m_Rectangle8);
           DrawingPrimitives.Add(m_Rectangle1);
           DrawingPrimitives.Add(m_Rectangle10);
           DrawingPrimitives.Add(m_Rectangle9);
           DrawingPrimitives.Add(m_Rectangle6);
           DrawingPrimitives.Add(m_Rectangle3);
           DrawingPrimitives.Add(m_Rectangle2);
           DrawingPrimitives.Add(m_Rectangle4);
           DrawingPrimitives.Add(m_Rectangle5);
           // m_Line1 is the first line, following the rectangle block. Rectangles and lines never
           // appear in the EndInit section below, so only their position in this list matters.
           DrawingPrimitives.Add(m_Line1);
           // m_Text2 is the first item that the end-init section casts to ISupportInitialize. That
           // section visits items in the same relative order they are added here, so m_Text2 is
           // also finished first.
           DrawingPrimitives.Add(m_Text2);
           DrawingPrimitives.Add(m_Text3);
           DrawingPrimitives.Add(m_Text4);
           // The first numeric readout. Readouts are interleaved with texts and lines rather than
           // grouped, so the Add order keeps the visual grouping of each block, not the numeric
           // order of the names.
           DrawingPrimitives.Add(m_AnalogNumeric1);
           DrawingPrimitives.Add(m_AnalogNumeric2);
           DrawingPrimitives.Add(m_Text5);
           DrawingPrimitives.Add(m_AnalogNumeric3);
           DrawingPrimitives.Add(m_Text7);
           DrawingPrimitives.Add(m_Text8);
           DrawingPrimitives.Add(m_Text9);
           DrawingPrimitives.Add(m_Text10);
           DrawingPrimitives.Add(m_Text11);
           DrawingPrimitives.Add(m_Text12);
           DrawingPrimitives.Add(m_Text13);
           DrawingPrimitives.Add(m_Text14);
           DrawingPrimitives.Add(m_Text16);
           DrawingPrimitives.Add(m_Text17);
           DrawingPrimitives.Add(m_AnalogNumeric4);
           DrawingPrimitives.Add(m_AnalogNumeric5);
           DrawingPrimitives.Add(m_Line3);
           DrawingPrimitives.Add(m_Line4);
           DrawingPrimitives.Add(m_Line5);
           DrawingPrimitives.Add(m_Line6);
           // m_Text6 is added after m_Line3 through m_Line6, well after m_Text17. Its EndInit call
           // keeps this same place, after m_AnalogNumeric5 and before m_AnalogNumeric6.
           DrawingPrimitives.Add(m_Text6);
           DrawingPrimitives.Add(m_Line2);
           DrawingPrimitives.Add(m_Line7);
           DrawingPrimitives.Add(m_Line8);
           DrawingPrimitives.Add(m_Line9);
           DrawingPrimitives.Add(m_Line10);
           DrawingPrimitives.Add(m_AnalogNumeric6);
           DrawingPrimitives.Add(m_AnalogNumeric7);
           DrawingPrimitives.Add(m_AnalogNumeric8);
           DrawingPrimitives.Add(m_Line11);
           DrawingPrimitives.Add(m_Text18);
           // m_Text15 follows m_Text18 here and in the EndInit sequence. Renumbering the names
           // would not need to move these lines, and moving these lines would change order without
           // any name changing.
           DrawingPrimitives.Add(m_Text15);
           DrawingPrimitives.Add(m_Text19);
           DrawingPrimitives.Add(m_AnalogNumeric9);
           DrawingPrimitives.Add(m_AnalogNumeric10);
           DrawingPrimitives.Add(m_AnalogNumeric11);
           DrawingPrimitives.Add(m_AnalogNumeric12);
           DrawingPrimitives.Add(m_AnalogNumeric13);
           DrawingPrimitives.Add(m_AnalogNumeric14);
           DrawingPrimitives.Add(m_AnalogNumeric15);
           DrawingPrimitives.Add(m_AnalogNumeric16);
           DrawingPrimitives.Add(m_AnalogNumeric17);
           DrawingPrimitives.Add(m_AnalogNumeric18);
           DrawingPrimitives.Add(m_AnalogNumeric19);
           DrawingPrimitives.Add(m_AnalogNumeric20);
           DrawingPrimitives.Add(m_AnalogNumeric21);
           DrawingPrimitives.Add(m_AnalogNumeric22);
           DrawingPrimitives.Add(m_AnalogNumeric23);
           DrawingPrimitives.Add(m_Text20);
           DrawingPrimitives.Add(m_Text21);
           DrawingPrimitives.Add(m_Text22);
           DrawingPrimitives.Add(m_AnalogNumeric24);
           DrawingPrimitives.Add(m_AnalogNumeric25);
           DrawingPrimitives.Add(m_AnalogNumeric26);
           DrawingPrimitives.Add(m_Text23);
           DrawingPrimitives.Add(m_Text24);
           DrawingPrimitives.Add(m_Text25);
           DrawingPrimitives.Add(m_AnalogNumeric27);
           DrawingPrimitives.Add(m_AnalogNumeric28);
           DrawingPrimitives.Add(m_AnalogNumeric29);
           DrawingPrimitives.Add(m_AnalogNumeric30);
           DrawingPrimitives.Add(m_AnalogNumeric31);
           DrawingPrimitives.Add(m_AnalogNumeric32);
           DrawingPrimitives.Add(m_AnalogNumeric33);
           DrawingPrimitives.Add(m_AnalogNumeric34);
           DrawingPrimitives.Add(m_AnalogNumeric35);
           DrawingPrimitives.Add(m_AnalogNumeric36);
           DrawingPrimitives.Add(m_AnalogNumeric37);
           DrawingPrimitives.Add(m_AnalogNumeric38);
           DrawingPrimitives.Add(m_AnalogNumeric39);
           DrawingPrimitives.Add(m_AnalogNumeric40);
           DrawingPrimitives.Add(m_AnalogNumeric41);
           DrawingPrimitives.Add(m_Text26);
           DrawingPrimitives.Add(m_Text27);
           DrawingPrimitives.Add(m_Line12);
           DrawingPrimitives.Add(m_AnalogNumeric42);
           DrawingPrimitives.Add(m_AnalogNumeric43);
           DrawingPrimitives.Add(m_Text28);
           DrawingPrimitives.Add(m_Text29);
           DrawingPrimitives.Add(m_AnalogNumeric44);
           DrawingPrimitives.Add(m_AnalogNumeric45);
           DrawingPrimitives.Add(m_AnalogNumeric46);
           DrawingPrimitives.Add(m_AnalogNumeric47);
           DrawingPrimitives.Add(m_AnalogNumeric48);
           DrawingPrimitives.Add(m_AnalogNumeric49);
           DrawingPrimitives.Add(m_AnalogNumeric50);
           DrawingPrimitives.Add(m_AnalogNumeric51);
           DrawingPrimitives.Add(m_AnalogNumeric52);
           DrawingPrimitives.Add(m_AnalogNumeric53);
           DrawingPrimitives.Add(m_Text30);
           DrawingPrimitives.Add(m_AnalogNumeric54);
           DrawingPrimitives.Add(m_Text31);
           DrawingPrimitives.Add(m_AnalogNumeric55);
           DrawingPrimitives.Add(m_AnalogNumeric56);
           DrawingPrimitives.Add(m_AnalogNumeric57);
           DrawingPrimitives.Add(m_AnalogNumeric58);
           DrawingPrimitives.Add(m_AnalogNumeric59);
           DrawingPrimitives.Add(m_Text32);
           DrawingPrimitives.Add(m_AnalogNumeric60);
           DrawingPrimitives.Add(m_Text33);
           DrawingPrimitives.Add(m_AnalogNumeric61);
           DrawingPrimitives.Add(m_AnalogNumeric62);
           DrawingPrimitives.Add(m_AnalogNumeric63);
           DrawingPrimitives.Add(m_AnalogNumeric64);
           DrawingPrimitives.Add(m_AnalogNumeric65);
           DrawingPrimitives.Add(m_Text34);
           DrawingPrimitives.Add(m_AnalogNumeric66);
           DrawingPrimitives.Add(m_Text35);
           DrawingPrimitives.Add(m_AnalogNumeric67);
           DrawingPrimitives.Add(m_AnalogNumeric68);
           DrawingPrimitives.Add(m_AnalogNumeric69);
           DrawingPrimitives.Add(m_AnalogNumeric70);
           DrawingPrimitives.Add(m_AnalogNumeric71);
           DrawingPrimitives.Add(m_Text36);
           DrawingPrimitives.Add(m_Text37);
           DrawingPrimitives.Add(m_AnalogNumeric72);
           DrawingPrimitives.Add(m_AnalogNumeric73);
           DrawingPrimitives.Add(m_AnalogNumeric74);
           DrawingPrimitives.Add(m_AnalogNumeric75);
           DrawingPrimitives.Add(m_AnalogNumeric76);
           DrawingPrimitives.Add(m_AnalogNumeric77);
           DrawingPrimitives.Add(m_Text38);
           DrawingPrimitives.Add(m_Text39);
           DrawingPrimitives.Add(m_Text40);
           // m_Line13 through m_Line17 form a run of five lines between m_Text40 and m_Text41.
           // None of them gets an EndInit call.
           DrawingPrimitives.Add(m_Line13);
           DrawingPrimitives.Add(m_Line14);
           DrawingPrimitives.Add(m_Line15);
           DrawingPrimitives.Add(m_Line16);
           DrawingPrimitives.Add(m_Line17);
           // m_Text41 is the target of m_Text41_Action_MouseUp, which opens Globals.Diagnostics.
           // m_Picture1, added right after it, leads to the same screen through its own handler.
           DrawingPrimitives.Add(m_Text41);
           // m_Picture1 is a picture item, so unlike rectangles and lines it receives an EndInit
           // call below. Its handler opens Globals.Diagnostics, like the one for m_Text41.
           DrawingPrimitives.Add(m_Picture1);
           // m_Rectangle7 is the only rectangle outside the opening block. It sits between
           // m_Picture1 and m_Text42, and like every other rectangle it is left out of the EndInit
           // section.
           DrawingPrimitives.Add(m_Rectangle7);
           DrawingPrimitives.Add(m_Text42);
           DrawingPrimitives.Add(m_Line18);
           DrawingPrimitives.Add(m_Text43);
           DrawingPrimitives.Add(m_Text44);
           DrawingPrimitives.Add(m_Text45);
           DrawingPrimitives.Add(m_Text46);
           DrawingPrimitives.Add(m_Text47);
           DrawingPrimitives.Add(m_Text48);
           DrawingPrimitives.Add(m_Text49);
           // m_Picture5 and m_Text50, added next, share the Globals.More target through their two
           // mouse-up handlers. Both are also finished with EndInit below.
           DrawingPrimitives.Add(m_Picture5);
           DrawingPrimitives.Add(m_Text50);
           // m_Text and m_AnalogNumeric, which carry no digits, are added between m_Text50 and
           // m_Text1, and they take the same place in the EndInit sequence.
           DrawingPrimitives.Add(m_Text);
           DrawingPrimitives.Add(m_AnalogNumeric);
           DrawingPrimitives.Add(m_Text1);
           DrawingPrimitives.Add(m_AnalogNumeric78);
           DrawingPrimitives.Add(m_AnalogNumeric79);
           DrawingPrimitives.Add(m_AnalogNumeric80);
           DrawingPrimitives.Add(m_AnalogNumeric81);
           DrawingPrimitives.Add(m_AnalogNumeric82);
           DrawingPrimitives.Add(m_Text51);
           DrawingPrimitives.Add(m_AnalogNumeric83);
           DrawingPrimitives.Add(m_Text52);
           DrawingPrimitives.Add(m_AnalogNumeric84);
           DrawingPrimitives.Add(m_AnalogNumeric85);
           DrawingPrimitives.Add(m_AnalogNumeric86);
           DrawingPrimitives.Add(m_AnalogNumeric87);
           DrawingPrimitives.Add(m_AnalogNumeric88);
           DrawingPrimitives.Add(m_Text53);
           DrawingPrimitives.Add(m_AnalogNumeric89);
           DrawingPrimitives.Add(m_Text54);
           DrawingPrimitives.Add(m_AnalogNumeric90);
           DrawingPrimitives.Add(m_AnalogNumeric91);
           DrawingPrimitives.Add(m_AnalogNumeric92);
           DrawingPrimitives.Add(m_AnalogNumeric93);
           DrawingPrimitives.Add(m_AnalogNumeric94);
           DrawingPrimitives.Add(m_Text55);
           DrawingPrimitives.Add(m_AnalogNumeric95);
           DrawingPrimitives.Add(m_Text56);
           DrawingPrimitives.Add(m_AnalogNumeric96);
           DrawingPrimitives.Add(m_AnalogNumeric97);
           DrawingPrimitives.Add(m_AnalogNumeric98);
           DrawingPrimitives.Add(m_AnalogNumeric99);
           // m_AnalogNumeric100 is the last item appended. The end-init section begins only after
           // every Add, so no component is finished before the whole set has been handed to
           // DrawingPrimitives. ISupportInitialize is the standard component-model interface,
           // where EndInit signals that a batch of property settings is complete. The casts
           // require each of these fields to implement that interface, and a field that does not
           // would make the cast throw at run time.
           DrawingPrimitives.Add(m_AnalogNumeric100);
       	   
           // end init
           ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text8)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text10)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text11)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text12)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text14)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text16)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text17)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric4)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric6)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric7)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric8)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text18)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text19)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric9)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric10)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric11)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric12)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric13)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric14)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric15)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric16)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric17)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric18)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric19)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric20)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric21)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric22)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric23)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text20)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text21)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text22)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric24)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric25)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric26)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text23)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text24)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text25)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric27)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric28)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric29)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric30)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric31)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric32)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric33)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric34)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric35)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric36)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric37)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric38)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric39)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric40)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric41)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text26)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text27)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric42)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric43)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text28)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text29)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric44)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric45)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric46)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric47)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric48)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric49)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric50)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric51)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric52)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric53)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text30)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric54)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text31)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric55)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric56)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric57)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric58)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric59)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text32)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric60)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text33)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric61)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric62)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric63)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric64)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric65)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text34)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric66)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text35)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric67)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric68)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric69)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric70)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric71)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text36)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text37)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric72)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric73)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric74)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric75)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric76)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric77)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text38)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text39)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text40)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text41)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text42)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text43)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text44)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text45)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text46)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text47)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text48)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text49)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Picture5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text50)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric78)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric79)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric80)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric81)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric82)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text51)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric83)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text52)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric84)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric85)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric86)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric87)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric88)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text53)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric89)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text54)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric90)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric91)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric92)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric93)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric94)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text55)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric95)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_Text56)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric96)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric97)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric98)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric99)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric100)).EndInit();
       }// AddDrawingPrimitives() ends here
       
       /// <summary>
       /// Runs on mouse-up with the usual sender and event-args pair, and ignores both. It calls
       /// Show on Globals.Diagnostics, the same screen that m_Picture1_Action_MouseUp opens. This
       /// gives the text and the picture one shared destination, so changing the target means
       /// editing both handlers.
       /// </summary>
       private void m_Text41_Action_MouseUp(object sender, EventArgs e)
       {
           //Jump to Display
           Globals.Diagnostics.Show();
       }// m_Text41_Action_MouseUp() ends here
       
       /// <summary>
       /// Same body as m_Text41_Action_MouseUp: it ignores its arguments and shows
       /// Globals.Diagnostics. Any difference added to one handler will not carry over to the
       /// other.
       /// </summary>
       private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
       {
           //Jump to Display
           Globals.Diagnostics.Show();
       }// m_Picture1_Action_MouseUp() ends here
       
       /// <summary>
       /// Ignores its arguments and shows Globals.More. m_Text50_Action_MouseUp does the same,
       /// pairing the picture and the text on one destination.
       /// </summary>
       private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
       {
           //Jump to Display
           Globals.More.Show();
       }// m_Picture5_Action_MouseUp() ends here
       
       /// <summary>
       /// Matches m_Picture5_Action_MouseUp and shows Globals.More. Both handlers must be edited
       /// together to keep the pair consistent.
       /// </summary>
       private void m_Text50_Action_MouseUp(object sender, EventArgs e)
       {
           //Jump to Display
           Globals.More.Show();
       }// m_Text50_Action_MouseUp() ends here
    }// global partial class Diagnostic ends here
}// namespace Neo.ApplicationFramework.Generated ends here
