/*
 * Supplies named expression functions that each return a VariantValue computed from global tags,
 * from the passed-in value, or from both. Most fall into families that differ only in the tag they
 * read or the constant they add. These families are stage offsets from the job's base stage,
 * chemical visibility flags that pair a chemical's type tag with the concentration selection,
 * AND-gates between the input and an Active_ tag, and unit-selection flags that split a units tag
 * into exclusive choices. No function assigns a tag or a field, so the results depend only on what
 * they read. The constructor connects data bindings before it applies language resources.
 */
using System.ComponentModel;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Expressions;
using Neo.ApplicationFramework.Tools.MultiLanguage;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Each public function takes one VariantValue and returns one; functions whose body does not
    /// mention value compute their result from global tags alone.
    /// </summary>
    public class Expressions : ExpressionManager
    {
        public Expressions()
        {
            // InitializeComponent runs first, so the base ConnectDataBindings has run before any
            // language resources are applied by the next call.
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        /// <summary>
        /// Adds nothing of its own; all cleanup is left to ExpressionManager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Only forwards to the base, so every binding this class has comes from
            // ExpressionManager.
            base.ConnectDataBindings();
        }

        public VariantValue test3(VariantValue value)
        {
            // Identity function: an input of 7 returns 7.
            return value;
        }

        public VariantValue BaseStagePlus2(VariantValue value)
        {
            // Adds a fixed offset to the job's base stage, so a base stage of 10 yields 12;
            // BaseStagePlus0 through BaseStagePlus9 together give ten consecutive stage numbers
            // starting at the base.
            return Globals.Tags.JobSummary_BaseStage.Value + 2;
        }

        public VariantValue BaseStagePlus4(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 4;
        }

        public VariantValue BaseStagePlus5(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 5;
        }

        public VariantValue BaseStagePlus6(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 6;
        }

        public VariantValue BaseStagePlus7(VariantValue value)
        {
            // With a base stage of 10 this yields 17.
            return Globals.Tags.JobSummary_BaseStage.Value + 7;
        }

        public VariantValue BaseStagePlus8(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 8;
        }

        public VariantValue ShowLiquidChemical3Rate(VariantValue value)
        {
            // True only when concentrations are not selected (flag equal to 0) and chemical 3's
            // type is exactly 1; a type of 2 gives false here even though IsChem3Enabled is true
            // for it.
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem3Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical4Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem4Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical5Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem5Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical6Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem6Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical7Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem7Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical8Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem8Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical2Rate(VariantValue value)
        {
            return Globals.Tags.Global_ConcentrationsSelected.Value == 0 && Globals.Tags.Chem_Chem2Type.Value == 1;
        }

        public VariantValue ShowLiquidChemical1Rate(VariantValue value)
        {
            // Chemical 1 takes the concentration flag from the caller's value, cast to bool,
            // instead of reading Global_ConcentrationsSelected as chemicals 2 through 8 do; with
            // value false and type 1 it returns true.
            return !(bool)value && Globals.Tags.Chem_Chem1Type.Value == 1;
        }

        public VariantValue Not_Holding(VariantValue value)
        {
            // True for every controller state value other than 6; for example, 5 and 7 both return
            // true.
            return Globals.Tags.RT_ControllerState.Value != 6;
        }

        public VariantValue JobRunning(VariantValue value)
        {
            // For whole-number stages this is the exact complement of JobStopped: stage 0 gives
            // false here and true there, and stage 1 gives true here and false there.
            return Globals.Tags.RT_CurrentStage.Value > 0;
        }

        public VariantValue StageAlmostComplete(VariantValue value)
        {
            // Strict comparison: 90 percent returns true and 89 returns false.
            return Globals.Tags.RT_StagePercentComplete.Value > 89;
        }

        public VariantValue JobStopped(VariantValue value)
        {
            // Negative stage numbers also count here, since any value below 1 qualifies.
            return Globals.Tags.RT_CurrentStage.Value < 1;
        }

        public VariantValue BaseStagePlus3(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 3;
        }

        public VariantValue BaseStagePlus9(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 9;
        }

        public VariantValue BaseStagePlus0(VariantValue value)
        {
            // Returns the base stage with nothing added, so a base of 10 gives 10.
            return Globals.Tags.JobSummary_BaseStage.Value + 0;
        }

        public VariantValue BaseStagePlus1(VariantValue value)
        {
            return Globals.Tags.JobSummary_BaseStage.Value + 1;
        }

        public VariantValue ActiveIOX1(VariantValue value)
        {
            // The input is treated as a boolean and combined with the Active_IOX1 tag, so the
            // result is true only when both are true; the other Active functions that use value
            // this way follow the same AND pattern with their own tag.
            return value && Globals.Tags.Active_IOX1.Value;
        }

        public VariantValue ActiveIOX2(VariantValue value)
        {
            return value && Globals.Tags.Active_IOX2.Value;
        }

        public VariantValue ActiveAxiomatic(VariantValue value)
        {
            return value && Globals.Tags.Active_Axiomatic.Value;
        }

        public VariantValue Active3XL(VariantValue value)
        {
            // The function name and the tag differ here: Active3XL reads Active_ESX3XL.
            return value && Globals.Tags.Active_ESX3XL.Value;
        }

        public VariantValue ActiveAugerGH(VariantValue value)
        {
            return value && Globals.Tags.Active_AugerGH.Value;
        }

        public VariantValue ActivePVG_ComError(VariantValue value)
        {
            // The PVG and S90 functions compare value against a code instead of using it as a
            // boolean: 1 matches the ComError functions and 2 matches the ErrorCode functions.
            // With value 2 and Active_Plus1_PVG1 true, ActivePVG_ErrorCode is true and this one is
            // false.
            return value == 1 && Globals.Tags.Active_Plus1_PVG1.Value;
        }

        public VariantValue ActiveS90_ComError(VariantValue value)
        {
            return value == 1 && Globals.Tags.Active_Plus1_S90.Value;
        }

        public VariantValue ActiveS90_ErrorCode(VariantValue value)
        {
            // Any value other than 1 or 2, such as 0, makes both S90 functions false.
            return value == 2 && Globals.Tags.Active_Plus1_S90.Value;
        }

        public VariantValue ActivePVG_ErrorCode(VariantValue value)
        {
            return value == 2 && Globals.Tags.Active_Plus1_PVG1.Value;
        }

        public VariantValue ActiveChem1(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem1.Value;
        }

        public VariantValue ActiveChem2(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem2.Value;
        }

        public VariantValue ActiveDischarge(VariantValue value)
        {
            return value && Globals.Tags.Active_Discharge.Value;
        }

        public VariantValue ActiveSuction(VariantValue value)
        {
            return value && Globals.Tags.Active_Suction.Value;
        }

        public VariantValue ActivePaddle(VariantValue value)
        {
            return value && Globals.Tags.Active_Paddle.Value;
        }

        public VariantValue ActiveVolts(VariantValue value)
        {
            return value && Globals.Tags.Active_Volts.Value;
        }

        public VariantValue ActiveChem3(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem3.Value;
        }

        public VariantValue ActiveChem4(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem4.Value;
        }

        public VariantValue ActiveChem8(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem8.Value;
        }

        public VariantValue ActiveChem7(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem7.Value;
        }

        public VariantValue ActiveChem6(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem6.Value;
        }

        public VariantValue ActiveChem5(VariantValue value)
        {
            return value && Globals.Tags.Active_Chem5.Value;
        }

        public VariantValue UseGPM(VariantValue value)
        {
            // UseGPM, UseLPM and UseRPM partition every state. A PIDChem_Type other than 1 gives
            // only UseRPM. Type 1 gives UseLPM when Units_LiquidChem is 1 and UseGPM for any other
            // units value, including 0 and 2.
            return Globals.Tags.PIDChem_Type.Value == 1 && Globals.Tags.Units_LiquidChem.Value != 1;
        }

        public VariantValue UseLPM(VariantValue value)
        {
            return Globals.Tags.PIDChem_Type.Value == 1 && Globals.Tags.Units_LiquidChem.Value == 1;
        }

        public VariantValue UsePulsesPerRev(VariantValue value)
        {
            // Covers every ChemSetup_Type except 1; for type 1 the choice between UsePulsesPerL
            // and UsePulsesPerGal is made by Units_LiquidChem.
            return Globals.Tags.ChemSetup_Type.Value != 1;
        }

        public VariantValue UsePulsesPerL(VariantValue value)
        {
            // Any units value above 0 counts here, such as 1 or 2; a negative units value makes
            // both this and UsePulsesPerGal false.
            return Globals.Tags.ChemSetup_Type.Value == 1 && Globals.Tags.Units_LiquidChem.Value > 0;
        }

        public VariantValue UsePulsesPerGal(VariantValue value)
        {
            return Globals.Tags.ChemSetup_Type.Value == 1 && Globals.Tags.Units_LiquidChem.Value == 0;
        }

        public VariantValue UseRPM(VariantValue value)
        {
            return Globals.Tags.PIDChem_Type.Value != 1;
        }

        public VariantValue UseImpBulkDensity(VariantValue value)
        {
            // With whole-number unit codes the two bulk density functions are complementary: 0 and
            // 1 select imperial, and 2 and above select SI.
            return Globals.Tags.Units_DryChem.Value < 2;
        }

        public VariantValue UseSIBulkDensity(VariantValue value)
        {
            return Globals.Tags.Units_DryChem.Value > 1;
        }

        public VariantValue IsChem1Enabled(VariantValue value)
        {
            // A chemical counts as enabled for any type above 0 and as disabled for type 0; the
            // functions for chemicals 1 through 12 each read their own type tag.
            return Globals.Tags.Chem_Chem1Type.Value > 0;
        }

        public VariantValue IsChem3Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem3Type.Value > 0;
        }

        public VariantValue IsChem4Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem4Type.Value > 0;
        }

        public VariantValue IsChem5Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem5Type.Value > 0;
        }

        public VariantValue IsChem6Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem6Type.Value > 0;
        }

        public VariantValue IsChem7Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem7Type.Value > 0;
        }

        public VariantValue IsChem8Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem8Type.Value > 0;
        }

        public VariantValue IsChem9Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem9Type.Value > 0;
        }

        public VariantValue IsChem10Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem10Type.Value > 0;
        }

        public VariantValue IsChem11Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem11Type.Value > 0;
        }

        public VariantValue IsChem12Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem12Type.Value > 0;
        }

        public VariantValue IsChem2Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem2Type.Value > 0;
        }

        public VariantValue IsChemConc1Enabled(VariantValue value)
        {
            // The Conc and Rate variants split each enabled chemical. With chemical 1's type at 2,
            // this returns true when concentrations are selected, and IsChem1RateEnabled returns
            // true when they are not; with type 0 both are false.
            return Globals.Tags.Chem_Chem1Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc2Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem2Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc3Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem3Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc4Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem4Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc5Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem5Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc6Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem6Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc7Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem7Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc8Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem8Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc9Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem9Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc10Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem10Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc11Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem11Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChemConc12Enabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem12Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == true;
        }

        public VariantValue IsChem9RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem9Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem10RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem10Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem11RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem11Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem12RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem12Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem5RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem5Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem7RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem7Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem1RateEnabled(VariantValue value)
        {
            // Accepts any type above 0, whereas ShowLiquidChemical1Rate requires type exactly 1,
            // so a type of 2 passes here but not there.
            return Globals.Tags.Chem_Chem1Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem2RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem2Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem3RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem3Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem6RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem6Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem8RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem8Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        public VariantValue IsChem4RateEnabled(VariantValue value)
        {
            return Globals.Tags.Chem_Chem4Type.Value > 0 && Globals.Tags.Global_ConcentrationsSelected.Value == false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The new resource manager is not assigned anywhere, so any effect of this step comes
            // from its constructor for this type.
            new MultiLanguageResourceManager(typeof(Expressions));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This class's own resources are applied before the base language step runs.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
