/*
 * Declares the fields of the Tags controller; the construction part runs InitializeObjectCreations
 * and InitializeObjects before it connects bindings. Other code reaches a field either directly or
 * through a path string of the form Tags.FieldName, as Screen2 does for its font sizes, so such
 * strings have to follow any rename. Many sets are per channel, per auger or per suffix. Their
 * members are split across the class and differ in order and type, so find each field by its full
 * name, not by its neighbours.
 */
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Holds the panel's tags as public fields, so screens and scripts share one instance of each
	/// value. The fields have no initializers here and stay null until assigned. Three tag types
	/// appear: GlobalDataItem, LightweightTag and SystemDataItem. Related fields do not always
	/// share a type, so code that reads them must use each field's declared type.
	/// </summary>
	public partial class Tags : GlobalController
	{
		/// <summary>
		/// A LightweightTag, while most alarm-related fields further down mix both tag types. Check
		/// the declared type before swapping it for another alarm field in code.
		/// </summary>
		public LightweightTag Alarm_AugerGH_Error;

		/// <summary>
		/// The Trend_ fields are not kept together. Ymax, Ymin, Offset and ButtonsEnabled are
		/// declared here, while Index1 and Index2, BaseRegister1 and BaseRegister2, Span and
		/// AutoScale each appear further down. All of them are GlobalDataItem.
		/// </summary>
		public GlobalDataItem Trend_Ymax;

		public GlobalDataItem Trend_Ymin;

		public GlobalDataItem Trend_Offset;

		public GlobalDataItem Trend_ButtonsEnabled;

		/// <summary>
		/// Most Global_ fields are GlobalDataItem, but Global_ScreenTimer, Global_ScreenTimer2 and
		/// Global_LiquidChemInstruction are LightweightTag.
		/// </summary>
		public GlobalDataItem Global_CurrentScreen;

		/// <summary>
		/// The auger calibration set repeats Size, Kfactor, AvgCnts and Offset for augers 1 to 3.
		/// Keep the groups parallel so per-auger code can treat them alike.
		/// </summary>
		public GlobalDataItem AugCal_Auger1Size;

		/// <summary>
		/// The spelling Kfactor, with a lower-case f, is used by the AugCal_, Discharge_, Suction_,
		/// Fin_ and TubLevel_Paddle fields, while the ChemCal_, ChemSetup_, DryChem_ and LiqChem_
		/// fields spell it KFactor. References and path strings must match the exact case.
		/// </summary>
		public GlobalDataItem AugCal_Auger1Kfactor;

		/// <summary>
		/// AvgCnts is the short spelling used here and by the Discharge_, Suction_ and TubLevel_
		/// fields; the Ain, Ain2, AutoAin, Aout, Fin, Din, ChemCal and ChemSetup fields spell it
		/// AvgCounts.
		/// </summary>
		public GlobalDataItem AugCal_Auger1AvgCnts;

		public GlobalDataItem AugCal_Auger1Offset;

		public GlobalDataItem AugCal_Auger2Size;

		public GlobalDataItem AugCal_Auger2Kfactor;

		public GlobalDataItem AugCal_Auger2AvgCnts;

		public GlobalDataItem AugCal_Auger2Offset;

		public GlobalDataItem AugCal_Auger3Size;

		public GlobalDataItem AugCal_Auger3Kfactor;

		public GlobalDataItem AugCal_Auger3AvgCnts;

		public GlobalDataItem AugCal_Auger3Offset;

		/// <summary>
		/// Per-auger priority values for augers 1 to 3. They sit next to the rate and staging basis
		/// fields of the same control screen.
		/// </summary>
		public GlobalDataItem AugCtrl_Auger1Priority;

		public GlobalDataItem AugCtrl_Auger2Priority;

		public GlobalDataItem AugCtrl_Auger3Priority;

		public GlobalDataItem AugCtrl_RateBasis;

		/// <summary>
		/// StagingBasis ends the AugCtrl_ group here; the one remaining member, AugCtrl_Reverse, is
		/// declared much later as a LightweightTag.
		/// </summary>
		public GlobalDataItem AugCtrl_StagingBasis;

		/// <summary>
		/// One efficiency value for each auger, 1 to 3, the same auger range used by the AugCal_,
		/// AugCtrl_ and RT_Auger fields.
		/// </summary>
		public GlobalDataItem AugTrim_Auger1Eff;

		public GlobalDataItem AugTrim_Auger2Eff;

		public GlobalDataItem AugTrim_Auger3Eff;

		/// <summary>
		/// Only the primary K-factor and AvgCnts of the discharge set are declared here.
		/// Discharge_CurrentValue follows later, and the secondary, backup and hidden Hertz fields
		/// come after the chemical PID fields.
		/// </summary>
		public GlobalDataItem Discharge_PrimaryKfactor;

		public GlobalDataItem Discharge_AvgCnts;

		/// <summary>
		/// Unit selections for the displayed values. Pressure and Proppant are LightweightTag while
		/// the others are GlobalDataItem.
		/// </summary>
		public GlobalDataItem Units_Suction_Discharge;

		public GlobalDataItem Units_Density;

		public LightweightTag Units_Pressure;

		public GlobalDataItem Units_LiquidChem;

		public GlobalDataItem Units_DryChem;

		public LightweightTag Units_Proppant;

		public GlobalDataItem Job_StageIndex;

		public GlobalDataItem Job_Volume;

		public GlobalDataItem Job_FluidSG;

		public GlobalDataItem Job_ProppantSG;

		public GlobalDataItem Job_PropBulkDensity;

		/// <summary>
		/// Job_StartDensity and Job_EndDensity are one field each; the per-offset start and end
		/// densities are the twenty JobSummary_ fields further down.
		/// </summary>
		public GlobalDataItem Job_StartDensity;

		public GlobalDataItem Job_EndDensity;

		/// <summary>
		/// Chemical loadings 1 to 8 are declared here. Loadings 9 to 12 are declared further down
		/// as a separate block.
		/// </summary>
		public GlobalDataItem Job_Chem1Loading;

		public GlobalDataItem Job_Chem2Loading;

		public GlobalDataItem Job_Chem3Loading;

		public GlobalDataItem Job_Chem4Loading;

		public GlobalDataItem Job_Chem5Loading;

		public GlobalDataItem Job_Chem6Loading;

		public GlobalDataItem Job_Chem7Loading;

		public GlobalDataItem Job_Chem8Loading;

		/// <summary>
		/// Lang_CurrentIndex is the only Lang_ field.
		/// </summary>
		public GlobalDataItem Lang_CurrentIndex;

		/// <summary>
		/// The RT_ prefix groups run-time values. For chemicals 1 to 8, each quantity (Rate, Total,
		/// TargetRate, Status, Speed, SpeedTarget, DAC, PPT, TargetPPT, Type) is a separate field
		/// per channel. The 9 to 12 counterparts appear much later in the class.
		/// </summary>
		public GlobalDataItem RT_BaseFluidSG;

		public GlobalDataItem RT_TargetDensity;

		public GlobalDataItem RT_CalculatedDensity;

		public GlobalDataItem RT_MeasuredDensity;

		public GlobalDataItem RT_DischargePressure;

		/// <summary>
		/// Suction and discharge each have a rate and a total here. RT_BaseRate2 and
		/// RT_BaseRate2Total further down follow the same rate-plus-total pattern under another
		/// name.
		/// </summary>
		public GlobalDataItem RT_SuctionRate;

		public GlobalDataItem RT_SuctionTotal;

		public GlobalDataItem RT_DischargeRate;

		public GlobalDataItem RT_DischargeTotal;

		/// <summary>
		/// RT_ProppantRate and RT_ProppantTotal are single fields. The per-auger SandRate,
		/// SandTotal and TargetSandRate fields come later, and Global_TargetSandRate sits between
		/// the chemical 1 and 2 target rates.
		/// </summary>
		public GlobalDataItem RT_ProppantRate;

		public GlobalDataItem RT_ProppantTotal;

		/// <summary>
		/// For chemicals 1 to 8, each channel's Rate is followed by its Total. In the 9 to 12
		/// block, all four Rate fields come first and the Total fields come much later, so copying
		/// by position would pair them differently.
		/// </summary>
		public GlobalDataItem RT_Chem1Rate;

		public GlobalDataItem RT_Chem1Total;

		public GlobalDataItem RT_Chem2Rate;

		public GlobalDataItem RT_Chem2Total;

		public GlobalDataItem RT_Chem3Rate;

		public GlobalDataItem RT_Chem3Total;

		public GlobalDataItem RT_Chem4Rate;

		public GlobalDataItem RT_Chem4Total;

		public GlobalDataItem RT_Chem5Rate;

		public GlobalDataItem RT_Chem5Total;

		public GlobalDataItem RT_Chem6Rate;

		public GlobalDataItem RT_Chem6Total;

		public GlobalDataItem RT_Chem7Rate;

		public GlobalDataItem RT_Chem7Total;

		public GlobalDataItem RT_Chem8Rate;

		public GlobalDataItem RT_Chem8Total;

		public GlobalDataItem RT_StatusText;

		public GlobalDataItem RT_MessageText;

		public GlobalDataItem RT_CurrentStage;

		/// <summary>
		/// RT_CurrentStage and RT_TotalStages are separate fields from Job_StageIndex and
		/// JobSummary_BaseStage, so code must name the exact stage field it means.
		/// </summary>
		public GlobalDataItem RT_TotalStages;

		public GlobalDataItem RT_EndOfStageTotal;

		public GlobalDataItem RT_EndOfJobTotal;

		public GlobalDataItem RT_StagePercentComplete;

		public GlobalDataItem RT_JobPercentComplete;

		/// <summary>
		/// Net_Address and Net_SerialOutput are the only Net_ fields; the IP octet fields appear
		/// much later under other names.
		/// </summary>
		public GlobalDataItem Net_Address;

		public GlobalDataItem Net_SerialOutput;

		/// <summary>
		/// The suction set is split. Suction_PrimaryKfactor and Suction_AvgCnts are declared here;
		/// Suction_CurrentValue, the secondary and backup K-factors and the three hidden Hertz
		/// fields come well after the JobSummary_ fields, with the Hertz fields declared before the
		/// two K-factors.
		/// </summary>
		public GlobalDataItem Suction_PrimaryKfactor;

		public GlobalDataItem Suction_AvgCnts;

		/// <summary>
		/// The construction part's IndexRegister1 names this field through the string
		/// Tags.Trend_Index1, with IndexNumber 1 on Controller1. Renaming the field means changing
		/// that string too.
		/// </summary>
		public GlobalDataItem Trend_Index1;

		/// <summary>
		/// Linked the same way to IndexRegister2, with IndexNumber 2, through the string
		/// Tags.Trend_Index2.
		/// </summary>
		public GlobalDataItem Trend_Index2;

		/// <summary>
		/// Density_MinCounts and Density_MaxCounts go with Density_CurrentCounts_Hidden, declared
		/// later. TubLevel_MinCounts, TubLevel_MaxCounts and TubLevel_CurrentCounts_Hidden repeat
		/// the same three-field shape.
		/// </summary>
		public GlobalDataItem Density_MinCounts;

		public GlobalDataItem Density_MaxCounts;

		/// <summary>
		/// Discharge_CurrentValue is declared here, apart from the rest of its set;
		/// Suction_CurrentValue is declared much later.
		/// </summary>
		public GlobalDataItem Discharge_CurrentValue;

		/// <summary>
		/// The Tub_ fields are Mode, Target, Output and DAC. TubLevel_, PID_TubLevel,
		/// PID_TubPaddle, RT_TubLevel and TubPaddleIncrement are separate names declared elsewhere.
		/// </summary>
		public GlobalDataItem Tub_Mode;

		public GlobalDataItem Tub_Target;

		public GlobalDataItem Tub_Output;

		public GlobalDataItem Tub_DAC;

		/// <summary>
		/// System tags are SystemDataItem, a different type from the project tags around them.
		/// </summary>
		public SystemDataItem SystemTagCommunicationErrors;

		public SystemDataItem SystemTagBacklightBrightnessLevel;

		public SystemDataItem SystemTagCPULoad;

		public SystemDataItem SystemTagCurrentUser;

		public SystemDataItem SystemTagInternalTemperature;

		public SystemDataItem SystemTagUsedRAMPercent;

		public SystemDataItem SystemTagUsedStoragePercent;

		/// <summary>
		/// Trend_BaseRegister1 and Trend_BaseRegister2 are GlobalDataItem like the Index fields,
		/// but only Trend_Index1 and Trend_Index2 are named by the index registers in the
		/// construction part.
		/// </summary>
		public GlobalDataItem Trend_BaseRegister1;

		public GlobalDataItem Trend_BaseRegister2;

		public GlobalDataItem RT_TubLevel;

		/// <summary>
		/// Fields ending in _Adc and _Acc form paired sets with the same member names. A change to
		/// one set usually needs the matching change in the other.
		/// </summary>
		public GlobalDataItem AutoAin_Channel_Adc;

		public GlobalDataItem AutoAin_MinEngValue_Adc;

		public GlobalDataItem AutoAin_MaxEngValue_Adc;

		public GlobalDataItem AutoAin_LowLimit_Adc;

		public GlobalDataItem AutoAin_HighLimit_Adc;

		public GlobalDataItem AutoAin_MinAdcCounts_Adc;

		public GlobalDataItem AutoAin_MaxAdcCounts_Adc;

		public GlobalDataItem AutoAin_AvgCounts_Adc;

		/// <summary>
		/// The Ain_ set has Channel, AvgCounts, four coefficients and two limits. The Ain2_ set
		/// below has no coefficients and adds SensorType, Span and CurrentValue instead.
		/// </summary>
		public GlobalDataItem Ain_Channel_Adc;

		public GlobalDataItem Ain_AvgCounts_Adc;

		/// <summary>
		/// Four coefficients, numbered 0 to 3, for this analog input set. The _Acc and Aout sets
		/// below use the same numbering.
		/// </summary>
		public GlobalDataItem Ain_Coefficient0_Adc;

		public GlobalDataItem Ain_Coefficient1_Adc;

		public GlobalDataItem Ain_Coefficient2_Adc;

		public GlobalDataItem Ain_Coefficient3_Adc;

		public GlobalDataItem Ain_LowLimit_Adc;

		public GlobalDataItem Ain_HighLimit_Adc;

		/// <summary>
		/// The Ain2_ members are declared in a different order for each suffix. Here the order is
		/// Channel, SensorType, AvgCounts, Span, HighLimit, CurrentValue, LowLimit; for _Acc it is
		/// Channel, AvgCounts, SensorType, Span, CurrentValue, LowLimit, HighLimit. Match members
		/// by name.
		/// </summary>
		public GlobalDataItem Ain2_Channel_Adc;

		public GlobalDataItem Ain2_SensorType_Adc;

		public GlobalDataItem Ain2_AvgCounts_Adc;

		public GlobalDataItem Ain2_Span_Adc;

		public GlobalDataItem Ain2_HighLimit_Adc;

		public GlobalDataItem Ain2_CurrentValue_Adc;

		public GlobalDataItem Ain2_LowLimit_Adc;

		/// <summary>
		/// The Fin_ set is Channel, AvgCounts, Kfactor and CurrentValue. Each suffix also has a
		/// Fin_CurrentHz_Hidden field, declared with the other _Hidden fields.
		/// </summary>
		public GlobalDataItem Fin_Channel_Adc;

		public GlobalDataItem Fin_AvgCounts_Adc;

		public GlobalDataItem Fin_Kfactor_Adc;

		public GlobalDataItem Fin_CurrentValue_Adc;

		/// <summary>
		/// The Din_ set has only Channel, AvgCounts and State.
		/// </summary>
		public GlobalDataItem Din_Channel_Adc;

		/// <summary>
		/// Din_AvgCounts_Adc is a LightweightTag, but its _Acc counterpart Din_AvgCounts_Acc is a
		/// GlobalDataItem.
		/// </summary>
		public LightweightTag Din_AvgCounts_Adc;

		public GlobalDataItem Din_State_Adc;

		/// <summary>
		/// Two density error fields under the Global_ prefix, declared apart from the RT_ measured
		/// and calculated density fields whose words they share.
		/// </summary>
		public GlobalDataItem Global_MeasuredDensityError;

		public GlobalDataItem Global_CalculatedDensityError;

		/// <summary>
		/// Target sand rate, sand rate and sand total are each declared as a run over augers 1 to
		/// 3, in that order of groups.
		/// </summary>
		public GlobalDataItem RT_Auger1TargetSandRate;

		public GlobalDataItem RT_Auger2TargetSandRate;

		public GlobalDataItem RT_Auger3TargetSandRate;

		public GlobalDataItem RT_Auger1SandRate;

		public GlobalDataItem RT_Auger2SandRate;

		public GlobalDataItem RT_Auger3SandRate;

		public GlobalDataItem RT_Auger1SandTotal;

		public GlobalDataItem RT_Auger2SandTotal;

		public GlobalDataItem RT_Auger3SandTotal;

		/// <summary>
		/// Global_TargetSandRate sits between RT_Chem1TargetRate and RT_Chem2TargetRate, so the
		/// chemical target-rate run is not contiguous.
		/// </summary>
		public GlobalDataItem RT_Chem1TargetRate;

		public GlobalDataItem Global_TargetSandRate;

		public GlobalDataItem RT_Chem2TargetRate;

		public GlobalDataItem RT_Chem3TargetRate;

		public GlobalDataItem RT_Chem4TargetRate;

		public GlobalDataItem RT_Chem5TargetRate;

		public GlobalDataItem RT_Chem6TargetRate;

		public GlobalDataItem RT_Chem7TargetRate;

		public GlobalDataItem RT_Chem8TargetRate;

		/// <summary>
		/// Auger statuses 1 to 3 are LightweightTag, while the chemical statuses below are
		/// GlobalDataItem.
		/// </summary>
		public LightweightTag RT_Auger1Status;

		public LightweightTag RT_Auger2Status;

		public LightweightTag RT_Auger3Status;

		public GlobalDataItem RT_Chem1Status;

		public GlobalDataItem RT_Chem2Status;

		public GlobalDataItem RT_Chem3Status;

		public GlobalDataItem RT_Chem4Status;

		public GlobalDataItem RT_Chem5Status;

		public GlobalDataItem RT_Chem6Status;

		public GlobalDataItem RT_Chem7Status;

		public GlobalDataItem RT_Chem8Status;

		/// <summary>
		/// Speed, SpeedTarget and DAC are each declared as a run of augers 1 to 3 followed by
		/// chemicals 1 to 8. The BaseRate2 pair breaks in between the Speed and SpeedTarget runs.
		/// </summary>
		public GlobalDataItem RT_Auger1Speed;

		public GlobalDataItem RT_Auger2Speed;

		public GlobalDataItem RT_Auger3Speed;

		public GlobalDataItem RT_Chem1Speed;

		public GlobalDataItem RT_Chem2Speed;

		public GlobalDataItem RT_Chem3Speed;

		public GlobalDataItem RT_Chem4Speed;

		public GlobalDataItem RT_Chem5Speed;

		public GlobalDataItem RT_Chem6Speed;

		public GlobalDataItem RT_Chem7Speed;

		public GlobalDataItem RT_Chem8Speed;

		public GlobalDataItem RT_BaseRate2;

		public GlobalDataItem RT_BaseRate2Total;

		public GlobalDataItem RT_Auger1SpeedTarget;

		public GlobalDataItem RT_Auger2SpeedTarget;

		public GlobalDataItem RT_Auger3SpeedTarget;

		public GlobalDataItem RT_Chem1SpeedTarget;

		public GlobalDataItem RT_Chem2SpeedTarget;

		public GlobalDataItem RT_Chem3SpeedTarget;

		public GlobalDataItem RT_Chem4SpeedTarget;

		public GlobalDataItem RT_Chem5SpeedTarget;

		public GlobalDataItem RT_Chem6SpeedTarget;

		public GlobalDataItem RT_Chem7SpeedTarget;

		public GlobalDataItem RT_Chem8SpeedTarget;

		public GlobalDataItem RT_Auger1DAC;

		public GlobalDataItem RT_Auger2DAC;

		public GlobalDataItem RT_Auger3DAC;

		public GlobalDataItem RT_Chem1DAC;

		public GlobalDataItem RT_Chem2DAC;

		public GlobalDataItem RT_Chem3DAC;

		public GlobalDataItem RT_Chem4DAC;

		public GlobalDataItem RT_Chem5DAC;

		public GlobalDataItem RT_Chem6DAC;

		public GlobalDataItem RT_Chem7DAC;

		public GlobalDataItem RT_Chem8DAC;

		/// <summary>
		/// RT_SuctionPressure is declared here, far from RT_DischargePressure in the first RT_
		/// block.
		/// </summary>
		public GlobalDataItem RT_SuctionPressure;

		/// <summary>
		/// Chemical names 1 to 6 are declared here. Names 7 and 8 appear later, and 9 to 12 further
		/// on, so the numbering is not contiguous in the file.
		/// </summary>
		public GlobalDataItem RT_Chem1Name;

		public GlobalDataItem RT_Chem2Name;

		public GlobalDataItem RT_Chem3Name;

		public GlobalDataItem RT_Chem4Name;

		public GlobalDataItem RT_Chem5Name;

		public GlobalDataItem RT_Chem6Name;

		/// <summary>
		/// Base fluid fields for chemicals 1 to 8 are GlobalDataItem. The ones for chemicals 9 to
		/// 12 are LightweightTag.
		/// </summary>
		public GlobalDataItem Chem_Chem1BaseFluid;

		public GlobalDataItem Chem_Chem2BaseFluid;

		public GlobalDataItem Chem_Chem3BaseFluid;

		public GlobalDataItem Chem_Chem4BaseFluid;

		public GlobalDataItem Chem_Chem5BaseFluid;

		public GlobalDataItem Chem_Chem6BaseFluid;

		public GlobalDataItem Chem_Chem7BaseFluid;

		public GlobalDataItem Chem_Chem8BaseFluid;

		/// <summary>
		/// The bulk density fields are not declared in numeric order. Look each one up by name, not
		/// by its position in the file.
		/// </summary>
		public GlobalDataItem Chem_Chem1BulkDensity;

		public GlobalDataItem Chem_Chem3BulkDensity;

		public GlobalDataItem Chem_Chem2BulkDensity;

		public GlobalDataItem Chem_Chem7BulkDensity;

		public GlobalDataItem Chem_Chem4BulkDensity;

		public GlobalDataItem Chem_Chem5BulkDensity;

		public GlobalDataItem Chem_Chem8BulkDensity;

		public GlobalDataItem Chem_Chem6BulkDensity;

		/// <summary>
		/// User and supervisor login state are two GlobalDataItem fields, separate from the
		/// SystemDataItem SystemTagCurrentUser.
		/// </summary>
		public GlobalDataItem Global_UserLoggedIn;

		public GlobalDataItem Global_SupervisorLoggedIn;

		/// <summary>
		/// The Ain_ _Acc set keeps the same member order as the Ain_ _Adc set above, unlike the
		/// Ain2_, AutoAin_ and Fin_ pairs.
		/// </summary>
		public GlobalDataItem Ain_Channel_Acc;

		public GlobalDataItem Ain_AvgCounts_Acc;

		public GlobalDataItem Ain_Coefficient0_Acc;

		public GlobalDataItem Ain_Coefficient1_Acc;

		public GlobalDataItem Ain_Coefficient2_Acc;

		public GlobalDataItem Ain_Coefficient3_Acc;

		public GlobalDataItem Ain_LowLimit_Acc;

		public GlobalDataItem Ain_HighLimit_Acc;

		/// <summary>
		/// The ChemSetup_ fields carry no channel number. Channel, Type, BaseRate, BulkDensity,
		/// DeliveryEfficiency and Description are GlobalDataItem here, while ChemSetup_Offset,
		/// KFactor and AvgCounts come later as LightweightTag.
		/// </summary>
		public GlobalDataItem ChemSetup_Channel;

		public GlobalDataItem ChemSetup_Type;

		public GlobalDataItem ChemSetup_BaseRate;

		public GlobalDataItem ChemSetup_BulkDensity;

		public GlobalDataItem ChemSetup_DeliveryEfficiency;

		public GlobalDataItem ChemSetup_Description;

		/// <summary>
		/// Chem_ChemNType and RT_ChemNType are two separate field sets, each covering chemicals 1
		/// to 12. ChemCal_ChemType and PIDChem_Type are further single type fields.
		/// </summary>
		public GlobalDataItem Chem_Chem1Type;

		public GlobalDataItem Chem_Chem2Type;

		public GlobalDataItem Chem_Chem3Type;

		public GlobalDataItem Chem_Chem4Type;

		public GlobalDataItem Chem_Chem5Type;

		public GlobalDataItem Chem_Chem6Type;

		public GlobalDataItem Chem_Chem7Type;

		public GlobalDataItem Chem_Chem8Type;

		public GlobalDataItem Ain2_Channel_Acc;

		public GlobalDataItem Ain2_AvgCounts_Acc;

		public GlobalDataItem Ain2_SensorType_Acc;

		public GlobalDataItem Ain2_Span_Acc;

		public GlobalDataItem Ain2_CurrentValue_Acc;

		public GlobalDataItem Ain2_LowLimit_Acc;

		public GlobalDataItem Ain2_HighLimit_Acc;

		/// <summary>
		/// The AutoAin_ _Acc members run Channel, MinAdcCounts, MaxAdcCounts, AvgCounts,
		/// MinEngValue, MaxEngValue, LowLimit, HighLimit. The _Adc set runs Channel, MinEngValue,
		/// MaxEngValue, LowLimit, HighLimit, MinAdcCounts, MaxAdcCounts, AvgCounts.
		/// </summary>
		public GlobalDataItem AutoAin_Channel_Acc;

		public GlobalDataItem AutoAin_MinAdcCounts_Acc;

		public GlobalDataItem AutoAin_MaxAdcCounts_Acc;

		public GlobalDataItem AutoAin_AvgCounts_Acc;

		public GlobalDataItem AutoAin_MinEngValue_Acc;

		public GlobalDataItem AutoAin_MaxEngValue_Acc;

		public GlobalDataItem AutoAin_LowLimit_Acc;

		public GlobalDataItem AutoAin_HighLimit_Acc;

		/// <summary>
		/// The Aout_ sets use exactly the Ain_ member names and order: Channel, AvgCounts,
		/// Coefficient0 to 3, LowLimit, HighLimit. The _Adc set is declared first, then the _Acc
		/// set.
		/// </summary>
		public GlobalDataItem Aout_Channel_Adc;

		public GlobalDataItem Aout_AvgCounts_Adc;

		public GlobalDataItem Aout_Coefficient0_Adc;

		public GlobalDataItem Aout_Coefficient1_Adc;

		public GlobalDataItem Aout_Coefficient2_Adc;

		public GlobalDataItem Aout_Coefficient3_Adc;

		public GlobalDataItem Aout_LowLimit_Adc;

		public GlobalDataItem Aout_HighLimit_Adc;

		public GlobalDataItem Aout_Channel_Acc;

		public GlobalDataItem Aout_AvgCounts_Acc;

		public GlobalDataItem Aout_Coefficient0_Acc;

		public GlobalDataItem Aout_Coefficient1_Acc;

		public GlobalDataItem Aout_Coefficient2_Acc;

		public GlobalDataItem Aout_Coefficient3_Acc;

		public GlobalDataItem Aout_LowLimit_Acc;

		public GlobalDataItem Aout_HighLimit_Acc;

		/// <summary>
		/// Here CurrentValue comes before Kfactor, the reverse of the _Adc Fin_ order.
		/// </summary>
		public GlobalDataItem Fin_Channel_Acc;

		public GlobalDataItem Fin_AvgCounts_Acc;

		public GlobalDataItem Fin_CurrentValue_Acc;

		public GlobalDataItem Fin_Kfactor_Acc;

		public GlobalDataItem Din_Channel_Acc;

		public GlobalDataItem Din_State_Acc;

		public GlobalDataItem Din_AvgCounts_Acc;

		/// <summary>
		/// PID gain sets, one per suffix. Kp, Ki and Kd sit with the feed-forward and max-rate
		/// values of the same channel.
		/// </summary>
		public GlobalDataItem Pid_Channel_Adc;

		public GlobalDataItem Pid_Kp_Adc;

		public GlobalDataItem Pid_Ki_Adc;

		public GlobalDataItem Pid_Kd_Adc;

		public GlobalDataItem Pid_FeedFwd_Adc;

		public GlobalDataItem Pid_MaxRate_Adc;

		/// <summary>
		/// The Pid_ _Acc set repeats the _Adc members in the same order. Pid_, with a lower-case
		/// id, is a different prefix from the PID_Auger, PID_Tub and PIDChem_ fields used later.
		/// </summary>
		public GlobalDataItem Pid_Channel_Acc;

		public GlobalDataItem Pid_Kp_Acc;

		public GlobalDataItem Pid_Ki_Acc;

		public GlobalDataItem Pid_Kd_Acc;

		public GlobalDataItem Pid_FeedFwd_Acc;

		public GlobalDataItem Pid_MaxRate_Acc;

		/// <summary>
		/// Global_ScreenTimer and Global_ScreenTimer2 are both LightweightTag, and they are
		/// declared far apart.
		/// </summary>
		public LightweightTag Global_ScreenTimer;

		/// <summary>
		/// The DryChem_ set is all GlobalDataItem. The LiqChem_ set later uses LightweightTag for
		/// KFactor and CurrentHz and GlobalDataItem for ChemicalNumber.
		/// </summary>
		public GlobalDataItem DryChem_ChemicalNumber;

		public GlobalDataItem DryChem_BulkDensity;

		public GlobalDataItem DryChem_DeliveryFactor;

		public GlobalDataItem DryChem_KFactor;

		public LightweightTag Global_LiquidChemInstruction;

		/// <summary>
		/// TargetPPT and PPT for chemicals 1 to 8 are two runs here; their 9 to 12 counterparts are
		/// in the later block.
		/// </summary>
		public GlobalDataItem RT_Chem1TargetPPT;

		public GlobalDataItem RT_Chem2TargetPPT;

		public GlobalDataItem RT_Chem3TargetPPT;

		public GlobalDataItem RT_Chem4TargetPPT;

		public GlobalDataItem RT_Chem5TargetPPT;

		public GlobalDataItem RT_Chem6TargetPPT;

		public GlobalDataItem RT_Chem7TargetPPT;

		public GlobalDataItem RT_Chem8TargetPPT;

		public GlobalDataItem RT_Chem1PPT;

		public GlobalDataItem RT_Chem2PPT;

		public GlobalDataItem RT_Chem3PPT;

		public GlobalDataItem RT_Chem4PPT;

		public GlobalDataItem RT_Chem5PPT;

		public GlobalDataItem RT_Chem6PPT;

		public GlobalDataItem RT_Chem7PPT;

		public GlobalDataItem RT_Chem8PPT;

		public GlobalDataItem Global_ConcentrationsSelected;

		/// <summary>
		/// ButtonPressed has no prefix, unlike nearly every other field.
		/// </summary>
		public GlobalDataItem ButtonPressed;

		/// <summary>
		/// The Acc pair is declared Max then Min and the Adc pair Min then Max. These fields use
		/// the spelling AutoAI, not the AutoAin_ of the channel sets.
		/// </summary>
		public GlobalDataItem Global_AccAutoAI_MaxAdcCounts;

		public GlobalDataItem Global_AccAutoAI_MinAdcCounts;

		public GlobalDataItem Global_AdcAutoAI_MinAdcCounts;

		public GlobalDataItem Global_AdcAutoAI_MaxAdcCounts;

		/// <summary>
		/// Fields marked _Hidden come in groups with the visible value of the same input, such as
		/// Fin_CurrentValue, AutoAin counts and density counts.
		/// </summary>
		public GlobalDataItem Fin_CurrentHz_Hidden_Acc;

		public GlobalDataItem AutoAin_CurrentCounts_Hidden_Acc;

		public GlobalDataItem AutoAin_CurrentCounts_Hidden_Adc;

		public GlobalDataItem Fin_CurrentHz_Hidden_Adc;

		public GlobalDataItem Density_CurrentCounts_Hidden;

		/// <summary>
		/// JobTotals_ResetOnStart is the one JobTotals_ field that is neither a planned or actual
		/// total nor the header font size.
		/// </summary>
		public GlobalDataItem JobTotals_ResetOnStart;

		public LightweightTag LiqChem_CurrentHz_Hidden;

		public LightweightTag LiqChem_KFactor_Hidden;

		public GlobalDataItem LiqChem_ChemicalNumber;

		public LightweightTag Global_ScreenTimer2;

		public GlobalDataItem TubLevel_MinCounts;

		public GlobalDataItem TubLevel_MaxCounts;

		public GlobalDataItem TubLevel_CurrentCounts_Hidden;

		/// <summary>
		/// Planned totals cover chemicals 1 to 8 here. Chemicals 9 to 12 are declared further down.
		/// </summary>
		public GlobalDataItem JobTotals_PlannedSuctionTotal;

		public GlobalDataItem JobTotals_PlannedDischargeTotal;

		public GlobalDataItem JobTotals_PlannedProppantTotal;

		public GlobalDataItem JobTotals_PlannedChem1Total;

		public GlobalDataItem JobTotals_PlannedChem2Total;

		public GlobalDataItem JobTotals_PlannedChem3Total;

		public GlobalDataItem JobTotals_PlannedChem4Total;

		public GlobalDataItem JobTotals_PlannedChem5Total;

		public GlobalDataItem JobTotals_PlannedChem6Total;

		public GlobalDataItem JobTotals_PlannedChem7Total;

		public GlobalDataItem JobTotals_PlannedChem8Total;

		/// <summary>
		/// Font sizes are one field per screen element. Some, such as LiqChemCalFontSize, are
		/// LightweightTag rather than GlobalDataItem.
		/// </summary>
		public GlobalDataItem BackgroundBtnFontSize;

		public GlobalDataItem MainTitleBarFontSize;

		public GlobalDataItem MainUnitsFontSize;

		public GlobalDataItem JobSetupTitleFontSize;

		public GlobalDataItem JobSetupHeaderFontSize;

		public GlobalDataItem JobSetupTextFontSize;

		/// <summary>
		/// AugerEffEfficiencyFontSize and AugerEfficiencyFontSize, declared further down, are two
		/// separate fields.
		/// </summary>
		public GlobalDataItem AugerEffEfficiencyFontSize;

		public GlobalDataItem TubLevelTextFontSize;

		public GlobalDataItem TrendTextFontSize;

		public GlobalDataItem DisplayUnitsFontSize;

		/// <summary>
		/// DiagnosticsFontSize and DiagnosticFontSize, declared further down, are two distinct
		/// fields whose names differ by one letter.
		/// </summary>
		public GlobalDataItem DiagnosticsFontSize;

		public GlobalDataItem DischargeFontSize;

		public GlobalDataItem AugerCalFontSize;

		public GlobalDataItem DensityCalFontSize;

		public LightweightTag LiqChemCalFontSize;

		public GlobalDataItem AuditTrailFontSize;

		public GlobalDataItem ChemicalSetupFontSize;

		public GlobalDataItem ClassicBackBtnFontSize;

		public GlobalDataItem AugerCtrlFontSize;

		public GlobalDataItem AugerEfficiencyFontSize;

		public GlobalDataItem ClassicNetworkFontSize;

		/// <summary>
		/// The HMI firmware field is LightweightTag, while Diags_ControllerFirmwareVersion next to
		/// it is GlobalDataItem.
		/// </summary>
		public LightweightTag AccuFrac_HMI_Firmware_Version;

		public GlobalDataItem Diags_ControllerFirmwareVersion;

		public GlobalDataItem ClassicNetworkTitleFontSize;

		public GlobalDataItem ClassicDensityHardwareFontSize;

		public GlobalDataItem ClassicDensityHardwareTitleFontSize;

		public GlobalDataItem ClassicDensityPidFontSize;

		public GlobalDataItem ClassicDensityMainFontSize;

		public GlobalDataItem ClassicDensityIoFontSize;

		public GlobalDataItem ClassicDensityIoSubtitleFontSize;

		public GlobalDataItem ClassicDensityIoTitleFontSize;

		public GlobalDataItem ClassicDensityFiTitleFontSize;

		public GlobalDataItem ClassicDensityFiSubtitleFontSize;

		public GlobalDataItem ClassicDensityFiFontSize;

		public GlobalDataItem DiagnosticFontSize;

		public GlobalDataItem ClassicDensityDiFontSize;

		public GlobalDataItem ClassicDensityAutoAiFontSize;

		public GlobalDataItem ClassicChemicalSetupFontSize;

		public GlobalDataItem ClassicChemicalHardwareTitleFontSize;

		public GlobalDataItem ClassicChemicalHardwareFontSize;

		/// <summary>
		/// These device alarm names line up with the Active_ flags declared later, with two
		/// exceptions. The alarms have one Plus1_PVG entry while the flags have Active_Plus1_PVG1
		/// and Active_Plus1_PVG2, and Active_ESX3XL has no alarm here.
		/// </summary>
		public LightweightTag Alarm_IOX1_Error;

		public LightweightTag Alarm_IOX2_Error;

		public LightweightTag Alarm_Axiomatic_Error;

		public LightweightTag Alarm_Plus1_PVG_Error;

		public LightweightTag Alarm_Plus1_S90_Error;

		/// <summary>
		/// Alarm_Active and Alarm_ImageToggle are GlobalDataItem, among alarm fields that are
		/// otherwise LightweightTag.
		/// </summary>
		public GlobalDataItem Alarm_Active;

		public GlobalDataItem Alarm_ImageToggle;

		/// <summary>
		/// Actual totals are declared in reverse: chemical 8 down to 1, then proppant, discharge
		/// and suction. That is the opposite of the order of the planned totals.
		/// </summary>
		public GlobalDataItem JobTotals_ActualChem8Total;

		public GlobalDataItem JobTotals_ActualChem7Total;

		public GlobalDataItem JobTotals_ActualChem6Total;

		public GlobalDataItem JobTotals_ActualChem5Total;

		public GlobalDataItem JobTotals_ActualChem4Total;

		public GlobalDataItem JobTotals_ActualChem3Total;

		public GlobalDataItem JobTotals_ActualChem2Total;

		public GlobalDataItem JobTotals_ActualChem1Total;

		public GlobalDataItem JobTotals_ActualProppantTotal;

		public GlobalDataItem JobTotals_ActualDischargeTotal;

		public GlobalDataItem JobTotals_ActualSuctionTotal;

		/// <summary>
		/// Auger PID fields share one index field, PID_AugerIndex. The other PID_Auger values are
		/// LightweightTag.
		/// </summary>
		public GlobalDataItem PID_AugerIndex;

		/// <summary>
		/// PID_AugerOutputPercent, declared much further down, is GlobalDataItem. Kd is declared
		/// after TargetRPM and FeedbackRPM rather than beside Kp and Ki.
		/// </summary>
		public LightweightTag PID_AugerOffset;

		public LightweightTag PID_AugerMinRPM;

		public LightweightTag PID_AugerMaxRPM;

		public LightweightTag PID_AugerKp;

		public LightweightTag PID_AugerKi;

		public LightweightTag PID_AugerTargetRPM;

		public LightweightTag PID_AugerFeedbackRPM;

		public LightweightTag PID_AugerKd;

		public GlobalDataItem Trend_Span;

		public GlobalDataItem RT_ControllerState;

		/// <summary>
		/// A font-size field that carries the JobTotals_ prefix, declared away from the main
		/// font-size block.
		/// </summary>
		public GlobalDataItem JobTotals_HeaderFontSize;

		/// <summary>
		/// Chemical calibration fields are keyed by ChemCal_ChemIndex and ChemCal_ChemType, all as
		/// LightweightTag.
		/// </summary>
		public LightweightTag ChemCal_ChemIndex;

		public LightweightTag ChemCal_ChemType;

		public LightweightTag ChemCal_Ft3PerRev;

		public LightweightTag ChemCal_KFactor;

		public LightweightTag ChemCal_AvgCounts;

		public LightweightTag ChemCal_Offset;

		/// <summary>
		/// PIDChem_ChemIndex and PIDChem_Type are GlobalDataItem. The gains, the limits, Setpoint,
		/// Feedback and OutputPercent are LightweightTag, and the last three are declared further
		/// down.
		/// </summary>
		public GlobalDataItem PIDChem_ChemIndex;

		public LightweightTag PIDChem_HighLimit;

		public LightweightTag PIDChem_LowLimit;

		public LightweightTag PIDChem_Kp;

		public LightweightTag PIDChem_Ki;

		public LightweightTag PIDChem_Kd;

		/// <summary>
		/// These three complete the ChemSetup_ set started earlier, as LightweightTag.
		/// </summary>
		public LightweightTag ChemSetup_Offset;

		public LightweightTag ChemSetup_KFactor;

		public LightweightTag ChemSetup_AvgCounts;

		/// <summary>
		/// Discharge flow has primary, secondary and backup K-factors, each paired with a hidden
		/// Hertz field. Suction has the same three-way set below.
		/// </summary>
		public GlobalDataItem Discharge_SecondaryKfactor;

		public GlobalDataItem Discharge_BackupKfactor;

		public GlobalDataItem Discharge_PrimaryHertz_Hidden;

		public GlobalDataItem Discharge_SecondaryHertz_Hidden;

		public GlobalDataItem Discharge_BackupHertz_Hidden;

		/// <summary>
		/// Job summary values are offsets from JobSummary_BaseStage, Plus0 to Plus9, so ten stages
		/// are viewed at a time. The start and end density fields are declared out of numeric
		/// order.
		/// </summary>
		public GlobalDataItem JobSummary_BaseStage;

		/// <summary>
		/// The volume run from Plus0 to Plus9 is broken by StartDensityBasePlus1, which sits
		/// between Plus6 and Plus7.
		/// </summary>
		public LightweightTag JobSummary_VolumeOfBaseStgPlus0;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus1;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus2;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus3;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus4;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus5;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus6;

		public LightweightTag JobSummary_StartDensityBasePlus1;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus7;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus8;

		public LightweightTag JobSummary_VolumeOfBaseStgPlus9;

		public LightweightTag JobSummary_StartDensityBasePlus0;

		public LightweightTag JobSummary_EndDensityBasePlus0;

		/// <summary>
		/// Rate units exist for chemicals 1 to 12. Total units 1 to 6 come first, and 7, 8 and 9 to
		/// 12 are declared separately.
		/// </summary>
		public GlobalDataItem RateUnitsChem1;

		public GlobalDataItem RateUnitsChem2;

		public GlobalDataItem RateUnitsChem3;

		public GlobalDataItem RateUnitsChem4;

		public GlobalDataItem RateUnitsChem5;

		public GlobalDataItem RateUnitsChem6;

		public GlobalDataItem RateUnitsChem7;

		public GlobalDataItem RateUnitsChem8;

		public GlobalDataItem TotalUnitsChem1;

		public GlobalDataItem TotalUnitsChem2;

		public GlobalDataItem TotalUnitsChem3;

		public GlobalDataItem TotalUnitsChem4;

		public GlobalDataItem TotalUnitsChem5;

		public GlobalDataItem TotalUnitsChem6;

		/// <summary>
		/// The tub PID fields are scattered. TubLevel has FeedFwd, Kp, MaxRate, Ki, Kd, Target and
		/// Feedback, while TubPaddle has only Kp, Ki and Kd. All of them are LightweightTag.
		/// </summary>
		public LightweightTag PID_TubLevelFeedFwd;

		public GlobalDataItem RT_Chem7Name;

		public GlobalDataItem RT_Chem8Name;

		public LightweightTag PID_TubLevelKp;

		public LightweightTag PID_TubLevelMaxRate;

		public GlobalDataItem PIDChem_Type;

		public GlobalDataItem TotalUnitsChem7;

		public LightweightTag PID_TubLevelKi;

		public LightweightTag PID_TubPaddleKp;

		public LightweightTag PID_TubLevelKd;

		public GlobalDataItem TotalUnitsChem8;

		public LightweightTag PID_TubPaddleKi;

		/// <summary>
		/// Planned totals 9 to 12 are declared one by one among unrelated fields, not as a block.
		/// </summary>
		public GlobalDataItem JobTotals_PlannedChem9Total;

		/// <summary>
		/// TubLevel_AvgCnts, TubLevel_PaddleAvgCnts and TubLevel_PaddleKfactor are LightweightTag,
		/// while TubLevel_MinCounts, MaxCounts and CurrentCounts_Hidden are GlobalDataItem.
		/// </summary>
		public LightweightTag TubLevel_AvgCnts;

		public LightweightTag TubLevel_PaddleAvgCnts;

		public LightweightTag TubLevel_PaddleKfactor;

		public GlobalDataItem Suction_CurrentValue;

		public LightweightTag PID_TubPaddleKd;

		public LightweightTag JobSummary_EndDensityBasePlus1;

		public LightweightTag JobSummary_StartDensityBasePlus2;

		public LightweightTag JobSummary_EndDensityBasePlus3;

		public LightweightTag JobSummary_EndDensityBasePlus2;

		public LightweightTag JobSummary_EndDensityBasePlus4;

		public LightweightTag JobSummary_StartDensityBasePlus3;

		public LightweightTag JobSummary_StartDensityBasePlus4;

		public LightweightTag JobSummary_EndDensityBasePlus7;

		public LightweightTag JobSummary_StartDensityBasePlus5;

		public LightweightTag JobSummary_StartDensityBasePlus6;

		public LightweightTag JobSummary_EndDensityBasePlus5;

		public GlobalDataItem Suction_PrimaryHertz_Hidden;

		public GlobalDataItem Suction_SecondaryHertz_Hidden;

		public GlobalDataItem Suction_BackupHertz_Hidden;

		public GlobalDataItem Suction_SecondaryKfactor;

		public GlobalDataItem Suction_BackupKfactor;

		public LightweightTag JobSummary_StartDensityBasePlus7;

		public LightweightTag JobSummary_EndDensityBasePlus6;

		public LightweightTag JobSummary_StartDensityBasePlus9;

		public LightweightTag JobSummary_StartDensityBasePlus8;

		public GlobalDataItem JobTotals_PlannedChem10Total;

		public LightweightTag JobSummary_EndDensityBasePlus8;

		public LightweightTag JobSummary_EndDensityBasePlus9;

		public GlobalDataItem JobTotals_PlannedChem11Total;

		public GlobalDataItem JobTotals_PlannedChem12Total;

		/// <summary>
		/// The two Com counters are GlobalDataItem and separate from the SystemDataItem
		/// SystemTagCommunicationErrors.
		/// </summary>
		public GlobalDataItem ComErrorCounter;

		public GlobalDataItem ComReconnectCounter;

		/// <summary>
		/// Chemical alarms are declared 4 to 8 first, then TubPaddle, Suction, Discharge and
		/// System, then 1 to 3, with 9 to 12 in the later block. All are LightweightTag.
		/// </summary>
		public LightweightTag Alarm_Chem4GH_Error;

		public LightweightTag Alarm_Chem5GH_Error;

		public LightweightTag Alarm_Chem6GH_Error;

		public LightweightTag Alarm_Chem7GH_Error;

		public LightweightTag Alarm_Chem8GH_Error;

		public LightweightTag Alarm_TubPaddleGH_Error;

		public LightweightTag Alarm_SuctionGH_Error;

		public LightweightTag Alarm_DischargeGH_Error;

		public LightweightTag Alarm_SystemGH_Error;

		public LightweightTag Alarm_Chem1GH_Error;

		public LightweightTag Alarm_Chem2GH_Error;

		public LightweightTag Alarm_Chem3GH_Error;

		public LightweightTag PIDChem_Setpoint;

		public LightweightTag PIDChem_Feedback;

		public LightweightTag PID_TubLevelTarget;

		public LightweightTag PID_TubLevelFeedback;

		public GlobalDataItem PID_AugerOutputPercent;

		public LightweightTag PIDChem_OutputPercent;

		/// <summary>
		/// Chem_UseCalculatedSuction is a LightweightTag among Chem_ fields that are GlobalDataItem
		/// for channels 1 to 8.
		/// </summary>
		public LightweightTag Chem_UseCalculatedSuction;

		/// <summary>
		/// Active_ flags come one per device, sensor and chemical channel. The channel flags cover
		/// chemicals 1 to 12 across two blocks.
		/// </summary>
		public GlobalDataItem Active_IOX1;

		public GlobalDataItem Active_IOX2;

		public GlobalDataItem Active_Axiomatic;

		public GlobalDataItem Active_Plus1_PVG1;

		public GlobalDataItem Active_Plus1_PVG2;

		public GlobalDataItem Active_Plus1_S90;

		public GlobalDataItem Active_ESX3XL;

		public GlobalDataItem Active_Chem1;

		public GlobalDataItem Active_Chem2;

		public GlobalDataItem Active_Chem3;

		public GlobalDataItem Active_Chem4;

		public GlobalDataItem Active_Chem5;

		public GlobalDataItem Active_Chem6;

		public GlobalDataItem Active_Chem7;

		public GlobalDataItem Active_Chem8;

		/// <summary>
		/// After the chemical flags come the sensor and function flags, HydrationRate through
		/// AugerGH, all GlobalDataItem.
		/// </summary>
		public GlobalDataItem Active_HydrationRate;

		public GlobalDataItem Active_Volts;

		public GlobalDataItem Active_Paddle;

		public GlobalDataItem Active_Suction;

		public GlobalDataItem Active_Discharge;

		public GlobalDataItem Active_BlenderRate;

		public GlobalDataItem Active_HydPressures;

		public GlobalDataItem Active_AugerGH;

		/// <summary>
		/// The PDF_ fields are GlobalDataItem. Screen2 opens PDF files through Process.Start and
		/// reads none of them.
		/// </summary>
		public GlobalDataItem PDF_Move;

		public GlobalDataItem PDF_FileName;

		public GlobalDataItem PDF_LastPage;

		public GlobalDataItem PDF_DocOpen;

		public GlobalDataItem PDF_DocNumber;

		public GlobalDataItem Calc_Timer;

		public GlobalDataItem Calc_Display;

		public GlobalDataItem AlarmsTitleFontSize;

		public GlobalDataItem AlarmsButtonFontSize;

		public GlobalDataItem AugerPidGainFontSize;

		public GlobalDataItem AugerCtrlComboFontSize;

		public GlobalDataItem ChemicalManualControlBtnFontSize;

		public GlobalDataItem ChemicalCalFontSize;

		public GlobalDataItem ChemicalManualCtrlTitleFontSize;

		/// <summary>
		/// ClassicChemicalAutoAITitle and ClassicChemicalAutoAIChannel sit in the font-size block
		/// but, unlike their neighbours, have no FontSize suffix.
		/// </summary>
		public GlobalDataItem ClassicChemicalAutoAITitle;

		public GlobalDataItem ClassicChemicalAutoAIChannel;

		public GlobalDataItem ClassicMenuFontSize;

		public GlobalDataItem JobSetupButtonFontSize;

		public GlobalDataItem LogoFontSize;

		/// <summary>
		/// Screen2 binds its title's FontSizePixels to this field through the string
		/// Tags.BookshelfTitleFontSize with update mode Never, so the screen reads the field but
		/// never writes it.
		/// </summary>
		public GlobalDataItem BookshelfTitleFontSize;

		/// <summary>
		/// Screen2 binds its Open and Bookshelf labels to this field the same way. Its Back label
		/// is not bound and keeps its fixed size of 20.
		/// </summary>
		public GlobalDataItem BookshelfTextFontSize;

		public GlobalDataItem TubLevelTitleFontSize;

		public GlobalDataItem TubLevelCalFontSize;

		public GlobalDataItem JobSummaryTitleFontSize;

		public GlobalDataItem ChemicalSetupTitleFontSize;

		/// <summary>
		/// Octets 3 and 4 of an IP address are kept as separate fields next to a combined field.
		/// </summary>
		public GlobalDataItem STW_IP_Address_Octets3and4;

		public GlobalDataItem IpOctet3;

		public GlobalDataItem IpOctet4;

		public GlobalDataItem RT_CalculatedCleanRate;

		/// <summary>
		/// AugCtrl_Reverse belongs by name to the AugCtrl_ group near the top, but it is declared
		/// here as LightweightTag.
		/// </summary>
		public LightweightTag AugCtrl_Reverse;

		public LightweightTag Units_MicroDisplays;

		/// <summary>
		/// AugerUnloadEnabled has no prefix, while the other auger fields use AugCal_, AugCtrl_,
		/// AugTrim_ or RT_Auger.
		/// </summary>
		public GlobalDataItem AugerUnloadEnabled;

		public GlobalDataItem Trend_AutoScale;

		/// <summary>
		/// Active flags for chemicals 9 to 12 complete the range from 1 to 12.
		/// </summary>
		public GlobalDataItem Active_Chem9;

		public GlobalDataItem Active_Chem10;

		public GlobalDataItem Active_Chem11;

		public GlobalDataItem Active_Chem12;

		/// <summary>
		/// The chemical 9 to 12 block repeats the per-channel fields of chemicals 1 to 8. Where
		/// types differ, the alarms and base-fluid and bulk-density fields are LightweightTag.
		/// </summary>
		public LightweightTag Alarm_Chem9GH_Error;

		public LightweightTag Alarm_Chem10GH_Error;

		public LightweightTag Alarm_Chem11GH_Error;

		public LightweightTag Alarm_Chem12GH_Error;

		public LightweightTag Chem_Chem9BaseFluid;

		public LightweightTag Chem_Chem10BaseFluid;

		public LightweightTag Chem_Chem11BaseFluid;

		public LightweightTag Chem_Chem12BaseFluid;

		public LightweightTag Chem_Chem9BulkDensity;

		public LightweightTag Chem_Chem10BulkDensity;

		public LightweightTag Chem_Chem11BulkDensity;

		public LightweightTag Chem_Chem12BulkDensity;

		/// <summary>
		/// Chem_Chem9Type to Chem_Chem12Type are GlobalDataItem like types 1 to 8, unlike the
		/// base-fluid and bulk-density fields just above.
		/// </summary>
		public GlobalDataItem Chem_Chem9Type;

		public GlobalDataItem Chem_Chem10Type;

		public GlobalDataItem Chem_Chem11Type;

		public GlobalDataItem Chem_Chem12Type;

		public GlobalDataItem Job_Chem9Loading;

		public GlobalDataItem Job_Chem10Loading;

		public GlobalDataItem Job_Chem11Loading;

		public GlobalDataItem Job_Chem12Loading;

		public GlobalDataItem JobTotals_ActualChem9Total;

		public GlobalDataItem JobTotals_ActualChem10Total;

		public GlobalDataItem JobTotals_ActualChem11Total;

		public GlobalDataItem JobTotals_ActualChem12Total;

		public GlobalDataItem RateUnitsChem9;

		public GlobalDataItem RateUnitsChem10;

		public GlobalDataItem RateUnitsChem11;

		public GlobalDataItem RateUnitsChem12;

		/// <summary>
		/// From here on, the 9 to 12 RT_Chem fields run in alphabetical order of quantity: DAC,
		/// Name, PPT, Rate, Speed, SpeedTarget, Status, TargetPPT, TargetRate and Total, then
		/// TotalUnits. This is not the order used for channels 1 to 8.
		/// </summary>
		public GlobalDataItem RT_Chem9DAC;

		public GlobalDataItem RT_Chem10DAC;

		public GlobalDataItem RT_Chem11DAC;

		public GlobalDataItem RT_Chem12DAC;

		public GlobalDataItem RT_Chem9Name;

		public GlobalDataItem RT_Chem10Name;

		public GlobalDataItem RT_Chem11Name;

		public GlobalDataItem RT_Chem12Name;

		public GlobalDataItem RT_Chem9PPT;

		public GlobalDataItem RT_Chem10PPT;

		public GlobalDataItem RT_Chem11PPT;

		public GlobalDataItem RT_Chem12PPT;

		public GlobalDataItem RT_Chem9Rate;

		public GlobalDataItem RT_Chem10Rate;

		public GlobalDataItem RT_Chem11Rate;

		public GlobalDataItem RT_Chem12Rate;

		public GlobalDataItem RT_Chem9Speed;

		public GlobalDataItem RT_Chem10Speed;

		public GlobalDataItem RT_Chem11Speed;

		public GlobalDataItem RT_Chem12Speed;

		public GlobalDataItem RT_Chem9SpeedTarget;

		public GlobalDataItem RT_Chem10SpeedTarget;

		public GlobalDataItem RT_Chem11SpeedTarget;

		public GlobalDataItem RT_Chem12SpeedTarget;

		public GlobalDataItem RT_Chem9Status;

		public GlobalDataItem RT_Chem10Status;

		public GlobalDataItem RT_Chem11Status;

		public GlobalDataItem RT_Chem12Status;

		public GlobalDataItem RT_Chem9TargetPPT;

		public GlobalDataItem RT_Chem10TargetPPT;

		public GlobalDataItem RT_Chem11TargetPPT;

		public GlobalDataItem RT_Chem12TargetPPT;

		public GlobalDataItem RT_Chem9TargetRate;

		public GlobalDataItem RT_Chem10TargetRate;

		public GlobalDataItem RT_Chem11TargetRate;

		public GlobalDataItem RT_Chem12TargetRate;

		public GlobalDataItem RT_Chem9Total;

		public GlobalDataItem RT_Chem10Total;

		public GlobalDataItem RT_Chem11Total;

		public GlobalDataItem RT_Chem12Total;

		public GlobalDataItem TotalUnitsChem9;

		public GlobalDataItem TotalUnitsChem10;

		public GlobalDataItem TotalUnitsChem11;

		public GlobalDataItem TotalUnitsChem12;

		/// <summary>
		/// Zero-operation state per chemical channel 1 to 12 has three fields each: in progress,
		/// failed and failure status.
		/// </summary>
		public GlobalDataItem Chemical1ZeroInProgress;

		public GlobalDataItem Chemical2ZeroInProgress;

		public GlobalDataItem Chemical3ZeroInProgress;

		public GlobalDataItem Chemical4ZeroInProgress;

		public GlobalDataItem Chemical5ZeroInProgress;

		public GlobalDataItem Chemical6ZeroInProgress;

		public GlobalDataItem Chemical7ZeroInProgress;

		public GlobalDataItem Chemical8ZeroInProgress;

		public GlobalDataItem Chemical9ZeroInProgress;

		public GlobalDataItem Chemical10ZeroInProgress;

		public GlobalDataItem Chemical11ZeroInProgress;

		public GlobalDataItem Chemical12ZeroInProgress;

		/// <summary>
		/// The Failed run for 1 to 12 follows the InProgress run, and FailureStatus follows that,
		/// so a channel's three fields are twelve declarations apart.
		/// </summary>
		public GlobalDataItem Chemical1ZeroFailed;

		public GlobalDataItem Chemical2ZeroFailed;

		public GlobalDataItem Chemical3ZeroFailed;

		public GlobalDataItem Chemical4ZeroFailed;

		public GlobalDataItem Chemical5ZeroFailed;

		public GlobalDataItem Chemical6ZeroFailed;

		public GlobalDataItem Chemical7ZeroFailed;

		public GlobalDataItem Chemical8ZeroFailed;

		public GlobalDataItem Chemical9ZeroFailed;

		public GlobalDataItem Chemical10ZeroFailed;

		public GlobalDataItem Chemical11ZeroFailed;

		public GlobalDataItem Chemical12ZeroFailed;

		public GlobalDataItem Chemical1ZeroFailureStatus;

		public GlobalDataItem Chemical2ZeroFailureStatus;

		public GlobalDataItem Chemical3ZeroFailureStatus;

		public GlobalDataItem Chemical4ZeroFailureStatus;

		public GlobalDataItem Chemical5ZeroFailureStatus;

		public GlobalDataItem Chemical6ZeroFailureStatus;

		public GlobalDataItem Chemical7ZeroFailureStatus;

		public GlobalDataItem Chemical8ZeroFailureStatus;

		public GlobalDataItem Chemical9ZeroFailureStatus;

		public GlobalDataItem Chemical10ZeroFailureStatus;

		public GlobalDataItem Chemical11ZeroFailureStatus;

		public GlobalDataItem Chemical12ZeroFailureStatus;

		/// <summary>
		/// RT_ChemNType covers 1 to 12 in one unbroken run, unlike most RT_Chem quantities, which
		/// split at 8.
		/// </summary>
		public GlobalDataItem RT_Chem1Type;

		public GlobalDataItem RT_Chem2Type;

		public GlobalDataItem RT_Chem3Type;

		public GlobalDataItem RT_Chem4Type;

		public GlobalDataItem RT_Chem5Type;

		public GlobalDataItem RT_Chem6Type;

		public GlobalDataItem RT_Chem7Type;

		public GlobalDataItem RT_Chem8Type;

		public GlobalDataItem RT_Chem9Type;

		public GlobalDataItem RT_Chem10Type;

		public GlobalDataItem RT_Chem11Type;

		public GlobalDataItem RT_Chem12Type;

		/// <summary>
		/// TubPaddleIncrement has no prefix and is LightweightTag, declared apart from the
		/// PID_TubPaddle and TubLevel_Paddle fields.
		/// </summary>
		public LightweightTag TubPaddleIncrement;

		public GlobalDataItem JobSetupDensityDecimals;

		/// <summary>
		/// Five poll groups and one data trigger are declared with the tags they serve.
		/// </summary>
		public PollGroup PollGroup1;

		public PollGroup PollGroup2;

		public PollGroup PollGroup3;

		public PollGroup PollGroup4;

		public PollGroup PollGroup5;

		public DataTrigger DataTrigger1;

	}
}
