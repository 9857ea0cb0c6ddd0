/*
 * Exposes the controls of the Main_Screen screen class to script code as typed adapter objects.
 * Every member here is a read-only protected property whose getter passes one m_-prefixed control
 * field to AdapterService.CreateAdapter and returns the result. TextControlCFAdapter is used for
 * text controls and AnalogNumericCFAdapter for numeric ones. Because the class is partial and
 * derives from Background, these properties share one instance's state, including the
 * AdapterService member and the control fields they read. No property keeps the adapter it gets,
 * so every read goes back to the service, and the properties depend neither on each other nor on
 * the order they are read in.
 */
namespace Neo.ApplicationFramework.Generated
{
   using Neo.ApplicationFramework.Common;
   using Neo.ApplicationFramework.Controls;
   using System.ComponentModel;
   using Neo.ApplicationFramework.Controls.Script;
   
   
   /// <summary>
   /// This class represent the screen Screen/Screen in the project.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public partial class Main_Screen : Background
   {
      /// <summary>
      /// Text24 sets the pattern every other property repeats: the property name is the control
      /// field's name without the m_ prefix, the type argument names the adapter kind, and the
      /// getter body is one call. Being protected, it can be reached from other members of
      /// Main_Screen and from subclasses, but not from code that only holds a Main_Screen
      /// reference.
      /// </summary>
      protected TextControlCFAdapter Text24
      {
         // With no setter, scripts cannot swap the adapter a name refers to; pointing Text24 at
         // another control means changing the field passed below.
         get
         {
            // Nothing is cached, so each read of Text24 makes a new CreateAdapter call. A script
            // that uses the adapter several times in a row can keep it in a local variable, making
            // one call and working with one returned object throughout.
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text24);
         }
      }
      
