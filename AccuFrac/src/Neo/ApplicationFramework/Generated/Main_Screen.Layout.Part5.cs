/*
 * Sets position, font and unit-text bindings for labels and numeric fields on Main_Screen.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using directives




    #endregion
    
    /// <summary>
    /// Represents the Screen's class
    /// </summary>
    public partial class Main_Screen : Neo.ApplicationFramework.Generated.Background
    {

        /// <summary>
        /// Each unit label's converter gets its own new resolver plus a message library group name.
        /// </summary>
        private void InitializeComponentPart5()
        {
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf2F = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf7F = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf8F = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfA0 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfB1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfC2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfD3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfE4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercfF5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf006 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf117 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf228 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf339 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf44A = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf55B = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_C5Unit.Height = 32;
            this.m_C5Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C5Unit)).MultiLine = true;
            this.m_C5Unit.Name = "m_C5Unit";
            this.m_C5Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C5Unit)).TextVerticalAlignment = "Center";
            this.m_C5Unit.Top = 412;
            this.m_C5Unit.VisibleDynamicsValue = true;
            this.m_C5Unit.Width = 81;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C5Unit)).WordWrap = true;
			
			// m_C6Unit 
			
            this.m_C6Unit.AutoSize = false;
			m_C6Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C6Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf20.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf20.MessageLibraryGroupResolver = messagelibrarygroupresolvercf2F;
			this.m_C6Unit.DelayMouseInputPeriod = 0;
			this.m_C6Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C6Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C6Unit)).FontSizePixels = 16;
            this.m_C6Unit.Height = 32;
            this.m_C6Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C6Unit)).MultiLine = true;
            this.m_C6Unit.Name = "m_C6Unit";
            this.m_C6Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C6Unit)).TextVerticalAlignment = "Center";
            this.m_C6Unit.Top = 433;
            this.m_C6Unit.VisibleDynamicsValue = true;
            this.m_C6Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C6Unit)).WordWrap = true;
			
			// m_C7Unit 
			
            this.m_C7Unit.AutoSize = false;
			m_C7Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C7Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf21.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf21.MessageLibraryGroupResolver = messagelibrarygroupresolvercf7F;
			this.m_C7Unit.DelayMouseInputPeriod = 0;
			this.m_C7Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C7Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C7Unit)).FontSizePixels = 16;
            this.m_C7Unit.Height = 32;
            this.m_C7Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C7Unit)).MultiLine = true;
            this.m_C7Unit.Name = "m_C7Unit";
            this.m_C7Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C7Unit)).TextVerticalAlignment = "Center";
            this.m_C7Unit.Top = 454;
            this.m_C7Unit.VisibleDynamicsValue = true;
            this.m_C7Unit.Width = 67;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C7Unit)).WordWrap = true;
			
			// m_C8Unit 
			
            this.m_C8Unit.AutoSize = false;
			m_C8Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C8Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf22.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf22.MessageLibraryGroupResolver = messagelibrarygroupresolvercf8F;
			this.m_C8Unit.DelayMouseInputPeriod = 0;
			this.m_C8Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C8Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C8Unit)).FontSizePixels = 16;
            this.m_C8Unit.Height = 32;
            this.m_C8Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C8Unit)).MultiLine = true;
            this.m_C8Unit.Name = "m_C8Unit";
            this.m_C8Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C8Unit)).TextVerticalAlignment = "Center";
            this.m_C8Unit.Top = 475;
            this.m_C8Unit.VisibleDynamicsValue = true;
            this.m_C8Unit.Width = 67;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C8Unit)).WordWrap = true;
			
			// m_C9Unit 
			
            this.m_C9Unit.AutoSize = false;
			m_C9Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf23.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf23.MessageLibraryGroupResolver = messagelibrarygroupresolvercfA0;
			this.m_C9Unit.DelayMouseInputPeriod = 0;
			this.m_C9Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9Unit)).FontSizePixels = 16;
            this.m_C9Unit.Height = 32;
            this.m_C9Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C9Unit)).MultiLine = true;
            this.m_C9Unit.Name = "m_C9Unit";
            this.m_C9Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9Unit)).TextVerticalAlignment = "Center";
            this.m_C9Unit.Top = 496;
            this.m_C9Unit.VisibleDynamicsValue = true;
            this.m_C9Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C9Unit)).WordWrap = true;
			
			// m_DischargeUnit 
			
            this.m_DischargeUnit.AutoSize = false;
			m_DischargeUnit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DischargeUnit)).Bold = true;
			this.messagelibrarydynamicsconvertercf24.MessageLibraryGroupName = "FlowUnits";
			this.messagelibrarydynamicsconvertercf24.MessageLibraryGroupResolver = messagelibrarygroupresolvercfB1;
			this.m_DischargeUnit.DelayMouseInputPeriod = 0;
			this.m_DischargeUnit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DischargeUnit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DischargeUnit)).FontSizePixels = 16;
            this.m_DischargeUnit.Height = 32;
            this.m_DischargeUnit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DischargeUnit)).MultiLine = true;
            this.m_DischargeUnit.Name = "m_DischargeUnit";
            this.m_DischargeUnit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_DischargeUnit)).TextVerticalAlignment = "Center";
            this.m_DischargeUnit.Top = 286;
            this.m_DischargeUnit.VisibleDynamicsValue = true;
            this.m_DischargeUnit.Width = 65;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_DischargeUnit)).WordWrap = true;
			
			// m_ProppantUnit 
			
            this.m_ProppantUnit.AutoSize = false;
			m_ProppantUnit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_ProppantUnit)).Bold = true;
			this.messagelibrarydynamicsconvertercf25.MessageLibraryGroupName = "ProppantUnits";
			this.messagelibrarydynamicsconvertercf25.MessageLibraryGroupResolver = messagelibrarygroupresolvercfC2;
			this.m_ProppantUnit.DelayMouseInputPeriod = 0;
			this.m_ProppantUnit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_ProppantUnit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_ProppantUnit)).FontSizePixels = 16;
            this.m_ProppantUnit.Height = 32;
            this.m_ProppantUnit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_ProppantUnit)).MultiLine = true;
            this.m_ProppantUnit.Name = "m_ProppantUnit";
            this.m_ProppantUnit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_ProppantUnit)).TextVerticalAlignment = "Center";
            this.m_ProppantUnit.Top = 307;
            this.m_ProppantUnit.VisibleDynamicsValue = true;
            this.m_ProppantUnit.Width = 67;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_ProppantUnit)).WordWrap = true;
			
			// m_C2Unit 
			
            this.m_C2Unit.AutoSize = false;
			m_C2Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C2Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf26.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf26.MessageLibraryGroupResolver = messagelibrarygroupresolvercfD3;
			this.m_C2Unit.DelayMouseInputPeriod = 0;
			this.m_C2Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C2Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C2Unit)).FontSizePixels = 16;
            this.m_C2Unit.Height = 32;
            this.m_C2Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C2Unit)).MultiLine = true;
            this.m_C2Unit.Name = "m_C2Unit";
            this.m_C2Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C2Unit)).TextVerticalAlignment = "Center";
            this.m_C2Unit.Top = 349;
            this.m_C2Unit.VisibleDynamicsValue = true;
            this.m_C2Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C2Unit)).WordWrap = true;
			
			// m_C4Unit 
			
            this.m_C4Unit.AutoSize = false;
			m_C4Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C4Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf27.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf27.MessageLibraryGroupResolver = messagelibrarygroupresolvercfE4;
			this.m_C4Unit.DelayMouseInputPeriod = 0;
			this.m_C4Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C4Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C4Unit)).FontSizePixels = 16;
            this.m_C4Unit.Height = 32;
            this.m_C4Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C4Unit)).MultiLine = true;
            this.m_C4Unit.Name = "m_C4Unit";
            this.m_C4Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C4Unit)).TextVerticalAlignment = "Center";
            this.m_C4Unit.Top = 389;
            this.m_C4Unit.VisibleDynamicsValue = true;
            this.m_C4Unit.Width = 64;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C4Unit)).WordWrap = true;
			
			// m_Text39 
			
            this.m_Text39.AutoSize = false;
			m_Text39.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text39)).Bold = true;
			this.m_Text39.DelayMouseInputPeriod = 0;
			this.m_Text39.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text39)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text39)).FontSizePixels = 11;
            this.m_Text39.Height = 32;
            this.m_Text39.Left = 18;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text39)).MultiLine = true;
            this.m_Text39.Name = "m_Text39";
            this.m_Text39.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text39)).TextHorizontalAlignment = "Right";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text39)).TextVerticalAlignment = "Center";
            this.m_Text39.Top = 494;
            this.m_Text39.VisibleDynamicsValue = true;
            this.m_Text39.Width = 202;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text39)).WordWrap = true;
			
			// m_Text40 
			
            this.m_Text40.AutoSize = false;
			m_Text40.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text40)).Bold = true;
			this.m_Text40.DelayMouseInputPeriod = 0;
			this.m_Text40.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text40)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text40)).FontSizePixels = 11;
            this.m_Text40.Height = 32;
            this.m_Text40.Left = 18;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text40)).MultiLine = true;
            this.m_Text40.Name = "m_Text40";
            this.m_Text40.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text40)).TextHorizontalAlignment = "Right";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text40)).TextVerticalAlignment = "Center";
            this.m_Text40.Top = 515;
            this.m_Text40.VisibleDynamicsValue = true;
            this.m_Text40.Width = 202;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text40)).WordWrap = true;
			
			// m_Text42 
			
            this.m_Text42.AutoSize = false;
			m_Text42.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text42)).Bold = true;
			this.m_Text42.DelayMouseInputPeriod = 0;
			this.m_Text42.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text42)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text42)).FontSizePixels = 11;
            this.m_Text42.Height = 32;
            this.m_Text42.Left = 18;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text42)).MultiLine = true;
            this.m_Text42.Name = "m_Text42";
            this.m_Text42.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text42)).TextHorizontalAlignment = "Right";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text42)).TextVerticalAlignment = "Center";
            this.m_Text42.Top = 536;
            this.m_Text42.VisibleDynamicsValue = true;
            this.m_Text42.Width = 202;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text42)).WordWrap = true;
			
			// m_Text47 
			
            this.m_Text47.AutoSize = false;
			m_Text47.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text47)).Bold = true;
			this.m_Text47.DelayMouseInputPeriod = 0;
			this.m_Text47.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text47)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text47)).FontSizePixels = 11;
            this.m_Text47.Height = 32;
            this.m_Text47.Left = 18;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text47)).MultiLine = true;
            this.m_Text47.Name = "m_Text47";
            this.m_Text47.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text47)).TextHorizontalAlignment = "Right";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text47)).TextVerticalAlignment = "Center";
            this.m_Text47.Top = 557;
            this.m_Text47.VisibleDynamicsValue = true;
            this.m_Text47.Width = 202;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text47)).WordWrap = true;
			
			// m_Text50 
			
            this.m_Text50.AutoSize = false;
			m_Text50.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text50)).Bold = true;
			this.messagelibrarydynamicsconvertercf28.MessageLibraryGroupName = "ChemRateUnits";
			this.messagelibrarydynamicsconvertercf28.MessageLibraryGroupResolver = messagelibrarygroupresolvercfF5;
			this.m_Text50.DelayMouseInputPeriod = 0;
			this.m_Text50.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text50)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text50)).FontSizePixels = 16;
            this.m_Text50.Height = 32;
            this.m_Text50.Left = 355;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text50)).MultiLine = true;
            this.m_Text50.Name = "m_Text50";
            this.m_Text50.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text50)).TextVerticalAlignment = "Center";
            this.m_Text50.Top = 496;
            this.m_Text50.VisibleDynamicsValue = true;
            this.m_Text50.Width = 125;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text50)).WordWrap = true;
			
			// m_Text53 
			
            this.m_Text53.AutoSize = false;
			m_Text53.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text53)).Bold = true;
			this.messagelibrarydynamicsconvertercf29.MessageLibraryGroupName = "ChemRateUnits";
			this.messagelibrarydynamicsconvertercf29.MessageLibraryGroupResolver = messagelibrarygroupresolvercf006;
			this.m_Text53.DelayMouseInputPeriod = 0;
			this.m_Text53.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text53)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text53)).FontSizePixels = 16;
            this.m_Text53.Height = 32;
            this.m_Text53.Left = 355;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text53)).MultiLine = true;
            this.m_Text53.Name = "m_Text53";
            this.m_Text53.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text53)).TextVerticalAlignment = "Center";
            this.m_Text53.Top = 517;
            this.m_Text53.VisibleDynamicsValue = true;
            this.m_Text53.Width = 125;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text53)).WordWrap = true;
			
			// m_Text55 
			
            this.m_Text55.AutoSize = false;
			m_Text55.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text55)).Bold = true;
			this.messagelibrarydynamicsconvertercf30.MessageLibraryGroupName = "ChemRateUnits";
			this.messagelibrarydynamicsconvertercf30.MessageLibraryGroupResolver = messagelibrarygroupresolvercf117;
			this.m_Text55.DelayMouseInputPeriod = 0;
			this.m_Text55.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text55)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text55)).FontSizePixels = 16;
            this.m_Text55.Height = 32;
            this.m_Text55.Left = 355;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text55)).MultiLine = true;
            this.m_Text55.Name = "m_Text55";
            this.m_Text55.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text55)).TextVerticalAlignment = "Center";
            this.m_Text55.Top = 538;
            this.m_Text55.VisibleDynamicsValue = true;
            this.m_Text55.Width = 125;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text55)).WordWrap = true;
			
			// m_Text56 
			
            this.m_Text56.AutoSize = false;
			m_Text56.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text56)).Bold = true;
			this.messagelibrarydynamicsconvertercf31.MessageLibraryGroupName = "ChemRateUnits";
			this.messagelibrarydynamicsconvertercf31.MessageLibraryGroupResolver = messagelibrarygroupresolvercf228;
			this.m_Text56.DelayMouseInputPeriod = 0;
			this.m_Text56.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text56)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text56)).FontSizePixels = 16;
            this.m_Text56.Height = 32;
            this.m_Text56.Left = 355;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text56)).MultiLine = true;
            this.m_Text56.Name = "m_Text56";
            this.m_Text56.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text56)).TextVerticalAlignment = "Center";
            this.m_Text56.Top = 559;
            this.m_Text56.VisibleDynamicsValue = true;
            this.m_Text56.Width = 125;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text56)).WordWrap = true;
			
			// m_C10Unit 
			
            this.m_C10Unit.AutoSize = false;
			m_C10Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf32.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf32.MessageLibraryGroupResolver = messagelibrarygroupresolvercf339;
			this.m_C10Unit.DelayMouseInputPeriod = 0;
			this.m_C10Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10Unit)).FontSizePixels = 16;
            this.m_C10Unit.Height = 32;
            this.m_C10Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C10Unit)).MultiLine = true;
            this.m_C10Unit.Name = "m_C10Unit";
            this.m_C10Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10Unit)).TextVerticalAlignment = "Center";
            this.m_C10Unit.Top = 517;
            this.m_C10Unit.VisibleDynamicsValue = true;
            this.m_C10Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C10Unit)).WordWrap = true;
			
			// m_C11Unit 
			
            this.m_C11Unit.AutoSize = false;
			m_C11Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C11Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf33.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf33.MessageLibraryGroupResolver = messagelibrarygroupresolvercf44A;
			this.m_C11Unit.DelayMouseInputPeriod = 0;
			this.m_C11Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C11Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C11Unit)).FontSizePixels = 16;
            this.m_C11Unit.Height = 32;
            this.m_C11Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C11Unit)).MultiLine = true;
            this.m_C11Unit.Name = "m_C11Unit";
            this.m_C11Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C11Unit)).TextVerticalAlignment = "Center";
            this.m_C11Unit.Top = 538;
            this.m_C11Unit.VisibleDynamicsValue = true;
            this.m_C11Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C11Unit)).WordWrap = true;
			
			// m_C12Unit 
			
            this.m_C12Unit.AutoSize = false;
			m_C12Unit.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C12Unit)).Bold = true;
			this.messagelibrarydynamicsconvertercf34.MessageLibraryGroupName = "ChemTotalUnits";
			this.messagelibrarydynamicsconvertercf34.MessageLibraryGroupResolver = messagelibrarygroupresolvercf55B;
			this.m_C12Unit.DelayMouseInputPeriod = 0;
			this.m_C12Unit.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C12Unit)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C12Unit)).FontSizePixels = 16;
            this.m_C12Unit.Height = 32;
            this.m_C12Unit.Left = 594;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C12Unit)).MultiLine = true;
            this.m_C12Unit.Name = "m_C12Unit";
            this.m_C12Unit.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C12Unit)).TextVerticalAlignment = "Center";
            this.m_C12Unit.Top = 559;
            this.m_C12Unit.VisibleDynamicsValue = true;
            this.m_C12Unit.Width = 70;
            ((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C12Unit)).WordWrap = true;
			
			// m_AnalogNumeric 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric)).FontSizePixels = 18;
            this.m_AnalogNumeric.Height = 32;
            this.m_AnalogNumeric.Left = 462;
            this.m_AnalogNumeric.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric.MaxValue = 3D;
            this.m_AnalogNumeric.MinValue = 0.5D;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric)).TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric.Top = 473;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 135;
			
			// m_AnalogNumeric9 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric9)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).FontSizePixels = 18;
            this.m_AnalogNumeric9.Height = 32;
            this.m_AnalogNumeric9.Left = 462;
            this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric9.MaxValue = 3D;
            this.m_AnalogNumeric9.MinValue = 0.5D;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ReadOnly = true;
            this.m_AnalogNumeric9.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric9)).TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric9.Top = 515;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 135;
			
			// m_AnalogNumeric10 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric10)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric10.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric10.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).FontSizePixels = 18;
            this.m_AnalogNumeric10.Height = 32;
            this.m_AnalogNumeric10.Left = 462;
            this.m_AnalogNumeric10.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric10.MaxValue = 3D;
            this.m_AnalogNumeric10.MinValue = 0.5D;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ReadOnly = true;
            this.m_AnalogNumeric10.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric10)).TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Top = 536;
            this.m_AnalogNumeric10.Transparent = true;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 135;
			
			// m_AnalogNumeric11 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric11)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_AnalogNumeric11.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric11)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_AnalogNumeric11)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric11.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric11.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric11)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric11)).FontSizePixels = 18;
            this.m_AnalogNumeric11.Height = 32;
            this.m_AnalogNumeric11.Left = 462;
            this.m_AnalogNumeric11.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric11.MaxValue = 3D;
            this.m_AnalogNumeric11.MinValue = 0.5D;
            this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
            this.m_AnalogNumeric11.ReadOnly = true;
            this.m_AnalogNumeric11.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_AnalogNumeric11)).TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric11.Top = 557;
            this.m_AnalogNumeric11.Transparent = true;
            this.m_AnalogNumeric11.VisibleDynamicsValue = true;
            this.m_AnalogNumeric11.Width = 135;
			
			// m_C9PPT 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C9PPT)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_C9PPT.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9PPT)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C9PPT)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_C9PPT.DelayMouseInputPeriod = 0;
			this.m_C9PPT.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_C9PPT.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9PPT)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9PPT)).FontSizePixels = 18;
            this.m_C9PPT.Height = 32;
            this.m_C9PPT.Left = 244;
            this.m_C9PPT.LimitNumberOfCharacters = true;
            this.m_C9PPT.MaxValue = 3D;
            this.m_C9PPT.MinValue = 0.5D;
            this.m_C9PPT.Name = "m_C9PPT";
            this.m_C9PPT.NumberOfDecimals = 2;
            this.m_C9PPT.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C9PPT)).TextHorizontalAlignment = "Right";
            this.m_C9PPT.Top = 494;
            this.m_C9PPT.Transparent = true;
            this.m_C9PPT.VisibleDynamicsValue = true;
            this.m_C9PPT.Width = 113;
			
			// m_C10PPT 
			
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C10PPT)).BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightAngle315);
            this.m_C10PPT.BlinkDynamicsValue = false;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10PPT)).Bold = true;
			((Neo.ApplicationFramework.Controls.Controls.TextBase)(this.m_C10PPT)).BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_C10PPT.DelayMouseInputPeriod = 0;
			this.m_C10PPT.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_C10PPT.EnabledDynamicsValue = true;
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10PPT)).FontFamily = "Arial Unicode MS";
			((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10PPT)).FontSizePixels = 18;
            this.m_C10PPT.Height = 32;
            this.m_C10PPT.Left = 244;
            this.m_C10PPT.LimitNumberOfCharacters = true;
            this.m_C10PPT.MaxValue = 3D;
            this.m_C10PPT.MinValue = 0.5D;
            this.m_C10PPT.Name = "m_C10PPT";
            this.m_C10PPT.NumberOfDecimals = 2;
            this.m_C10PPT.ScreenOwnerName = "Main_Screen";
            ((Neo.ApplicationFramework.Controls.Controls.FontObject)(this.m_C10PPT)).TextHorizontalAlignment = "Right";
            this.m_C10PPT.Top = 515;
            this.m_C10PPT.Transparent = true;
            this.m_C10PPT.VisibleDynamicsValue = true;
		}
	}
}
