/*
 * Exposes a MessageLibrary subclass whose text is reached through named groups, such as
 * SerialFormat, FlowUnits, Language and AdcAinLabels, and through numbered entries that sit beside
 * each group as separate properties. The constructor runs InitializeComponent and then
 * ApplyLanguageInternal. After that, the properties only move values in and out of their m_
 * fields. Every getter returns its field unchanged, and every setter overwrites it with no check,
 * event or other side effect. A group property and the entry properties that share its prefix are
 * therefore independent slots: replacing one leaves the others exactly as they were.
 */
using Neo.ApplicationFramework.Tools.MessageLibrary;
using Neo.ApplicationFramework.Attributes;

namespace Neo.ApplicationFramework.Generated
{
	public partial class TextLibrary : MessageLibrary
	{
		/// <summary>
		/// Takes no arguments and always makes the same two calls in the same order. If
		/// InitializeComponent throws, ApplyLanguageInternal is never reached and the caller
		/// receives no instance.
		/// </summary>
		public TextLibrary()
		{
			// Runs first, so anything it leaves on the instance is already in place before the
			// next call starts.
			InitializeComponent();
			// Runs last in the constructor and is not called again by any property here. Assigning
			// a group or entry later does not rerun it, so a value set afterwards stays as
			// assigned.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Entries for this group follow with suffixes 0 through 3, four properties in all. Reading
		/// returns whatever was last stored in m_SerialFormat, including null if null was assigned.
		/// </summary>
		public MessageGroup SerialFormat
		{
			get
			{
				return m_SerialFormat;
			}
    	  
			// A null or any other MessageGroup is accepted and replaces the stored group. The four
			// SerialFormat_MessageItem properties keep their own values, because nothing here
			// copies between them.
			set
			{
				m_SerialFormat = value;
			}
		}

		/// <summary>
		/// Backed by its own field rather than looked up inside SerialFormat. Assigning the group
		/// does not change this entry, and assigning this entry does not change the group.
		/// </summary>
		public MessageItem SerialFormat_MessageItem0
		{
			get
			{
				return m_SerialFormat_MessageItem0;
			}
    	  
			// Stores the value as given. Assigning the same item to two different entry properties
			// is allowed, and both then return it.
			set
			{
				m_SerialFormat_MessageItem0 = value;
			}
		}

		public MessageItem SerialFormat_MessageItem1
		{
			get
			{
				return m_SerialFormat_MessageItem1;
			}
    	  
			set
			{
				m_SerialFormat_MessageItem1 = value;
			}
		}

		public MessageItem SerialFormat_MessageItem2
		{
			get
			{
				return m_SerialFormat_MessageItem2;
			}
    	  
			set
			{
				m_SerialFormat_MessageItem2 = value;
			}
		}

		public MessageItem SerialFormat_MessageItem3
		{
			get
			{
				return m_SerialFormat_MessageItem3;
			}
    	  
			set
			{
				m_SerialFormat_MessageItem3 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1. As with every group here, reads and writes on
		/// the group and on its entries never affect one another.
		/// </summary>
		public MessageGroup SensorType
		{
			get
			{
				return m_SensorType;
			}
    	  
			set
			{
				m_SensorType = value;
			}
		}

		public MessageItem SensorType_MessageItem0
		{
			get
			{
				return m_SensorType_MessageItem0;
			}
    	  
			set
			{
				m_SensorType_MessageItem0 = value;
			}
		}

		public MessageItem SensorType_MessageItem1
		{
			get
			{
				return m_SensorType_MessageItem1;
			}
    	  
			set
			{
				m_SensorType_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Three entries follow, with suffixes 0, 1 and 2, each kept in its own
		/// m_ChemType_MessageItem field.
		/// </summary>
		public MessageGroup ChemType
		{
			get
			{
				return m_ChemType;
			}
    	  
			set
			{
				m_ChemType = value;
			}
		}

		public MessageItem ChemType_MessageItem0
		{
			get
			{
				return m_ChemType_MessageItem0;
			}
    	  
			set
			{
				m_ChemType_MessageItem0 = value;
			}
		}

		public MessageItem ChemType_MessageItem1
		{
			get
			{
				return m_ChemType_MessageItem1;
			}
    	  
			set
			{
				m_ChemType_MessageItem1 = value;
			}
		}

		public MessageItem ChemType_MessageItem2
		{
			get
			{
				return m_ChemType_MessageItem2;
			}
    	  
			set
			{
				m_ChemType_MessageItem2 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1.
		/// </summary>
		public MessageGroup BaseRate
		{
			get
			{
				return m_BaseRate;
			}
    	  
			set
			{
				m_BaseRate = value;
			}
		}

		public MessageItem BaseRate_MessageItem0
		{
			get
			{
				return m_BaseRate_MessageItem0;
			}
    	  
			set
			{
				m_BaseRate_MessageItem0 = value;
			}
		}

		public MessageItem BaseRate_MessageItem1
		{
			get
			{
				return m_BaseRate_MessageItem1;
			}
    	  
			set
			{
				m_BaseRate_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Its entries carry the suffixes 0, 2, 4, 5, 6, 7 and 8, seven properties in all. A suffix
		/// is therefore part of the name, not a count. For example, the entry after _MessageItem0
		/// is _MessageItem2, so counting up from 0 reaches 4 before the names run out of order.
		/// </summary>
		public MessageGroup LiquidChemInstructions
		{
			get
			{
				return m_LiquidChemInstructions;
			}
    	  
			set
			{
				m_LiquidChemInstructions = value;
			}
		}

		public MessageItem LiquidChemInstructions_MessageItem0
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem0;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem0 = value;
			}
		}

		/// <summary>
		/// No property with suffix 1 exists between this one and _MessageItem0. Any code that forms
		/// these names from a number can use only the suffixes that appear in this group.
		/// </summary>
		public MessageItem LiquidChemInstructions_MessageItem2
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem2;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem2 = value;
			}
		}

		/// <summary>
		/// As with suffix 1 above, no property has suffix 3. From here on the suffixes run 4 to 8
		/// without a gap.
		/// </summary>
		public MessageItem LiquidChemInstructions_MessageItem4
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem4;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem4 = value;
			}
		}

		public MessageItem LiquidChemInstructions_MessageItem5
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem5;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem5 = value;
			}
		}

		public MessageItem LiquidChemInstructions_MessageItem6
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem6;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem6 = value;
			}
		}

