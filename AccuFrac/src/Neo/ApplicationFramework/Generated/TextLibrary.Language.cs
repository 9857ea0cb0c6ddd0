/*
 * Looks up display text for a large set of message items: units, selector choices, instruction
 * steps and hardware channel labels. A single private method builds a MultiLanguageResourceManager
 * for the TextLibrary type. It then assigns each listed m_..._MessageItemN field's Message from
 * one GetText call. Each call passes a key built from the field name and an English text written
 * in the call. The assignments are independent, touch only TextLibrary's own fields, and keep no
 * state beyond those Message values.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Common.Interfaces;
	using Neo.ApplicationFramework.Tools.MessageLibrary;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	
	
	public partial class TextLibrary : MessageLibrary
	{
		/// <summary>
		/// The attribute hides the method from editor completion lists; being private, it is
		/// reachable only from within the TextLibrary partial class. There are no branches or
		/// loops: each call makes one manager and then writes each Message below in turn, so a
		/// second call repeats the whole lookup and overwrites every value the first call set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The manager is a local, created on each call and not stored, so no lookup state
			// survives from one call to the next. Its only input here is the TextLibrary type, so
			// each key below is resolved against that same manager.
			MultiLanguageResourceManager textManager = new MultiLanguageResourceManager(typeof(TextLibrary));
			// Keys follow the pattern "TextLibrary." + field name without the m_ prefix +
			// ".Message". For example, m_TubMode_MessageItem1 uses
			// "TextLibrary.TubMode_MessageItem1.Message". The second argument is the English text
			// for that entry. A renamed field and its key string have to be changed together,
			// since nothing here derives one from the other.
			m_SerialFormat_MessageItem0.Message = textManager.GetText("TextLibrary.SerialFormat_MessageItem0.Message", "ASCII");
			// Groups are interleaved, with SensorType set between SerialFormat items 0 and 1. No
			// assignment reads another field, so the order of lines has no effect on the result
			// and a new item can be added anywhere in the method.
			m_SensorType_MessageItem0.Message = textManager.GetText("TextLibrary.SensorType_MessageItem0.Message", "0-20 mA or 0-10 V");
			// SerialFormat covers indexes 0 to 3: ASCII from two lines above, then the three
			// formats set here.
			m_SerialFormat_MessageItem1.Message = textManager.GetText("TextLibrary.SerialFormat_MessageItem1.Message", "AccuFrac PC");
			m_SerialFormat_MessageItem2.Message = textManager.GetText("TextLibrary.SerialFormat_MessageItem2.Message", "FracCAT");
			m_SerialFormat_MessageItem3.Message = textManager.GetText("TextLibrary.SerialFormat_MessageItem3.Message", "WITS");
			// SensorType has two entries. Index 0 is the shared "0-20 mA or 0-10 V" text and index
			// 1 is "4-20 mA".
			m_SensorType_MessageItem1.Message = textManager.GetText("TextLibrary.SensorType_MessageItem1.Message", "4-20 mA");
			// ChemType runs 0 DISABLED, 1 LIQUID, 2 DRY, in upper case, unlike the mixed-case
			// AutoManualStatus texts further down.
			m_ChemType_MessageItem0.Message = textManager.GetText("TextLibrary.ChemType_MessageItem0.Message", "DISABLED");
			m_ChemType_MessageItem1.Message = textManager.GetText("TextLibrary.ChemType_MessageItem1.Message", "LIQUID");
			m_ChemType_MessageItem2.Message = textManager.GetText("TextLibrary.ChemType_MessageItem2.Message", "DRY");
			// BaseRate has two entries, 0 and 1, holding "BASE RATE 1" and "BASE RATE 2". The
			// numbers in the text are one higher than the item index.
			m_BaseRate_MessageItem0.Message = textManager.GetText("TextLibrary.BaseRate_MessageItem0.Message", "BASE RATE 1");
			m_BaseRate_MessageItem1.Message = textManager.GetText("TextLibrary.BaseRate_MessageItem1.Message", "BASE RATE 2");
			// The step number inside the text does not follow the item index. Item 0 is step 1,
			// item 2 is step 2, item 4 is step 3, and items 5 to 8 are steps 4 to 7. Find a step
			// by its key, not by its number. The two literal pieces are constants, so the + joins
			// them at compile time into one string, with "sel" and "ect." forming one word.
			m_LiquidChemInstructions_MessageItem0.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem0.Message", "1. On the 8372C, tap the down arrow until \"XMTR Test\" displays. Tap the right arrow to sel" +
					"ect.");
			m_LiquidChemInstructions_MessageItem2.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem2.Message", "2. Tap the down arrow until \"Pulse Test\" displays. Tap the right arrow to select.");
			// The split falls between "is" and " a suitable". The leading space on the second
			// piece is what keeps the two words apart, so it has to stay when the text is edited.
			m_LiquidChemInstructions_MessageItem4.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem4.Message", "3. Enter the desired hold frequency using the up, down and right arrows. 2000 Hz is" +
					" a suitable test value.");
			m_LiquidChemInstructions_MessageItem5.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem5.Message", "4. Tap the left arrow twice to start pulse output.");
			// Step 5, at item index 6, refers to a field on the same screen. Only the wording
			// lives here; the field itself is not touched by this method.
			m_LiquidChemInstructions_MessageItem6.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem6.Message", "5. Enter the value displayed on the transmitter in the field below.");
			m_LiquidChemInstructions_MessageItem7.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem7.Message", "6. Click the Auto Scale button below.");
			// As in step 1, the split cuts the word "test" into "t" and "est", with no space
			// between the pieces. They must stay adjacent so the joined string reads correctly.
			m_LiquidChemInstructions_MessageItem8.Message = textManager.GetText("TextLibrary.LiquidChemInstructions_MessageItem8.Message", "7. Tap the left arrow three times to exit test mode. Note: The transmitter exits t" +
					"est mode automatically after five minutes.");
			// Language has nine entries, indexes 0 to 8, from English to Polish. Each name is
			// given in English in the second argument.
			m_Language_MessageItem0.Message = textManager.GetText("TextLibrary.Language_MessageItem0.Message", "English");
			m_Language_MessageItem1.Message = textManager.GetText("TextLibrary.Language_MessageItem1.Message", "Russian");
			m_Language_MessageItem2.Message = textManager.GetText("TextLibrary.Language_MessageItem2.Message", "Spanish");
			m_Language_MessageItem3.Message = textManager.GetText("TextLibrary.Language_MessageItem3.Message", "Chinese");
			m_Language_MessageItem4.Message = textManager.GetText("TextLibrary.Language_MessageItem4.Message", "Turkish");
			m_Language_MessageItem5.Message = textManager.GetText("TextLibrary.Language_MessageItem5.Message", "French");
			m_Language_MessageItem6.Message = textManager.GetText("TextLibrary.Language_MessageItem6.Message", "Indonesian");
			m_Language_MessageItem7.Message = textManager.GetText("TextLibrary.Language_MessageItem7.Message", "Hindi");
			m_Language_MessageItem8.Message = textManager.GetText("TextLibrary.Language_MessageItem8.Message", "Polish");
			// TubMode has two entries: 0 Manual and 1 Automatic.
			m_TubMode_MessageItem0.Message = textManager.GetText("TextLibrary.TubMode_MessageItem0.Message", "Manual");
			m_TubMode_MessageItem1.Message = textManager.GetText("TextLibrary.TubMode_MessageItem1.Message", "Automatic");
			// AutoManualStatus has three entries: 0 Disabled, 1 Auto, 2 Manual. "Manual" sits at
			// index 2 here but at index 0 in TubMode, so the two groups cannot share index values.
			m_AutoManualStatus_MessageItem0.Message = textManager.GetText("TextLibrary.AutoManualStatus_MessageItem0.Message", "Disabled");
			m_AutoManualStatus_MessageItem1.Message = textManager.GetText("TextLibrary.AutoManualStatus_MessageItem1.Message", "Auto");
			m_AutoManualStatus_MessageItem2.Message = textManager.GetText("TextLibrary.AutoManualStatus_MessageItem2.Message", "Manual");
			// Most of the unit texts in this method start with a space, so the text carries its
			// own gap from whatever precedes it. FlowUnits runs 0 gal, 1 kgal, 2 bbl, 3 m³, and
			// index 4 (L) is set further down.
			m_FlowUnits_MessageItem0.Message = textManager.GetText("TextLibrary.FlowUnits_MessageItem0.Message", " gal");
			m_FlowUnits_MessageItem1.Message = textManager.GetText("TextLibrary.FlowUnits_MessageItem1.Message", " kgal");
			m_FlowUnits_MessageItem2.Message = textManager.GetText("TextLibrary.FlowUnits_MessageItem2.Message", " bbl");
			m_FlowUnits_MessageItem3.Message = textManager.GetText("TextLibrary.FlowUnits_MessageItem3.Message", " m³");
			// ChemicalKFactorUnits starts with 0 "Pulses / rev." and 1 "Pulses / gal". Index 2,
			// "Pulses / L", is assigned later in the method.
			m_ChemicalKFactorUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem0.Message", "Pulses / rev.");
			m_ChemicalKFactorUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem1.Message", "Pulses / gal");
			// ChemicalHiLoLimitUnits has two entries: 0 is flow limits and 1 is RPM limits.
			m_ChemicalHiLoLimitUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ChemicalHiLoLimitUnits_MessageItem0.Message", "Flow Limits");
			m_ChemicalHiLoLimitUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ChemicalHiLoLimitUnits_MessageItem1.Message", "RPM Limits");
			// FlowRateUnits uses the same index order as FlowUnits. For example, index 2 is " bbl
			// / min" here and " bbl" there. Index 4, L, follows a few lines down.
			m_FlowRateUnits_MessageItem0.Message = textManager.GetText("TextLibrary.FlowRateUnits_MessageItem0.Message", " gal / min");
			m_FlowRateUnits_MessageItem1.Message = textManager.GetText("TextLibrary.FlowRateUnits_MessageItem1.Message", " kgal / min");
			m_FlowRateUnits_MessageItem2.Message = textManager.GetText("TextLibrary.FlowRateUnits_MessageItem2.Message", " bbl / min");
			m_FlowRateUnits_MessageItem3.Message = textManager.GetText("TextLibrary.FlowRateUnits_MessageItem3.Message", " m³ / min");
			// LiquidChemTotalUnits has no leading space, unlike LiquidChemRateUnits and FlowUnits.
			// A space needed before "gal" or "L" is not supplied by this text.
			m_LiquidChemTotalUnits_MessageItem0.Message = textManager.GetText("TextLibrary.LiquidChemTotalUnits_MessageItem0.Message", "gal");
			m_LiquidChemTotalUnits_MessageItem1.Message = textManager.GetText("TextLibrary.LiquidChemTotalUnits_MessageItem1.Message", "L");
			// These two lines add index 4 (litres) to FlowRateUnits and FlowUnits, which brings
			// both groups to five entries, 0 to 4, in the same unit order.
			m_FlowRateUnits_MessageItem4.Message = textManager.GetText("TextLibrary.FlowRateUnits_MessageItem4.Message", " L / min");
			m_FlowUnits_MessageItem4.Message = textManager.GetText("TextLibrary.FlowUnits_MessageItem4.Message", " L");
			// ProppantUnits and ProppantRateUnits pair 0 lbs with 1 kg, and both keep the leading
			// space.
			m_ProppantUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ProppantUnits_MessageItem0.Message", " lbs");
			m_ProppantUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ProppantUnits_MessageItem1.Message", " kg");
			m_ProppantRateUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ProppantRateUnits_MessageItem0.Message", " lbs / min");
			m_ProppantRateUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ProppantRateUnits_MessageItem1.Message", " kg / min");
			// PressureUnits are 0 psi and 1 kPa. DischargePressure, set later, uses the same order
			// with "Discharge" in front.
			m_PressureUnits_MessageItem0.Message = textManager.GetText("TextLibrary.PressureUnits_MessageItem0.Message", " psi");
			m_PressureUnits_MessageItem1.Message = textManager.GetText("TextLibrary.PressureUnits_MessageItem1.Message", " kPa");
			// DensityUnits run 0 SGU, 1 PPG, 2 PPA, 3 kg / m³, with no leading space. Index 4 is
			// set near the end of the method. TargetDensity, CalculatedDensity, MeasuredDensity
			// and ShortTargetDensityUnits follow this same order through index 4.
			m_DensityUnits_MessageItem0.Message = textManager.GetText("TextLibrary.DensityUnits_MessageItem0.Message", "SGU");
			m_DensityUnits_MessageItem1.Message = textManager.GetText("TextLibrary.DensityUnits_MessageItem1.Message", "PPG");
			m_DensityUnits_MessageItem2.Message = textManager.GetText("TextLibrary.DensityUnits_MessageItem2.Message", "PPA");
			m_DensityUnits_MessageItem3.Message = textManager.GetText("TextLibrary.DensityUnits_MessageItem3.Message", "kg / m³");
			// LiquidChemRateUnits, 0 gal and 1 L per minute, pair index by index with
			// LiquidChemTotalUnits above.
			m_LiquidChemRateUnits_MessageItem0.Message = textManager.GetText("TextLibrary.LiquidChemRateUnits_MessageItem0.Message", " gal / min");
			m_LiquidChemRateUnits_MessageItem1.Message = textManager.GetText("TextLibrary.LiquidChemRateUnits_MessageItem1.Message", " L / min");
			// DryChemicalRateUnits run 0 lbs, 1 ft³, 2 kg, 3 m³ per minute, with a leading space.
			m_DryChemicalRateUnits_MessageItem0.Message = textManager.GetText("TextLibrary.DryChemicalRateUnits_MessageItem0.Message", " lbs / min");
			m_DryChemicalRateUnits_MessageItem1.Message = textManager.GetText("TextLibrary.DryChemicalRateUnits_MessageItem1.Message", " ft³ / min");
			m_DryChemicalRateUnits_MessageItem2.Message = textManager.GetText("TextLibrary.DryChemicalRateUnits_MessageItem2.Message", " kg / min");
			m_DryChemicalRateUnits_MessageItem3.Message = textManager.GetText("TextLibrary.DryChemicalRateUnits_MessageItem3.Message", " m³ / min");
			// DryChemicalTotalUnits match DryChemicalRateUnits index by index (2 is kg in both)
			// but drop the leading space.
			m_DryChemicalTotalUnits_MessageItem0.Message = textManager.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem0.Message", "lbs");
			m_DryChemicalTotalUnits_MessageItem1.Message = textManager.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem1.Message", "ft³");
			m_DryChemicalTotalUnits_MessageItem2.Message = textManager.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem2.Message", "kg");
			m_DryChemicalTotalUnits_MessageItem3.Message = textManager.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem3.Message", "m³");
			// ChemRateUnits 1 to 6 are one index higher than the matching ChemTotalUnits entries.
			// For example, " L / min" is rate index 2 while " L" is total index 1, and " m³ / min"
			// is rate 6 against total 5. Rate index 0 holds the per-mille text, set a few lines
			// down.
			m_ChemRateUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem1.Message", " gal / min");
			m_ChemRateUnits_MessageItem2.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem2.Message", " L / min");
			m_ChemRateUnits_MessageItem3.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem3.Message", " lbs / min");
			m_ChemRateUnits_MessageItem4.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem4.Message", " ft³ / min");
			m_ChemRateUnits_MessageItem5.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem5.Message", " kg / min");
			m_ChemRateUnits_MessageItem6.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem6.Message", " m³ / min");
			// Rate index 7 is two spaces rather than an empty string. It still has its own key, so
			// a translation can give it text.
			m_ChemRateUnits_MessageItem7.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem7.Message", "  ");
			m_ChemTotalUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem0.Message", " gal");
			// Rate index 0 is assigned after the others. Because no line depends on another, its
			// position in the method has no effect on the value it receives.
			m_ChemRateUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ChemRateUnits_MessageItem0.Message", " ‰");
			m_ChemTotalUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem1.Message", " L");
			m_ChemTotalUnits_MessageItem2.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem2.Message", " lbs");
			m_ChemTotalUnits_MessageItem3.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem3.Message", " ft³");
			m_ChemTotalUnits_MessageItem4.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem4.Message", " kg");
			m_ChemTotalUnits_MessageItem5.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem5.Message", " m³");
			// Total indexes 6 and 7 are each a single space, a blank entry that still has its own
			// key.
			m_ChemTotalUnits_MessageItem6.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem6.Message", " ");
			m_ChemTotalUnits_MessageItem7.Message = textManager.GetText("TextLibrary.ChemTotalUnits_MessageItem7.Message", " ");
			// AdcAinLabels run from index 0 to 23, 24 labels in all. Each is a separate key, even
			// where the text repeats.
			m_AdcAinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem0.Message", "AUGER 1 POTENTIOMETER");
			m_AdcAinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem1.Message", "AUGER 2 POTENTIOMETER");
			m_AdcAinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem2.Message", "AUGER 3 POTENTIOMETER");
			m_AdcAinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem3.Message", "TUB LEVEL");
			m_AdcAinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem4.Message", "VISCOSITY");
			m_AdcAinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem5.Message", "DENSITY");
			// The \r\n pair is part of the text, so the label carries a line break after "SUCTION
			// PUMP", and index 7 breaks after "TUB INLET VALVE". The same words are on one line in
			// AccAinLabels 15 and 16.
			m_AdcAinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem6.Message", "SUCTION PUMP \r\nPOTENTIOMETER");
			m_AdcAinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem7.Message", "TUB INLET VALVE \r\nPOTENTIOMETER");
			m_AdcAinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem8.Message", "PRESSURE 1");
			m_AdcAinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem9.Message", "PRESSURE 2");
			m_AdcAinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem10.Message", "TUB INLET VALVE FEEDBACK");
			m_AdcAinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem11.Message", "DISCHARGE PRESSURE");
			m_AdcAinLabels_MessageItem12.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem12.Message", "SUCTION PRESSURE");
			m_AdcAinLabels_MessageItem13.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem13.Message", "DISCHARGE POTENTIOMETER");
			// Indexes 14 to 17 and 21 to 23 all hold "SPARE", but each has its own key, so each
			// can be translated or renamed separately.
			m_AdcAinLabels_MessageItem14.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem14.Message", "SPARE");
			m_AdcAinLabels_MessageItem15.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem15.Message", "SPARE");
			m_AdcAinLabels_MessageItem16.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem16.Message", "SPARE");
			m_AdcAinLabels_MessageItem17.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem17.Message", "SPARE");
			m_AdcAinLabels_MessageItem18.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem18.Message", "pH");
			m_AdcAinLabels_MessageItem19.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem19.Message", "SYSTEM AIR PRESSURE");
			m_AdcAinLabels_MessageItem20.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem20.Message", "HYDRAULIC TEMPERATURE");
			m_AdcAinLabels_MessageItem21.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem21.Message", "SPARE");
			m_AdcAinLabels_MessageItem22.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem22.Message", "SPARE");
			m_AdcAinLabels_MessageItem23.Message = textManager.GetText("TextLibrary.AdcAinLabels_MessageItem23.Message", "SPARE");
			// AdcAoutLabels 0 to 7 are set here. Indexes 8 and 9, both "SPARE", are assigned later
			// in the method.
			m_AdcAoutLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem0.Message", "AUGER 1");
			m_AdcAoutLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem1.Message", "AUGER 2");
			m_AdcAoutLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem2.Message", "AUGER 3");
			m_AdcAoutLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem3.Message", "SPARE");
			m_AdcAoutLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem4.Message", "TUB PADDLE");
			m_AdcAoutLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem5.Message", "SUCTION PUMP");
			m_AdcAoutLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem6.Message", "CALCULATED CLEAN RATE");
			m_AdcAoutLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem7.Message", "SLURRY CONCENTRATION");
			// AdcPidLabels run from index 0 to 7. Index 3 is DENSITY and index 7 is TUB INLET
			// VALVE, so not all of the PID labels match AdcAoutLabels by index.
			m_AdcPidLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem0.Message", "AUGER 1");
			m_AdcPidLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem1.Message", "AUGER 2");
			m_AdcPidLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem2.Message", "AUGER 3");
			m_AdcPidLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem3.Message", "DENSITY");
			m_AdcPidLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem4.Message", "TUB PADDLE");
			m_AdcPidLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem5.Message", "SUCTION PUMP");
			m_AdcPidLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem6.Message", "SPARE");
			m_AdcPidLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AdcPidLabels_MessageItem7.Message", "TUB INLET VALVE");
			// AdcFinLabels run from index 0 to 11. Indexes 3 to 9 name discharge and suction
			// channels, followed by the tub paddle and the tachometer.
			m_AdcFinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem0.Message", "AUGER 1");
			m_AdcFinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem1.Message", "AUGER 2");
			m_AdcFinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem2.Message", "AUGER 3");
			m_AdcFinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem3.Message", "DUAL DISCHARGE");
			m_AdcFinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem4.Message", "PRIMARY DISCHARGE");
			m_AdcFinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem5.Message", "PRIMARY SUCTION");
			m_AdcFinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem6.Message", "ALTERNATE DISCHARGE");
			m_AdcFinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem7.Message", "ALTERNATE SUCTION");
			m_AdcFinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem8.Message", "BACKUP DISCHARGE");
			m_AdcFinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem9.Message", "BACKUP SUCTION");
			m_AdcFinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem10.Message", "TUB PADDLE");
			m_AdcFinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AdcFinLabels_MessageItem11.Message", "TACHOMETER");
			// In AccAinLabels the chemical number stops tracking the index after index 5. Index 6
			// is BASE RATE 2, CHEMICAL 7 is index 7, CHEMICAL 9 is index 19, and CHEMICALS 10 to
			// 12 are indexes 21 to 23.
			m_AccAinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem0.Message", "CHEMICAL 1 POTENTIOMETER");
			m_AccAinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem1.Message", "CHEMICAL 2 POTENTIOMETER");
			m_AccAinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem2.Message", "CHEMICAL 3 POTENTIOMETER");
			m_AccAinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem3.Message", "CHEMICAL 4 POTENTIOMETER");
			m_AccAinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem4.Message", "CHEMICAL 5 POTENTIOMETER");
			m_AccAinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem5.Message", "CHEMICAL 6 POTENTIOMETER");
			m_AccAinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem6.Message", "BASE RATE 2");
			m_AccAinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem7.Message", "CHEMICAL 7 POTENTIOMETER");
			m_AccAinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem8.Message", "CHEMICAL 8 POTENTIOMETER");
			m_AccAinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem9.Message", "pH");
			m_AccAinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem10.Message", "SYSTEM AIR PRESSURE");
			m_AccAinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem11.Message", "HYDRAULIC TEMPERATURE");
			m_AccAinLabels_MessageItem12.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem12.Message", "SPARE");
			m_AccAinLabels_MessageItem13.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem13.Message", "VISCOSITY");
			m_AccAinLabels_MessageItem14.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem14.Message", "TUB LEVEL");
			m_AccAinLabels_MessageItem15.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem15.Message", "SUCTION PUMP POTENTIOMETER");
			m_AccAinLabels_MessageItem16.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem16.Message", "TUB INLET VALVE POTENTIOMETER");
			m_AccAinLabels_MessageItem17.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem17.Message", "TUB INLET VALVE FEEDBACK");
			m_AccAinLabels_MessageItem18.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem18.Message", "SUCTION PRESSURE");
			m_AccAinLabels_MessageItem19.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem19.Message", "CHEMICAL 9 POTENTIOMETER");
			// Index 20 is ALTERNATE BASE RATE 1, while index 6 holds BASE RATE 2. The base-rate
			// labels are not next to each other.
			m_AccAinLabels_MessageItem20.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem20.Message", "ALTERNATE BASE RATE 1");
			m_AccAinLabels_MessageItem21.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem21.Message", "CHEMICAL 10 POTENTIOMETER");
			m_AccAinLabels_MessageItem22.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem22.Message", "CHEMICAL 11 POTENTIOMETER");
			m_AccAinLabels_MessageItem23.Message = textManager.GetText("TextLibrary.AccAinLabels_MessageItem23.Message", "CHEMICAL 12 POTENTIOMETER");
			// AccAoutLabels are contiguous, with item k holding CHEMICAL k+1. Indexes 0 to 7 are
			// set here, 8 and 9 further down, and 10 and 11 after the short density units.
			m_AccAoutLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem0.Message", "CHEMICAL 1");
			m_AccAoutLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem1.Message", "CHEMICAL 2");
			m_AccAoutLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem2.Message", "CHEMICAL 3");
			m_AccAoutLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem3.Message", "CHEMICAL 4");
			m_AccAoutLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem4.Message", "CHEMICAL 5");
			m_AccAoutLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem5.Message", "CHEMICAL 6");
			m_AccAoutLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem6.Message", "CHEMICAL 7");
			m_AccAoutLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem7.Message", "CHEMICAL 8");
			// Index 5 of AccPidLabels is SPARE, so from index 6 on the chemical number equals the
			// index (index 6 is CHEMICAL 6). Indexes 9 to 15 are set further down.
			m_AccPidLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem0.Message", "CHEMICAL 1");
			m_AccPidLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem1.Message", "CHEMICAL 2");
			m_AccPidLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem2.Message", "CHEMICAL 3");
			m_AccPidLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem3.Message", "CHEMICAL 4");
			m_AccPidLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem4.Message", "CHEMICAL 5");
			m_AccPidLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem5.Message", "SPARE");
			m_AccPidLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem6.Message", "CHEMICAL 6");
			m_AccPidLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem7.Message", "CHEMICAL 7");
			m_AccPidLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem8.Message", "CHEMICAL 8");
			// AccFinLabels have no gap: item k is CHEMICAL k+1 for k from 0 to 11.
			m_AccFinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem0.Message", "CHEMICAL 1");
			m_AccFinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem1.Message", "CHEMICAL 2");
			m_AccFinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem2.Message", "CHEMICAL 3");
			m_AccFinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem3.Message", "CHEMICAL 4");
			m_AccFinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem4.Message", "CHEMICAL 5");
			m_AccFinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem5.Message", "CHEMICAL 6");
			m_AccFinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem6.Message", "CHEMICAL 7");
			m_AccFinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem7.Message", "CHEMICAL 8");
			m_AccFinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem8.Message", "CHEMICAL 9");
			m_AccFinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem9.Message", "CHEMICAL 10");
			m_AccFinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem10.Message", "CHEMICAL 11");
			m_AccFinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AccFinLabels_MessageItem11.Message", "CHEMICAL 12");
			// SuctionPidUnits follow the flow unit order (0 gal, 1 kgal, 2 bbl, 3 m³, 4 L) in
			// upper case with a MAX prefix.
			m_SuctionPidUnits_MessageItem0.Message = textManager.GetText("TextLibrary.SuctionPidUnits_MessageItem0.Message", "MAX GAL / MIN");
			m_SuctionPidUnits_MessageItem1.Message = textManager.GetText("TextLibrary.SuctionPidUnits_MessageItem1.Message", "MAX KGAL / MIN");
			m_SuctionPidUnits_MessageItem2.Message = textManager.GetText("TextLibrary.SuctionPidUnits_MessageItem2.Message", "MAX BBL / MIN");
			m_SuctionPidUnits_MessageItem3.Message = textManager.GetText("TextLibrary.SuctionPidUnits_MessageItem3.Message", "MAX M³ / MIN");
			m_SuctionPidUnits_MessageItem4.Message = textManager.GetText("TextLibrary.SuctionPidUnits_MessageItem4.Message", "MAX L / MIN");
			// TargetDensity follows the DensityUnits order, 0 SGU to 3 kg / m³, with a "Target"
			// prefix. Index 4 is set near the end.
			m_TargetDensity_MessageItem0.Message = textManager.GetText("TextLibrary.TargetDensity_MessageItem0.Message", "Target SGU");
			m_TargetDensity_MessageItem1.Message = textManager.GetText("TextLibrary.TargetDensity_MessageItem1.Message", "Target PPG");
			m_TargetDensity_MessageItem2.Message = textManager.GetText("TextLibrary.TargetDensity_MessageItem2.Message", "Target PPA");
			m_TargetDensity_MessageItem3.Message = textManager.GetText("TextLibrary.TargetDensity_MessageItem3.Message", "Target kg / m³");
			// CalculatedDensity uses the same order. Its index 4, KPA, is the last assignment in
			// the method.
			m_CalculatedDensity_MessageItem0.Message = textManager.GetText("TextLibrary.CalculatedDensity_MessageItem0.Message", "Calculated SGU");
			m_CalculatedDensity_MessageItem1.Message = textManager.GetText("TextLibrary.CalculatedDensity_MessageItem1.Message", "Calculated PPG");
			m_CalculatedDensity_MessageItem2.Message = textManager.GetText("TextLibrary.CalculatedDensity_MessageItem2.Message", "Calculated PPA");
			m_CalculatedDensity_MessageItem3.Message = textManager.GetText("TextLibrary.CalculatedDensity_MessageItem3.Message", "Calculated kg / m³");
			// MeasuredDensity is the only density group here whose index 4 is set within its own
			// block rather than near the end.
			m_MeasuredDensity_MessageItem0.Message = textManager.GetText("TextLibrary.MeasuredDensity_MessageItem0.Message", "Measured SGU");
			m_MeasuredDensity_MessageItem1.Message = textManager.GetText("TextLibrary.MeasuredDensity_MessageItem1.Message", "Measured PPG");
			m_MeasuredDensity_MessageItem2.Message = textManager.GetText("TextLibrary.MeasuredDensity_MessageItem2.Message", "Measured PPA");
			m_MeasuredDensity_MessageItem3.Message = textManager.GetText("TextLibrary.MeasuredDensity_MessageItem3.Message", "Measured kg / m³");
			m_MeasuredDensity_MessageItem4.Message = textManager.GetText("TextLibrary.MeasuredDensity_MessageItem4.Message", "Measured KPA");
			// DischargePressure mirrors PressureUnits: 0 psi and 1 kPa.
			m_DischargePressure_MessageItem0.Message = textManager.GetText("TextLibrary.DischargePressure_MessageItem0.Message", "Discharge psi");
			m_DischargePressure_MessageItem1.Message = textManager.GetText("TextLibrary.DischargePressure_MessageItem1.Message", "Discharge kPa");
			// This adds index 2 to ChemicalKFactorUnits. The group then reads rev., gal, L for
			// indexes 0 to 2.
			m_ChemicalKFactorUnits_MessageItem2.Message = textManager.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem2.Message", "Pulses / L");
			// DryChemDeliveryFactor pairs 0 ft³ with 1 m³ per revolution, the same order as the
			// ft³ and m³ entries of the dry chemical groups.
			m_DryChemDeliveryFactor_MessageItem0.Message = textManager.GetText("TextLibrary.DryChemDeliveryFactor_MessageItem0.Message", "ft³ / revolution");
			m_DryChemDeliveryFactor_MessageItem1.Message = textManager.GetText("TextLibrary.DryChemDeliveryFactor_MessageItem1.Message", "m³ / revolution");
			// BulkDensityUnits are 0 lbs / ft³ and 1 kg / m³, imperial first as in the other
			// two-unit groups.
			m_BulkDensityUnits_MessageItem0.Message = textManager.GetText("TextLibrary.BulkDensityUnits_MessageItem0.Message", "lbs / ft³");
			m_BulkDensityUnits_MessageItem1.Message = textManager.GetText("TextLibrary.BulkDensityUnits_MessageItem1.Message", "kg / m³");
			// The texts match TargetDensity 0 to 3 exactly, but the keys differ, so a translation
			// of one group does not change the other.
			m_TargetDensityUnits_MessageItem0.Message = textManager.GetText("TextLibrary.TargetDensityUnits_MessageItem0.Message", "Target SGU");
			m_TargetDensityUnits_MessageItem1.Message = textManager.GetText("TextLibrary.TargetDensityUnits_MessageItem1.Message", "Target PPG");
			m_TargetDensityUnits_MessageItem2.Message = textManager.GetText("TextLibrary.TargetDensityUnits_MessageItem2.Message", "Target PPA");
			m_TargetDensityUnits_MessageItem3.Message = textManager.GetText("TextLibrary.TargetDensityUnits_MessageItem3.Message", "Target kg / m³");
			// DischargeKfactorUnits run 0 to 4 in the flow unit order. For example, index 3 is
			// pulses / m³ and FlowUnits 3 is " m³".
			m_DischargeKfactorUnits_MessageItem0.Message = textManager.GetText("TextLibrary.DischargeKfactorUnits_MessageItem0.Message", "K-Factors (pulses / gal)");
			m_DischargeKfactorUnits_MessageItem1.Message = textManager.GetText("TextLibrary.DischargeKfactorUnits_MessageItem1.Message", "K-Factors (pulses / kgal)");
			m_DischargeKfactorUnits_MessageItem2.Message = textManager.GetText("TextLibrary.DischargeKfactorUnits_MessageItem2.Message", "K-Factors (pulses / bbl)");
			m_DischargeKfactorUnits_MessageItem3.Message = textManager.GetText("TextLibrary.DischargeKfactorUnits_MessageItem3.Message", "K-Factors (pulses / m³)");
			m_DischargeKfactorUnits_MessageItem4.Message = textManager.GetText("TextLibrary.DischargeKfactorUnits_MessageItem4.Message", "K-Factors (pulses / L)");
			// These lines extend AccAoutLabels to CHEMICAL 9 and 10 at indexes 8 and 9. The
			// pattern of item k holding CHEMICAL k+1 still holds.
			m_AccAoutLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem8.Message", "CHEMICAL 9");
			m_AccAoutLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem9.Message", "CHEMICAL 10");
			// AdcAoutLabels indexes 8 and 9 are both SPARE, which brings that group to ten
			// entries.
			m_AdcAoutLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem8.Message", "SPARE");
			m_AdcAoutLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AdcAoutLabels_MessageItem9.Message", "SPARE");
			// ShortTargetDensityUnits repeats the TargetDensity texts under its own keys. Its
			// index 4 is set near the end.
			m_ShortTargetDensityUnits_MessageItem0.Message = textManager.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem0.Message", "Target SGU");
			m_ShortTargetDensityUnits_MessageItem1.Message = textManager.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem1.Message", "Target PPG");
			m_ShortTargetDensityUnits_MessageItem2.Message = textManager.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem2.Message", "Target PPA");
			m_ShortTargetDensityUnits_MessageItem3.Message = textManager.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem3.Message", "Target kg / m³");
			// AccAoutLabels indexes 10 and 11 bring the group to CHEMICAL 12.
			m_AccAoutLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem10.Message", "CHEMICAL 11");
			m_AccAoutLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AccAoutLabels_MessageItem11.Message", "CHEMICAL 12");
			// AccPidLabels 9 to 12 are CHEMICAL 9 to 12, so chemical number and index agree.
			// Indexes 13 to 15 are SPARE.
			m_AccPidLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem9.Message", "CHEMICAL 9");
			m_AccPidLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem10.Message", "CHEMICAL 10");
			m_AccPidLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem11.Message", "CHEMICAL 11");
			m_AccPidLabels_MessageItem12.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem12.Message", "CHEMICAL 12");
			m_AccPidLabels_MessageItem13.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem13.Message", "SPARE");
			m_AccPidLabels_MessageItem14.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem14.Message", "SPARE");
			m_AccPidLabels_MessageItem15.Message = textManager.GetText("TextLibrary.AccPidLabels_MessageItem15.Message", "SPARE");
			// AccDinLabels and AdcDinLabels are interleaved: AdcDin 0 sits between AccDin 0 and 1.
			// Indexes 5 and 6 of AccDin are SPARE, so CHEMICAL 6 is index 7 and CHEMICAL 9 is
			// index 12.
			m_AccDinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem0.Message", "CHEMICAL 1 AUTO / MANUAL");
			m_AdcDinLabels_MessageItem0.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem0.Message", "AUGER 1 AUTO / MANUAL");
			m_AccDinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem1.Message", "CHEMICAL 2 AUTO / MANUAL");
			m_AccDinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem2.Message", "CHEMICAL 3 AUTO / MANUAL");
			m_AccDinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem3.Message", "CHEMICAL 4 AUTO / MANUAL");
			m_AccDinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem4.Message", "CHEMICAL 5 AUTO / MANUAL");
			m_AccDinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem5.Message", "SPARE");
			m_AccDinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem6.Message", "SPARE");
			m_AccDinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem7.Message", "CHEMICAL 6 AUTO / MANUAL");
			m_AccDinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem8.Message", "CHEMICAL 7 AUTO / MANUAL");
			m_AccDinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem9.Message", "CHEMICAL 8 AUTO / MANUAL");
			// AccDin indexes 10 and 11 are CLUTCH and CALCULATED CLEAN RATE, between the chemical
			// 8 and chemical 9 switches.
			m_AccDinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem10.Message", "CLUTCH");
			m_AccDinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem11.Message", "CALCULATED CLEAN RATE");
			m_AccDinLabels_MessageItem12.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem12.Message", "CHEMICAL 9 AUTO / MANUAL");
			m_AccDinLabels_MessageItem13.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem13.Message", "CHEMICAL 10 AUTO / MANUAL");
			m_AccDinLabels_MessageItem14.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem14.Message", "CHEMICAL 11 AUTO / MANUAL");
			m_AccDinLabels_MessageItem15.Message = textManager.GetText("TextLibrary.AccDinLabels_MessageItem15.Message", "CHEMICAL 12 AUTO / MANUAL");
			// AdcDinLabels continue from index 1. Index 0 was set earlier among the AccDin lines,
			// and the group runs to index 15.
			m_AdcDinLabels_MessageItem1.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem1.Message", "AUGER 2 AUTO / MANUAL");
			m_AdcDinLabels_MessageItem2.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem2.Message", "AUGER 3 AUTO / MANUAL");
			m_AdcDinLabels_MessageItem3.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem3.Message", "SPARE");
			// Indexes 4 and 5 label the flow meter selection inputs. The text is used exactly as
			// written here.
			m_AdcDinLabels_MessageItem4.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem4.Message", "DISCHARGE FLOW METER SELECTION");
			m_AdcDinLabels_MessageItem5.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem5.Message", "SUCTION FLOW METWR SELECTION");
			m_AdcDinLabels_MessageItem6.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem6.Message", "TUB LEVEL AUTO / MANUAL");
			m_AdcDinLabels_MessageItem7.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem7.Message", "SUCTION INLET VALVE AUTO / MANUAL ");
			m_AdcDinLabels_MessageItem8.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem8.Message", "TUB PADDLE ON / OFF");
			m_AdcDinLabels_MessageItem9.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem9.Message", "TUB PADDLE DIRECTION");
			// Indexes 10 to 12 are the load inputs for augers 1 to 3, the same auger order as
			// indexes 0 to 2.
			m_AdcDinLabels_MessageItem10.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem10.Message", "AUGER 1 LOAD");
			m_AdcDinLabels_MessageItem11.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem11.Message", "AUGER 2 LOAD");
			m_AdcDinLabels_MessageItem12.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem12.Message", "AUGER 3 LOAD");
			m_AdcDinLabels_MessageItem13.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem13.Message", "SUCTION INLET VALVE MANUAL SWITCH TOGGLED");
			m_AdcDinLabels_MessageItem14.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem14.Message", "SPARE");
			m_AdcDinLabels_MessageItem15.Message = textManager.GetText("TextLibrary.AdcDinLabels_MessageItem15.Message", "SPARE");
			// This line and the three after it set index 4 (KPA) for DensityUnits,
			// ShortTargetDensityUnits, TargetDensity and CalculatedDensity. Each of these groups
			// then runs 0 to 4 in the same order.
			m_DensityUnits_MessageItem4.Message = textManager.GetText("TextLibrary.DensityUnits_MessageItem4.Message", "KPA");
			m_ShortTargetDensityUnits_MessageItem4.Message = textManager.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem4.Message", "Target KPA");
			m_TargetDensity_MessageItem4.Message = textManager.GetText("TextLibrary.TargetDensity_MessageItem4.Message", "Target KPA");
			// This is the last assignment. The manager is a local, so nothing from this call stays
			// referenced by TextLibrary after the method returns.
			m_CalculatedDensity_MessageItem4.Message = textManager.GetText("TextLibrary.CalculatedDensity_MessageItem4.Message", "Calculated KPA");
		}
	}
}