      /// <summary>
      /// Text13, like the other TextN names, carries a number that only tells controls apart. The
      /// numbers are not sequential here (24, 13, 19, 10, 22, 9), and the code gives them no other
      /// meaning.
      /// </summary>
      protected TextControlCFAdapter Text13
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
         }
      }
      
      protected TextControlCFAdapter Text19
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text19);
         }
      }
      
      protected TextControlCFAdapter Text10
      {
         get
         {
            // Text10 and Text9 below wrap separate controls. With names this close, mistyping a
            // property or field name wires a script to a different control without any compile
            // error, as long as the mistyped name also exists.
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
         }
      }
      
      protected TextControlCFAdapter Text22
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text22);
         }
      }
      
      protected TextControlCFAdapter Text9
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
         }
      }
      
      /// <summary>
      /// AnalogNumeric1 is the first numeric member. It differs from the text properties only in
      /// its type argument, AnalogNumericCFAdapter, so callers get the numeric adapter's members
      /// rather than the text adapter's.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric1
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric2
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric3
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric4
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric5
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
         }
      }
      
      /// <summary>
      /// Text17 breaks the run of numeric properties. The declaration order mixes both adapter
      /// kinds and has no effect, because each getter reads only its own field.
      /// </summary>
      protected TextControlCFAdapter Text17
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17);
         }
      }
      
      protected TextControlCFAdapter Text29
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text29);
         }
      }
      
      protected TextControlCFAdapter Text30
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text30);
         }
      }
      
      protected TextControlCFAdapter Text31
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text31);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric6
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric7
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric8
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
         }
      }
      
      /// <summary>
      /// The numeric names jump from AnalogNumeric8 to AnalogNumeric17. AnalogNumeric9 to
      /// AnalogNumeric11 appear further down, and 12 to 16 do not appear at all, so a control with
      /// one of those numbers would need a field and a property of its own.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric17
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric17);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric18
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric18);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric19
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric19);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric20
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric20);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric21
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric21);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric22
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric22);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric23
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric23);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric24
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric24);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric25
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric25);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric26
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric26);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric27
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric27);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric28
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric28);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric29
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric29);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric30
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric30);
         }
      }
      
      /// <summary>
      /// AnalogNumeric31 closes the contiguous block from AnalogNumeric17 to AnalogNumeric31, which
      /// holds fifteen properties of identical shape.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric31
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric31);
         }
      }
      
      /// <summary>
      /// Text8 begins another run of text properties. Like the rest, it returns a
      /// TextControlCFAdapter, so script code that needs a numeric adapter has to use an
      /// AnalogNumeric or C-prefixed numeric property instead.
      /// </summary>
      protected TextControlCFAdapter Text8
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
         }
      }
      
      protected TextControlCFAdapter Text14
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
         }
      }
      
      protected TextControlCFAdapter Text5
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
         }
      }
      
      protected TextControlCFAdapter Text27
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text27);
         }
      }
      
      protected TextControlCFAdapter Text32
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text32);
         }
      }
      
      protected TextControlCFAdapter Text33
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text33);
         }
      }
      
      protected TextControlCFAdapter Text34
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text34);
         }
      }
      
      protected TextControlCFAdapter Text35
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text35);
         }
      }
      
      protected TextControlCFAdapter Text36
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text36);
         }
      }
      
      protected TextControlCFAdapter Text37
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text37);
         }
      }
      
      /// <summary>
      /// SuctionUnit starts the named unit texts. These are still TextControlCFAdapter properties,
      /// and only their names differ from the TextN pattern; each getter is the same single
      /// CreateAdapter call.
      /// </summary>
      protected TextControlCFAdapter SuctionUnit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_SuctionUnit);
         }
      }
      
      /// <summary>
      /// The CnUnit properties are not declared in number order: C1, C3 and C5 through C9 come
      /// here, C2 and C4 follow DischargeUnit and ProppantUnit, and C10 to C12 come further down.
      /// Look for one of them by name, not position.
      /// </summary>
      protected TextControlCFAdapter C1Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C1Unit);
         }
      }
      
      protected TextControlCFAdapter C3Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C3Unit);
         }
      }
      
      protected TextControlCFAdapter C5Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C5Unit);
         }
      }
      
      protected TextControlCFAdapter C6Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C6Unit);
         }
      }
      
      protected TextControlCFAdapter C7Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C7Unit);
         }
      }
      
      protected TextControlCFAdapter C8Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C8Unit);
         }
      }
      
      protected TextControlCFAdapter C9Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C9Unit);
         }
      }
      
      protected TextControlCFAdapter DischargeUnit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DischargeUnit);
         }
      }
      
      protected TextControlCFAdapter ProppantUnit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_ProppantUnit);
         }
      }
      
      /// <summary>
      /// C2Unit and C4Unit complete the run from C1Unit to C9Unit. Together with C10Unit to C12Unit
      /// below, there is one unit text property for each number from 1 to 12.
      /// </summary>
      protected TextControlCFAdapter C2Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C2Unit);
         }
      }
      
      protected TextControlCFAdapter C4Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C4Unit);
         }
      }
      
      /// <summary>
      /// Text39 to Text56 form one more group of numbered text properties. The gaps in their
      /// numbers (41, 43 to 46, 48, 49, 51, 52, 54) simply have no property here.
      /// </summary>
      protected TextControlCFAdapter Text39
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text39);
         }
      }
      
      protected TextControlCFAdapter Text40
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text40);
         }
      }
      
      protected TextControlCFAdapter Text42
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text42);
         }
      }
      
      protected TextControlCFAdapter Text47
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text47);
         }
      }
      
      protected TextControlCFAdapter Text50
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text50);
         }
      }
      
      protected TextControlCFAdapter Text53
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text53);
         }
      }
      
      protected TextControlCFAdapter Text55
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text55);
         }
      }
      
      protected TextControlCFAdapter Text56
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text56);
         }
      }
      
      /// <summary>
      /// C10Unit to C12Unit share their C10 to C12 prefixes with the PPT and Rate numeric
      /// properties below, though nothing in these getters links them.
      /// </summary>
      protected TextControlCFAdapter C10Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C10Unit);
         }
      }
      
      protected TextControlCFAdapter C11Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C11Unit);
         }
      }
      
      protected TextControlCFAdapter C12Unit
      {
         get
         {
            return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_C12Unit);
         }
      }
      
      /// <summary>
      /// AnalogNumeric has no number and wraps m_AnalogNumeric, a different field from
      /// m_AnalogNumeric1. Dropping or adding a digit in a script reference selects another control
      /// without any warning.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric);
         }
      }
      
      /// <summary>
      /// AnalogNumeric9 to AnalogNumeric11 fill part of the gap left between AnalogNumeric8 and
      /// AnalogNumeric17 above.
      /// </summary>
      protected AnalogNumericCFAdapter AnalogNumeric9
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric10
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
         }
      }
      
      protected AnalogNumericCFAdapter AnalogNumeric11
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
         }
      }
      
      /// <summary>
      /// C9PPT through C12PPT are numeric adapters that share prefixes with C9Unit to C12Unit. The
      /// getter treats them no differently from the AnalogNumericN properties.
      /// </summary>
      protected AnalogNumericCFAdapter C9PPT
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C9PPT);
         }
      }
      
      protected AnalogNumericCFAdapter C10PPT
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C10PPT);
         }
      }
      
      protected AnalogNumericCFAdapter C11PPT
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C11PPT);
         }
      }
      
      protected AnalogNumericCFAdapter C12PPT
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C12PPT);
         }
      }
      
      /// <summary>
      /// C9Rate through C12Rate give each of the prefixes C9 to C12 a second numeric property
      /// beside its PPT one, and each wraps its own field.
      /// </summary>
      protected AnalogNumericCFAdapter C9Rate
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C9Rate);
         }
      }
      
      protected AnalogNumericCFAdapter C10Rate
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C10Rate);
         }
      }
      
      protected AnalogNumericCFAdapter C11Rate
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C11Rate);
         }
      }
      
      /// <summary>
      /// C12Rate is the last member. A control added to the screen needs its own property of this
      /// same shape, using TextControlCFAdapter or AnalogNumericCFAdapter as the other members do.
      /// </summary>
      protected AnalogNumericCFAdapter C12Rate
      {
         get
         {
            return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_C12Rate);
         }
      }
   }
}
