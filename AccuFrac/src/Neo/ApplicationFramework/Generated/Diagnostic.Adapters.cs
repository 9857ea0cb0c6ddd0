/*
 * Gives scripts in the Diagnostic class typed access to its controls. Each protected, get-only
 * property takes the m_ field with the same name and returns what
 * this.AdapterService.CreateAdapter produces for it. Text controls use TextControlCFAdapter,
 * numeric displays use AnalogNumericCFAdapter and divider lines use LineCFAdapter. The properties
 * never call each other and share nothing but those fields and the AdapterService member, so they
 * can be read in any order. Every getter dereferences AdapterService on each read, so that member
 * has to be set before any script touches a property; if it were null, the read would throw
 * NullReferenceException.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.ControlsSchema;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.WindowFrameworkUtility;
using Neo.ApplicationFramework.Tools.WindowsManagement;

namespace Neo.ApplicationFramework.Generated
{
  public partial class Diagnostic : Background
  {
    /// <summary>
    /// The class holds no adapter state of its own. Every property reads a control field kept
    /// elsewhere in this partial class and goes through AdapterService on each access, so scripts
    /// see the control as it is at the moment of the call.
    /// </summary>
    protected TextControlCFAdapter Text14
    {
      // Text14 has no set accessor, so a script cannot assign another object to Text14 and can
      // only work with the adapter this getter returns.
      get
      {
        // Nothing is cached here: each read of this property calls CreateAdapter again. A script
        // that changes several properties of one label can keep the result in a local and skip the
        // repeated calls.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text14);
      }
    }

    /// <summary>
    /// Text16 pairs with m_Text16 the same way Text14 pairs with m_Text14: the property name is the
    /// field name without the m_ prefix. Renaming one of them without the other stops the getter
    /// from compiling.
    /// </summary>
    protected TextControlCFAdapter Text16
    {
      get
      {
        // The field is read at the moment of each call. If m_Text16 is later pointed at another
        // control object, the next read of Text16 passes that new object, not the earlier one.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text16);
      }
    }

    protected TextControlCFAdapter Text17
    {
      get
      {
        // No Text15 is declared between Text16 and Text17; Text15 comes much further down, right
        // after Text18.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text17);
      }
    }

    /// <summary>
    /// Numeric value displays use AnalogNumericCFAdapter. The type argument has to match the kind
    /// of the wrapped field, so a control moved to another group must keep the adapter type that
    /// goes with it.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric4
    {
      get
      {
        // AnalogNumeric4 starts an unbroken numeric sequence: every number from 4 to 77 has a
        // property, 74 in all, with text and line properties mixed in among them.
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
      }
    }

    /// <summary>
    /// None of these properties is virtual, so a subclass of Diagnostic cannot override
    /// AnalogNumeric5 or any of the others. A property of the same name declared in a subclass only
    /// hides this one, and only for code that sees the subclass type.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric5
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
      }
    }

    /// <summary>
    /// Divider lines are exposed through LineCFAdapter with the same get-only pattern. Scripts can
    /// change how a line looks, but they cannot swap in a different line object through this
    /// property.
    /// </summary>
    protected LineCFAdapter Line3
    {
      get
      {
        // Line3 to Line6 are four divider properties in a row, and each passes its own m_LineN
        // field, so no two of them hand the same field to the service.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3);
      }
    }

    protected LineCFAdapter Line4
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line4);
      }
    }

    protected LineCFAdapter Line5
    {
      get
      {
        // Line5 and Line6 differ from Line3 and Line4 only in the field they pass. All eleven line
        // properties in the class, Line2 to Line12, use the same LineCFAdapter type argument.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line5);
      }
    }

    protected LineCFAdapter Line6
    {
      get
      {
        // Like every other getter here, Line6 reads one field and writes none, so reading it
        // changes no field on Diagnostic itself.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line6);
      }
    }

    /// <summary>
    /// The properties are not declared in numeric order: Text6 comes after Text17. Any code that
    /// relies on declaration order rather than on names will not get the numeric sequence.
    /// </summary>
    protected TextControlCFAdapter Text6
    {
      get
      {
        // Text6 uses TextControlCFAdapter like every other TextN property, so where it sits among
        // the line properties has no effect on what the getter returns.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
      }
    }

    /// <summary>
    /// Line2 comes after Line3 to Line6 in the same way, so the numbers in these names do not give
    /// the order of the properties in the class.
    /// </summary>
    protected LineCFAdapter Line2
    {
      get
      {
        // Line2 returns LineCFAdapter just as Line3 to Line6 do before it. Its position does not
        // matter, because each getter names its own field directly and does not depend on its
        // neighbours.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line2);
      }
    }

    /// <summary>
    /// Line7 to Line10 are a second run of consecutive divider properties after Line2. Line11 comes
    /// later, after AnalogNumeric8, and Line12 much later, after Text27.
    /// </summary>
    protected LineCFAdapter Line7
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line7);
      }
    }

    protected LineCFAdapter Line8
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line8);
      }
    }

    protected LineCFAdapter Line9
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line9);
      }
    }

    protected LineCFAdapter Line10
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line10);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric6
    {
      get
      {
        // AnalogNumeric6 picks up the numeric sequence where AnalogNumeric5 stopped before the
        // line properties began.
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

    protected LineCFAdapter Line11
    {
      get
      {
        // Line11 stands alone between the numeric group AnalogNumeric6 to AnalogNumeric8 and the
        // text group Text18, Text15, Text19.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line11);
      }
    }

    /// <summary>
    /// Text18 comes before Text15. Find these properties by name, not by their position near other
    /// properties.
    /// </summary>
    protected TextControlCFAdapter Text18
    {
      get
      {
        // If a script stores the result of Text18 in a local, later uses of that local get the
        // adapter from the first read. Only a new read of Text18 calls CreateAdapter again with
        // m_Text18.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text18);
      }
    }

    protected TextControlCFAdapter Text15
    {
      get
      {
        // Apart from Text6, Text15 is the only text property whose number is lower than that of
        // the text property declared just before it.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
      }
    }

    protected TextControlCFAdapter Text19
    {
      get
      {
        // From Text19 on, the text numbers only go up, reaching Text37, with numeric and line
        // properties declared between them.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text19);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric9
    {
      get
      {
        // AnalogNumeric9 to AnalogNumeric23 are fifteen numeric properties in a row;
        // AnalogNumeric27 to AnalogNumeric41 are the other run of that length. A script that sets
        // each of AnalogNumeric9 to AnalogNumeric23 once makes fifteen CreateAdapter calls.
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

    protected AnalogNumericCFAdapter AnalogNumeric12
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric12);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric13
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric13);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric14
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric14);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric15
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric15);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric16
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric16);
      }
    }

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
        // The getter returns the service's result directly, with no check or conversion, so
        // whatever CreateAdapter gives for m_AnalogNumeric20 is exactly what the script receives.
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

    protected TextControlCFAdapter Text20
    {
      get
      {
        // Text20 to Text22 are three text properties in a row, placed between AnalogNumeric23 and
        // AnalogNumeric24.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text20);
      }
    }

    protected TextControlCFAdapter Text21
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text21);
      }
    }

    protected TextControlCFAdapter Text22
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text22);
      }
    }

    /// <summary>
    /// Properties are protected. Scripts inside this class or a subclass of Diagnostic can reach
    /// them, but outside code cannot.
    /// </summary>
    protected AnalogNumericCFAdapter AnalogNumeric24
    {
      get
      {
        // AnalogNumeric24 to AnalogNumeric26 form a group of three, followed by Text23 to Text25,
        // so numeric and text groups take turns through this stretch.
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

    protected TextControlCFAdapter Text23
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text23);
      }
    }

    protected TextControlCFAdapter Text24
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text24);
      }
    }

    protected TextControlCFAdapter Text25
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text25);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric27
    {
      get
      {
        // AnalogNumeric27 starts the second fifteen-property numeric run, which ends at
        // AnalogNumeric41, just before Text26.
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

    protected AnalogNumericCFAdapter AnalogNumeric31
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric31);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric32
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric32);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric33
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric33);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric34
    {
      get
      {
        // There is no try or catch in any getter, so an exception thrown inside CreateAdapter for
        // m_AnalogNumeric34 reaches the script that read AnalogNumeric34 unchanged.
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric34);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric35
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric35);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric36
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric36);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric37
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric37);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric38
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric38);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric39
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric39);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric40
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric40);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric41
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric41);
      }
    }

    protected TextControlCFAdapter Text26
    {
      get
      {
        // Text26 and Text27 sit between the run ending at AnalogNumeric41 and Line12, the last
        // divider property declared in the class.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text26);
      }
    }

    protected TextControlCFAdapter Text27
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text27);
      }
    }

    /// <summary>
    /// Line12 wraps m_Line12 in the same way as the other dividers. Adding or removing a divider
    /// means changing the field and its property together, because the getter names the field
    /// directly.
    /// </summary>
    protected LineCFAdapter Line12
    {
      get
      {
        // No divider property follows Line12, so the line numbering here ends at 12.
        return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line12);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric42
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric42);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric43
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric43);
      }
    }

    protected TextControlCFAdapter Text28
    {
      get
      {
        // Text28 and Text29 sit between the pair AnalogNumeric42 and AnalogNumeric43 and the
        // ten-property run that follows.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text28);
      }
    }

    protected TextControlCFAdapter Text29
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text29);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric44
    {
      get
      {
        // AnalogNumeric44 to AnalogNumeric53 are ten numeric properties in a row. Reading all ten
        // in order makes ten separate CreateAdapter calls, one for each field.
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric44);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric45
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric45);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric46
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric46);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric47
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric47);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric48
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric48);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric49
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric49);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric50
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric50);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric51
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric51);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric52
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric52);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric53
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric53);
      }
    }

    protected TextControlCFAdapter Text30
    {
      get
      {
        // From Text30 on, single text properties alternate with numeric groups: Text30,
        // AnalogNumeric54, Text31, and then five numeric properties, AnalogNumeric55 to
        // AnalogNumeric59.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text30);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric54
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric54);
      }
    }

    protected TextControlCFAdapter Text31
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text31);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric55
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric55);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric56
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric56);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric57
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric57);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric58
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric58);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric59
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric59);
      }
    }

    protected TextControlCFAdapter Text32
    {
      get
      {
        // The same pattern repeats: Text32, AnalogNumeric60, Text33, and then AnalogNumeric61 to
        // AnalogNumeric65.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text32);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric60
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric60);
      }
    }

    protected TextControlCFAdapter Text33
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text33);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric61
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric61);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric62
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric62);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric63
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric63);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric64
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric64);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric65
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric65);
      }
    }

    protected TextControlCFAdapter Text34
    {
      get
      {
        // It repeats once more with Text34, AnalogNumeric66, Text35, and then AnalogNumeric67 to
        // AnalogNumeric71.
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text34);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric66
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric66);
      }
    }

    protected TextControlCFAdapter Text35
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text35);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric67
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric67);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric68
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric68);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric69
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric69);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric70
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric70);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric71
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric71);
      }
    }

    protected TextControlCFAdapter Text36
    {
      get
      {
        // Text36 and Text37 break the alternation by coming one after the other. Text37 has the
        // highest number of any text property in the class.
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

    protected AnalogNumericCFAdapter AnalogNumeric72
    {
      get
      {
        // AnalogNumeric72 to AnalogNumeric77 close the class with six numeric properties, one more
        // than each of the five-property groups above.
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric72);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric73
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric73);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric74
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric74);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric75
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric75);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric76
    {
      get
      {
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric76);
      }
    }

    protected AnalogNumericCFAdapter AnalogNumeric77
    {
      get
      {
        // AnalogNumeric77 has the highest number of all. Across the three kinds, text numbers
        // reach 37, line numbers 12 and numeric numbers 77.
        return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric77);
      }
    }
  }
}