		public MessageItem LiquidChemInstructions_MessageItem7
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem7;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem7 = value;
			}
		}

		public MessageItem LiquidChemInstructions_MessageItem8
		{
			get
			{
				return m_LiquidChemInstructions_MessageItem8;
			}
    	  
			set
			{
				m_LiquidChemInstructions_MessageItem8 = value;
			}
		}

		/// <summary>
		/// Nine entries follow, with suffixes 0 through 8 and none skipped. This is the largest
		/// group before AdcAinLabels.
		/// </summary>
		public MessageGroup Language
		{
			get
			{
				return m_Language;
			}
    	  
			// Replaces the group only. Language_MessageItem0 through Language_MessageItem8 return
			// whatever they held before, and ApplyLanguageInternal is not invoked by this
			// assignment.
			set
			{
				m_Language = value;
			}
		}

		public MessageItem Language_MessageItem0
		{
			get
			{
				return m_Language_MessageItem0;
			}
    	  
			set
			{
				m_Language_MessageItem0 = value;
			}
		}

		public MessageItem Language_MessageItem1
		{
			get
			{
				return m_Language_MessageItem1;
			}
    	  
			set
			{
				m_Language_MessageItem1 = value;
			}
		}

		public MessageItem Language_MessageItem2
		{
			get
			{
				return m_Language_MessageItem2;
			}
    	  
			set
			{
				m_Language_MessageItem2 = value;
			}
		}

		public MessageItem Language_MessageItem3
		{
			get
			{
				return m_Language_MessageItem3;
			}
    	  
			set
			{
				m_Language_MessageItem3 = value;
			}
		}

		public MessageItem Language_MessageItem4
		{
			get
			{
				return m_Language_MessageItem4;
			}
    	  
			set
			{
				m_Language_MessageItem4 = value;
			}
		}

		public MessageItem Language_MessageItem5
		{
			get
			{
				return m_Language_MessageItem5;
			}
    	  
			set
			{
				m_Language_MessageItem5 = value;
			}
		}

		public MessageItem Language_MessageItem6
		{
			get
			{
				return m_Language_MessageItem6;
			}
    	  
			set
			{
				m_Language_MessageItem6 = value;
			}
		}

		public MessageItem Language_MessageItem7
		{
			get
			{
				return m_Language_MessageItem7;
			}
    	  
			set
			{
				m_Language_MessageItem7 = value;
			}
		}

		public MessageItem Language_MessageItem8
		{
			get
			{
				return m_Language_MessageItem8;
			}
    	  
			set
			{
				m_Language_MessageItem8 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1.
		/// </summary>
		public MessageGroup TubMode
		{
			get
			{
				return m_TubMode;
			}
    	  
			set
			{
				m_TubMode = value;
			}
		}

		public MessageItem TubMode_MessageItem0
		{
			get
			{
				return m_TubMode_MessageItem0;
			}
    	  
			set
			{
				m_TubMode_MessageItem0 = value;
			}
		}

		public MessageItem TubMode_MessageItem1
		{
			get
			{
				return m_TubMode_MessageItem1;
			}
    	  
			set
			{
				m_TubMode_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Three entries follow, with suffixes 0, 1 and 2.
		/// </summary>
		public MessageGroup AutoManualStatus
		{
			get
			{
				return m_AutoManualStatus;
			}
    	  
			set
			{
				m_AutoManualStatus = value;
			}
		}

		public MessageItem AutoManualStatus_MessageItem0
		{
			get
			{
				return m_AutoManualStatus_MessageItem0;
			}
    	  
			set
			{
				m_AutoManualStatus_MessageItem0 = value;
			}
		}

		public MessageItem AutoManualStatus_MessageItem1
		{
			get
			{
				return m_AutoManualStatus_MessageItem1;
			}
    	  
			set
			{
				m_AutoManualStatus_MessageItem1 = value;
			}
		}

		public MessageItem AutoManualStatus_MessageItem2
		{
			get
			{
				return m_AutoManualStatus_MessageItem2;
			}
    	  
			set
			{
				m_AutoManualStatus_MessageItem2 = value;
			}
		}

		/// <summary>
		/// Five entries follow, with suffixes 0 through 4. This matches the suffix range of
		/// FlowRateUnits and DensityUnits, but each group has its own fields, so entries with the
		/// same suffix share no storage.
		/// </summary>
		public MessageGroup FlowUnits
		{
			get
			{
				return m_FlowUnits;
			}
    	  
			set
			{
				m_FlowUnits = value;
			}
		}

		public MessageItem FlowUnits_MessageItem0
		{
			get
			{
				return m_FlowUnits_MessageItem0;
			}
    	  
			set
			{
				m_FlowUnits_MessageItem0 = value;
			}
		}

		public MessageItem FlowUnits_MessageItem1
		{
			get
			{
				return m_FlowUnits_MessageItem1;
			}
    	  
			set
			{
				m_FlowUnits_MessageItem1 = value;
			}
		}

		public MessageItem FlowUnits_MessageItem2
		{
			get
			{
				return m_FlowUnits_MessageItem2;
			}
    	  
			set
			{
				m_FlowUnits_MessageItem2 = value;
			}
		}

		public MessageItem FlowUnits_MessageItem3
		{
			get
			{
				return m_FlowUnits_MessageItem3;
			}
    	  
			set
			{
				m_FlowUnits_MessageItem3 = value;
			}
		}

		public MessageItem FlowUnits_MessageItem4
		{
			get
			{
				return m_FlowUnits_MessageItem4;
			}
    	  
			set
			{
				m_FlowUnits_MessageItem4 = value;
			}
		}

		/// <summary>
		/// Three entries follow, with suffixes 0, 1 and 2.
		/// </summary>
		public MessageGroup ChemicalKFactorUnits
		{
			get
			{
				return m_ChemicalKFactorUnits;
			}
    	  
			set
			{
				m_ChemicalKFactorUnits = value;
			}
		}

		public MessageItem ChemicalKFactorUnits_MessageItem0
		{
			get
			{
				return m_ChemicalKFactorUnits_MessageItem0;
			}
    	  
			set
			{
				m_ChemicalKFactorUnits_MessageItem0 = value;
			}
		}

		public MessageItem ChemicalKFactorUnits_MessageItem1
		{
			get
			{
				return m_ChemicalKFactorUnits_MessageItem1;
			}
    	  
			set
			{
				m_ChemicalKFactorUnits_MessageItem1 = value;
			}
		}

		public MessageItem ChemicalKFactorUnits_MessageItem2
		{
			get
			{
				return m_ChemicalKFactorUnits_MessageItem2;
			}
    	  
			set
			{
				m_ChemicalKFactorUnits_MessageItem2 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1.
		/// </summary>
		public MessageGroup ChemicalHiLoLimitUnits
		{
			get
			{
				return m_ChemicalHiLoLimitUnits;
			}
    	  
			set
			{
				m_ChemicalHiLoLimitUnits = value;
			}
		}

		public MessageItem ChemicalHiLoLimitUnits_MessageItem0
		{
			get
			{
				return m_ChemicalHiLoLimitUnits_MessageItem0;
			}
    	  
			set
			{
				m_ChemicalHiLoLimitUnits_MessageItem0 = value;
			}
		}

		public MessageItem ChemicalHiLoLimitUnits_MessageItem1
		{
			get
			{
				return m_ChemicalHiLoLimitUnits_MessageItem1;
			}
    	  
			set
			{
				m_ChemicalHiLoLimitUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Five entries follow, with suffixes 0 through 4. These are kept apart from the FlowUnits
		/// entries with the same suffixes.
		/// </summary>
		public MessageGroup FlowRateUnits
		{
			get
			{
				return m_FlowRateUnits;
			}
    	  
			set
			{
				m_FlowRateUnits = value;
			}
		}

		public MessageItem FlowRateUnits_MessageItem0
		{
			get
			{
				return m_FlowRateUnits_MessageItem0;
			}
    	  
			set
			{
				m_FlowRateUnits_MessageItem0 = value;
			}
		}

		public MessageItem FlowRateUnits_MessageItem1
		{
			get
			{
				return m_FlowRateUnits_MessageItem1;
			}
    	  
			set
			{
				m_FlowRateUnits_MessageItem1 = value;
			}
		}

		public MessageItem FlowRateUnits_MessageItem2
		{
			get
			{
				return m_FlowRateUnits_MessageItem2;
			}
    	  
			set
			{
				m_FlowRateUnits_MessageItem2 = value;
			}
		}

		public MessageItem FlowRateUnits_MessageItem3
		{
			get
			{
				return m_FlowRateUnits_MessageItem3;
			}
    	  
			set
			{
				m_FlowRateUnits_MessageItem3 = value;
			}
		}

		public MessageItem FlowRateUnits_MessageItem4
		{
			get
			{
				return m_FlowRateUnits_MessageItem4;
			}
    	  
			set
			{
				m_FlowRateUnits_MessageItem4 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1.
		/// </summary>
		public MessageGroup LiquidChemTotalUnits
		{
			get
			{
				return m_LiquidChemTotalUnits;
			}
    	  
			set
			{
				m_LiquidChemTotalUnits = value;
			}
		}

		public MessageItem LiquidChemTotalUnits_MessageItem0
		{
			get
			{
				return m_LiquidChemTotalUnits_MessageItem0;
			}
    	  
			set
			{
				m_LiquidChemTotalUnits_MessageItem0 = value;
			}
		}

		public MessageItem LiquidChemTotalUnits_MessageItem1
		{
			get
			{
				return m_LiquidChemTotalUnits_MessageItem1;
			}
    	  
			set
			{
				m_LiquidChemTotalUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1. ProppantRateUnits next to it has its own
		/// separate pair.
		/// </summary>
		public MessageGroup ProppantUnits
		{
			get
			{
				return m_ProppantUnits;
			}
    	  
			set
			{
				m_ProppantUnits = value;
			}
		}

		public MessageItem ProppantUnits_MessageItem0
		{
			get
			{
				return m_ProppantUnits_MessageItem0;
			}
    	  
			set
			{
				m_ProppantUnits_MessageItem0 = value;
			}
		}

		public MessageItem ProppantUnits_MessageItem1
		{
			get
			{
				return m_ProppantUnits_MessageItem1;
			}
    	  
			set
			{
				m_ProppantUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1, held in m_ProppantRateUnits_MessageItem0 and
		/// m_ProppantRateUnits_MessageItem1.
		/// </summary>
		public MessageGroup ProppantRateUnits
		{
			get
			{
				return m_ProppantRateUnits;
			}
    	  
			set
			{
				m_ProppantRateUnits = value;
			}
		}

		public MessageItem ProppantRateUnits_MessageItem0
		{
			get
			{
				return m_ProppantRateUnits_MessageItem0;
			}
    	  
			set
			{
				m_ProppantRateUnits_MessageItem0 = value;
			}
		}

		public MessageItem ProppantRateUnits_MessageItem1
		{
			get
			{
				return m_ProppantRateUnits_MessageItem1;
			}
    	  
			set
			{
				m_ProppantRateUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1.
		/// </summary>
		public MessageGroup PressureUnits
		{
			get
			{
				return m_PressureUnits;
			}
    	  
			set
			{
				m_PressureUnits = value;
			}
		}

		public MessageItem PressureUnits_MessageItem0
		{
			get
			{
				return m_PressureUnits_MessageItem0;
			}
    	  
			set
			{
				m_PressureUnits_MessageItem0 = value;
			}
		}

		public MessageItem PressureUnits_MessageItem1
		{
			get
			{
				return m_PressureUnits_MessageItem1;
			}
    	  
			set
			{
				m_PressureUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Five entries follow, with suffixes 0 through 4 and none skipped.
		/// </summary>
		public MessageGroup DensityUnits
		{
			get
			{
				return m_DensityUnits;
			}
    	  
			set
			{
				m_DensityUnits = value;
			}
		}

		public MessageItem DensityUnits_MessageItem0
		{
			get
			{
				return m_DensityUnits_MessageItem0;
			}
    	  
			set
			{
				m_DensityUnits_MessageItem0 = value;
			}
		}

		public MessageItem DensityUnits_MessageItem1
		{
			get
			{
				return m_DensityUnits_MessageItem1;
			}
    	  
			set
			{
				m_DensityUnits_MessageItem1 = value;
			}
		}

		public MessageItem DensityUnits_MessageItem2
		{
			get
			{
				return m_DensityUnits_MessageItem2;
			}
    	  
			set
			{
				m_DensityUnits_MessageItem2 = value;
			}
		}

		public MessageItem DensityUnits_MessageItem3
		{
			get
			{
				return m_DensityUnits_MessageItem3;
			}
    	  
			set
			{
				m_DensityUnits_MessageItem3 = value;
			}
		}

		public MessageItem DensityUnits_MessageItem4
		{
			get
			{
				return m_DensityUnits_MessageItem4;
			}
    	  
			set
			{
				m_DensityUnits_MessageItem4 = value;
			}
		}

		/// <summary>
		/// Two entries follow, with suffixes 0 and 1. The dry-chemical rate group further down uses
		/// separate fields even where suffixes match.
		/// </summary>
		public MessageGroup LiquidChemRateUnits
		{
			get
			{
				return m_LiquidChemRateUnits;
			}
    	  
			set
			{
				m_LiquidChemRateUnits = value;
			}
		}

		public MessageItem LiquidChemRateUnits_MessageItem0
		{
			get
			{
				return m_LiquidChemRateUnits_MessageItem0;
			}
    	  
			set
			{
				m_LiquidChemRateUnits_MessageItem0 = value;
			}
		}

		public MessageItem LiquidChemRateUnits_MessageItem1
		{
			get
			{
				return m_LiquidChemRateUnits_MessageItem1;
			}
    	  
			set
			{
				m_LiquidChemRateUnits_MessageItem1 = value;
			}
		}

		/// <summary>
		/// Four entries follow, with suffixes 0 through 3.
		/// </summary>
		public MessageGroup DryChemicalRateUnits
		{
			get
			{
				return m_DryChemicalRateUnits;
			}
    	  
			set
			{
				m_DryChemicalRateUnits = value;
			}
		}

		public MessageItem DryChemicalRateUnits_MessageItem0
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem0;
			}
    	  
			set
			{
				m_DryChemicalRateUnits_MessageItem0 = value;
			}
		}

		public MessageItem DryChemicalRateUnits_MessageItem1
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem1;
			}
    	  
			set
			{
				m_DryChemicalRateUnits_MessageItem1 = value;
			}
		}

		public MessageItem DryChemicalRateUnits_MessageItem2
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem2;
			}
    	  
			set
			{
				m_DryChemicalRateUnits_MessageItem2 = value;
			}
		}

		public MessageItem DryChemicalRateUnits_MessageItem3
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem3;
			}
    	  
			set
			{
				m_DryChemicalRateUnits_MessageItem3 = value;
			}
		}

		/// <summary>
		/// Four entries follow, with suffixes 0 through 3. These mirror the suffix range of
		/// DryChemicalRateUnits but are stored separately.
		/// </summary>
		public MessageGroup DryChemicalTotalUnits
		{
			get
			{
				return m_DryChemicalTotalUnits;
			}
    	  
			set
			{
				m_DryChemicalTotalUnits = value;
			}
		}

		public MessageItem DryChemicalTotalUnits_MessageItem0
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem0;
			}
    	  
			set
			{
				m_DryChemicalTotalUnits_MessageItem0 = value;
			}
		}

		public MessageItem DryChemicalTotalUnits_MessageItem1
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem1;
			}
    	  
			set
			{
				m_DryChemicalTotalUnits_MessageItem1 = value;
			}
		}

		public MessageItem DryChemicalTotalUnits_MessageItem2
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem2;
			}
    	  
			set
			{
				m_DryChemicalTotalUnits_MessageItem2 = value;
			}
		}

		public MessageItem DryChemicalTotalUnits_MessageItem3
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem3;
			}
    	  
			set
			{
				m_DryChemicalTotalUnits_MessageItem3 = value;
			}
		}

		/// <summary>
		/// Eight entries belong to this group, with suffixes 0 through 7. The suffix-0 entry is
		/// declared after suffix 7, so the order of members in the source runs 1, 2, …, 7, 0 rather
		/// than by suffix.
		/// </summary>
		public MessageGroup ChemRateUnits
		{
			get
			{
				return m_ChemRateUnits;
			}
    	  
			set
			{
				m_ChemRateUnits = value;
			}
		}

		/// <summary>
		/// First in source order but second by suffix. Its value does not depend on that position
		/// in any way.
		/// </summary>
		public MessageItem ChemRateUnits_MessageItem1
		{
			get
			{
				return m_ChemRateUnits_MessageItem1;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem1 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem2
		{
			get
			{
				return m_ChemRateUnits_MessageItem2;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem2 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem3
		{
			get
			{
				return m_ChemRateUnits_MessageItem3;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem3 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem4
		{
			get
			{
				return m_ChemRateUnits_MessageItem4;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem4 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem5
		{
			get
			{
				return m_ChemRateUnits_MessageItem5;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem5 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem6
		{
			get
			{
				return m_ChemRateUnits_MessageItem6;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem6 = value;
			}
		}

		public MessageItem ChemRateUnits_MessageItem7
		{
			get
			{
				return m_ChemRateUnits_MessageItem7;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem7 = value;
			}
		}

		/// <summary>
		/// Declared last in the group yet carries suffix 0. Moving it above _MessageItem1 would
		/// change nothing about what it stores or returns.
		/// </summary>
		public MessageItem ChemRateUnits_MessageItem0
		{
			get
			{
				return m_ChemRateUnits_MessageItem0;
			}
    	  
			set
			{
				m_ChemRateUnits_MessageItem0 = value;
			}
		}

		/// <summary>
		/// Eight entries follow, declared in suffix order 0 through 7.
		/// </summary>
		public MessageGroup ChemTotalUnits
		{
			get
			{
				return m_ChemTotalUnits;
			}
    	  
			set
			{
				m_ChemTotalUnits = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem0
		{
			get
			{
				return m_ChemTotalUnits_MessageItem0;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem0 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem1
		{
			get
			{
				return m_ChemTotalUnits_MessageItem1;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem1 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem2
		{
			get
			{
				return m_ChemTotalUnits_MessageItem2;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem2 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem3
		{
			get
			{
				return m_ChemTotalUnits_MessageItem3;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem3 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem4
		{
			get
			{
				return m_ChemTotalUnits_MessageItem4;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem4 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem5
		{
			get
			{
				return m_ChemTotalUnits_MessageItem5;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem5 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem6
		{
			get
			{
				return m_ChemTotalUnits_MessageItem6;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem6 = value;
			}
		}

		public MessageItem ChemTotalUnits_MessageItem7
		{
			get
			{
				return m_ChemTotalUnits_MessageItem7;
			}
    	  
			set
			{
				m_ChemTotalUnits_MessageItem7 = value;
			}
		}

		/// <summary>
		/// Fifteen entries follow, with suffixes 0 through 14 and none skipped. This is the largest
		/// group here.
		/// </summary>
		public MessageGroup AdcAinLabels
		{
			get
			{
				return m_AdcAinLabels;
			}
    	  
			// Replaces only the group. The fifteen AdcAinLabels_MessageItem properties are
			// separate fields and keep their values.
			set
			{
				m_AdcAinLabels = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem0
		{
			get
			{
				return m_AdcAinLabels_MessageItem0;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem0 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem1
		{
			get
			{
				return m_AdcAinLabels_MessageItem1;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem1 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem2
		{
			get
			{
				return m_AdcAinLabels_MessageItem2;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem2 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem3
		{
			get
			{
				return m_AdcAinLabels_MessageItem3;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem3 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem4
		{
			get
			{
				return m_AdcAinLabels_MessageItem4;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem4 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem5
		{
			get
			{
				return m_AdcAinLabels_MessageItem5;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem5 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem6
		{
			get
			{
				return m_AdcAinLabels_MessageItem6;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem6 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem7
		{
			get
			{
				return m_AdcAinLabels_MessageItem7;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem7 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem8
		{
			get
			{
				return m_AdcAinLabels_MessageItem8;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem8 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem9
		{
			get
			{
				return m_AdcAinLabels_MessageItem9;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem9 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem10
		{
			get
			{
				return m_AdcAinLabels_MessageItem10;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem10 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem11
		{
			get
			{
				return m_AdcAinLabels_MessageItem11;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem11 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem12
		{
			get
			{
				return m_AdcAinLabels_MessageItem12;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem12 = value;
			}
		}

		public MessageItem AdcAinLabels_MessageItem13
		{
			get
			{
				return m_AdcAinLabels_MessageItem13;
			}
    	  
			set
			{
				m_AdcAinLabels_MessageItem13 = value;
			}
		}

		/// <summary>
		/// Highest suffix in the group, so the entries run 0 to 14. Each further entry would need
		/// its own field and property pair, like the others, because nothing here indexes into the
		/// group.
		/// </summary>
		public MessageItem AdcAinLabels_MessageItem14
		{
			get
			{
				return m_AdcAinLabels_MessageItem14;
			}
    	  
			// Accepts any value, including null, with no range or type check beyond the
			// MessageItem parameter type itself.
			set
			{
				m_AdcAinLabels_MessageItem14 = value;
			}
		}
	}
}
