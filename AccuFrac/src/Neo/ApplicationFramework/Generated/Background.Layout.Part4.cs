/*
 * Last setup step for Background: it maps values onto a white-to-black brush ramp, places a hidden
 * label and three hidden buttons, sizes the form to 800x600, then resumes layout.
 */
namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.Skins;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Primitives;
	using Neo.ApplicationFramework.Interfaces;
	using System.ComponentModel;
	using System.Drawing;
	using Common.Primitives;
	
	public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
	{


		#region Control Initializer
		
		/// <summary>
		/// Value n from 1 to 50 gets gray 255 minus 5n (for example, 10 gives 205), and values from
		/// 51 up get black.
		/// </summary>
		private void InitializeComponentPart4()
		{
			BrushCFInterval brushCFInterval8 = new BrushCFInterval();
			BrushCFInterval brushCFInterval9 = new BrushCFInterval();
			BrushCFInterval brushCFInterval10 = new BrushCFInterval();
			BrushCFInterval brushCFInterval11 = new BrushCFInterval();
			BrushCFInterval brushCFInterval12 = new BrushCFInterval();
			BrushCFInterval brushCFInterval13 = new BrushCFInterval();
			BrushCFInterval brushCFInterval14 = new BrushCFInterval();
			BrushCFInterval brushCFInterval15 = new BrushCFInterval();
			BrushCFInterval brushCFInterval16 = new BrushCFInterval();
			BrushCFInterval brushCFInterval17 = new BrushCFInterval();
			BrushCFInterval brushCFInterval18 = new BrushCFInterval();
			BrushCFInterval brushCFInterval19 = new BrushCFInterval();
			BrushCFInterval brushCFInterval20 = new BrushCFInterval();
			BrushCFInterval brushCFInterval21 = new BrushCFInterval();
			BrushCFInterval brushCFInterval22 = new BrushCFInterval();
			BrushCFInterval brushCFInterval23 = new BrushCFInterval();
			BrushCFInterval brushCFInterval24 = new BrushCFInterval();
			BrushCFInterval brushCFInterval25 = new BrushCFInterval();
			BrushCFInterval brushCFInterval26 = new BrushCFInterval();
			BrushCFInterval brushCFInterval27 = new BrushCFInterval();
			BrushCFInterval brushCFInterval28 = new BrushCFInterval();
			BrushCFInterval brushCFInterval29 = new BrushCFInterval();
			BrushCFInterval brushCFInterval30 = new BrushCFInterval();
			BrushCFInterval brushCFInterval31 = new BrushCFInterval();
			BrushCFInterval brushCFInterval32 = new BrushCFInterval();
			BrushCFInterval brushCFInterval33 = new BrushCFInterval();
			BrushCFInterval brushCFInterval34 = new BrushCFInterval();
			BrushCFInterval brushCFInterval35 = new BrushCFInterval();
			BrushCFInterval brushCFInterval36 = new BrushCFInterval();
			BrushCFInterval brushCFInterval37 = new BrushCFInterval();
			BrushCFInterval brushCFInterval38 = new BrushCFInterval();
			BrushCFInterval brushCFInterval39 = new BrushCFInterval();
			BrushCFInterval brushCFInterval40 = new BrushCFInterval();
			BrushCFInterval brushCFInterval41 = new BrushCFInterval();
			BrushCFInterval brushCFInterval42 = new BrushCFInterval();
			BrushCFInterval brushCFInterval43 = new BrushCFInterval();
			BrushCFInterval brushCFInterval44 = new BrushCFInterval();
			BrushCFInterval brushCFInterval45 = new BrushCFInterval();
			BrushCFInterval brushCFInterval46 = new BrushCFInterval();
			BrushCFInterval brushCFInterval47 = new BrushCFInterval();
			BrushCFInterval brushCFInterval48 = new BrushCFInterval();
			BrushCFInterval brushCFInterval49 = new BrushCFInterval();
			BrushCFInterval brushCFInterval50 = new BrushCFInterval();
			BrushCFInterval brushCFInterval51 = new BrushCFInterval();
			BrushCFInterval brushCFInterval52 = new BrushCFInterval();
			BrushCFInterval brushCFInterval53 = new BrushCFInterval();
			BrushCFInterval brushCFInterval54 = new BrushCFInterval();
			BrushCFInterval brushCFInterval55 = new BrushCFInterval();
			BrushCFInterval brushCFInterval56 = new BrushCFInterval();
			BrushCFInterval brushCFInterval57 = new BrushCFInterval();
			BrushCFInterval brushCFInterval58 = new BrushCFInterval();
			BrushCFInterval brushCFInterval59 = new BrushCFInterval();
			SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
			//
			//brushCFInterval8
			//
			brushCFInterval8.Value = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval9
			//
			brushCFInterval9.End = 1D;
			brushCFInterval9.Start = 1D;
			brushCFInterval9.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 250, 250, 250), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval10
			//
			brushCFInterval10.End = 2D;
			brushCFInterval10.Start = 2D;
			brushCFInterval10.Value = new BrushCF(System.Drawing.Color.WhiteSmoke, System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval11
			//
			brushCFInterval11.End = 3D;
			brushCFInterval11.Start = 3D;
			brushCFInterval11.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 240, 240, 240), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval12
			//
			brushCFInterval12.End = 4D;
			brushCFInterval12.Start = 4D;
			brushCFInterval12.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 235, 235, 235), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval13
			//
			brushCFInterval13.End = 5D;
			brushCFInterval13.Start = 5D;
			brushCFInterval13.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 230, 230, 230), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval14
			//
			brushCFInterval14.End = 6D;
			brushCFInterval14.Start = 6D;
			brushCFInterval14.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 225, 225, 225), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval15
			//
			brushCFInterval15.End = 7D;
			brushCFInterval15.Start = 7D;
			brushCFInterval15.Value = new BrushCF(System.Drawing.Color.Gainsboro, System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval16
			//
			brushCFInterval16.End = 8D;
			brushCFInterval16.Start = 8D;
			brushCFInterval16.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 215, 215, 215), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval17
			//
			brushCFInterval17.End = 9D;
			brushCFInterval17.Start = 9D;
			brushCFInterval17.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 210, 210, 210), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval18
			//
			brushCFInterval18.End = 10D;
			brushCFInterval18.Start = 10D;
			brushCFInterval18.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 205, 205, 205), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval19
			//
			brushCFInterval19.End = 11D;
			brushCFInterval19.Start = 11D;
			brushCFInterval19.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 200, 200, 200), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval20
			//
			brushCFInterval20.End = 12D;
			brushCFInterval20.Start = 12D;
			brushCFInterval20.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 195, 195, 195), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval21
			//
			brushCFInterval21.End = 13D;
			brushCFInterval21.Start = 13D;
			brushCFInterval21.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 190, 190, 190), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval22
			//
			brushCFInterval22.End = 14D;
			brushCFInterval22.Start = 14D;
			brushCFInterval22.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 185, 185, 185), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval23
			//
			brushCFInterval23.End = 15D;
			brushCFInterval23.Start = 15D;
			brushCFInterval23.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 180, 180, 180), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval24
			//
			brushCFInterval24.End = 16D;
			brushCFInterval24.Start = 16D;
			brushCFInterval24.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 175, 175, 175), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval25
			//
			brushCFInterval25.End = 17D;
			brushCFInterval25.Start = 17D;
			brushCFInterval25.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 170, 170, 170), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval26
			//
			brushCFInterval26.End = 18D;
			brushCFInterval26.Start = 18D;
			brushCFInterval26.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 165, 165, 165), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval27
			//
			brushCFInterval27.End = 19D;
			brushCFInterval27.Start = 19D;
			brushCFInterval27.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 160, 160, 160), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval28
			//
			brushCFInterval28.End = 20D;
			brushCFInterval28.Start = 20D;
			brushCFInterval28.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 155, 155, 155), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval29
			//
			brushCFInterval29.End = 21D;
			brushCFInterval29.Start = 21D;
			brushCFInterval29.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 150, 150, 150), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval30
			//
			brushCFInterval30.End = 22D;
			brushCFInterval30.Start = 22D;
			brushCFInterval30.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 145, 145, 145), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval31
			//
			brushCFInterval31.End = 23D;
			brushCFInterval31.Start = 23D;
			brushCFInterval31.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 140, 140, 140), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval32
			//
			brushCFInterval32.End = 24D;
			brushCFInterval32.Start = 24D;
			brushCFInterval32.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 135, 135, 135), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval33
			//
			brushCFInterval33.End = 25D;
			brushCFInterval33.Start = 25D;
			brushCFInterval33.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 130, 130, 130), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval34
			//
			brushCFInterval34.End = 26D;
			brushCFInterval34.Start = 26D;
			brushCFInterval34.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 125, 125, 125), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval35
			//
			brushCFInterval35.End = 27D;
			brushCFInterval35.Start = 27D;
			brushCFInterval35.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 120, 120, 120), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval36
			//
			brushCFInterval36.End = 28D;
			brushCFInterval36.Start = 28D;
			brushCFInterval36.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 115, 115, 115), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval37
			//
			brushCFInterval37.End = 29D;
			brushCFInterval37.Start = 29D;
			brushCFInterval37.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 110, 110, 110), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval38
			//
			brushCFInterval38.End = 30D;
			brushCFInterval38.Start = 30D;
			brushCFInterval38.Value = new BrushCF(System.Drawing.Color.DimGray, System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval39
			//
			brushCFInterval39.End = 31D;
			brushCFInterval39.Start = 31D;
			brushCFInterval39.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 100, 100, 100), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval40
			//
			brushCFInterval40.End = 32D;
			brushCFInterval40.Start = 32D;
			brushCFInterval40.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 95, 95, 95), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval41
			//
			brushCFInterval41.End = 33D;
			brushCFInterval41.Start = 33D;
			brushCFInterval41.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 90, 90, 90), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval42
			//
			brushCFInterval42.End = 34D;
			brushCFInterval42.Start = 34D;
			brushCFInterval42.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 85, 85, 85), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval43
			//
			brushCFInterval43.End = 35D;
			brushCFInterval43.Start = 35D;
			brushCFInterval43.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 80, 80, 80), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval44
			//
			brushCFInterval44.End = 36D;
			brushCFInterval44.Start = 36D;
			brushCFInterval44.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 75, 75, 75), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval45
			//
			brushCFInterval45.End = 37D;
			brushCFInterval45.Start = 37D;
			brushCFInterval45.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 70, 70, 70), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval46
			//
			brushCFInterval46.End = 38D;
			brushCFInterval46.Start = 38D;
			brushCFInterval46.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 65, 65, 65), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval47
			//
			brushCFInterval47.End = 39D;
			brushCFInterval47.Start = 39D;
			brushCFInterval47.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 60, 60, 60), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval48
			//
			brushCFInterval48.End = 40D;
			brushCFInterval48.Start = 40D;
			brushCFInterval48.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 55, 55, 55), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval49
			//
			brushCFInterval49.End = 41D;
			brushCFInterval49.Start = 41D;
			brushCFInterval49.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 50, 50, 50), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval50
			//
			brushCFInterval50.End = 42D;
			brushCFInterval50.Start = 42D;
			brushCFInterval50.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 45, 45, 45), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval51
			//
			brushCFInterval51.End = 43D;
			brushCFInterval51.Start = 43D;
			brushCFInterval51.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 40, 40, 40), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval52
			//
			brushCFInterval52.End = 44D;
			brushCFInterval52.Start = 44D;
			brushCFInterval52.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 35, 35, 35), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval53
			//
			brushCFInterval53.End = 45D;
			brushCFInterval53.Start = 45D;
			brushCFInterval53.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 30, 30, 30), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval54
			//
			brushCFInterval54.End = 46D;
			brushCFInterval54.Start = 46D;
			brushCFInterval54.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 25, 25, 25), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval55
			//
			brushCFInterval55.End = 47D;
			brushCFInterval55.Start = 47D;
			brushCFInterval55.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 20, 20, 20), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval56
			//
			brushCFInterval56.End = 48D;
			brushCFInterval56.Start = 48D;
			brushCFInterval56.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 15, 15, 15), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval57
			//
			brushCFInterval57.End = 49D;
			brushCFInterval57.Start = 49D;
			brushCFInterval57.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 10, 10, 10), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval58
			//
			brushCFInterval58.End = 50D;
			brushCFInterval58.Start = 50D;
			brushCFInterval58.Value = new BrushCF(System.Drawing.Color.FromArgb(255, 5, 5, 5), System.Drawing.Color.Empty, FillDirection.None);
			//
			//brushCFInterval59
			//
			brushCFInterval59.End = 9999999D;
			brushCFInterval59.Start = 51D;
			brushCFInterval59.Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.None);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval8);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval9);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval10);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval11);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval12);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval13);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval14);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval15);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval16);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval17);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval18);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval19);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval20);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval21);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval22);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval23);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval24);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval25);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval26);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval27);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval28);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval29);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval30);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval31);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval32);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval33);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval34);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval35);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval36);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval37);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval38);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval39);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval40);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval41);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval42);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval43);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval44);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval45);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval46);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval47);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval48);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval49);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval50);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval51);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval52);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval53);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval54);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval55);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval56);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval57);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval58);
			brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushCFInterval59);
			//
			//m_txtCalc
			//
			m_txtCalc.DelayMouseInputPeriod = 0;
			m_txtCalc.EnabledDynamicsValue = true;
			m_txtCalc.FontFamily = "Arial Unicode MS";
			m_txtCalc.FontSizePixels = 18;
			m_txtCalc.Height = 25;
			m_txtCalc.Left = 628;
			m_txtCalc.Name = "m_txtCalc";
			m_txtCalc.ScreenOwnerName = "Background";
			m_txtCalc.TextHorizontalAlignment = "Center";
			m_txtCalc.Top = -5;
			m_txtCalc.Visible = false;
			m_txtCalc.Width = 149;
			//
			//m_btnEnglish
			//
			m_btnEnglish.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), FillDirection.FromTopLeftToBottomRight);
			m_btnEnglish.BlinkDynamicsValue = false;
			m_btnEnglish.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), System.Drawing.Color.Empty, FillDirection.None);
			m_btnEnglish.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_btnEnglish.DelayMouseInputPeriod = 0;
			m_btnEnglish.EnabledDynamicsValue = true;
			m_btnEnglish.FontSizePixels = 10;
			m_btnEnglish.ForceTransparency = true;
			m_btnEnglish.Height = 30;
			m_btnEnglish.IndicatorMargin = null;
			m_btnEnglish.Left = 675;
			m_btnEnglish.Name = "m_btnEnglish";
			m_btnEnglish.RequiresTransparency = true;
			m_btnEnglish.ScreenOwnerName = "Background";
			m_btnEnglish.SymbolIntervalMapper = symbolIntervalMapper1;
			m_btnEnglish.TextHeight = 12;
			m_btnEnglish.TextValue = 0D;
			m_btnEnglish.TextWidth = 45;
			m_btnEnglish.Top = 455;
			m_btnEnglish.Value = 0D;
			m_btnEnglish.Visible = false;
			m_btnEnglish.VisualPropertiesHashCode = -2064657975;
			m_btnEnglish.Width = 55;
			//
			//m_btnRussian
			//
			m_btnRussian.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), FillDirection.FromTopLeftToBottomRight);
			m_btnRussian.BlinkDynamicsValue = false;
			m_btnRussian.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), System.Drawing.Color.Empty, FillDirection.None);
			m_btnRussian.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_btnRussian.DelayMouseInputPeriod = 0;
			m_btnRussian.EnabledDynamicsValue = true;
			m_btnRussian.FontSizePixels = 10;
			m_btnRussian.ForceTransparency = true;
			m_btnRussian.Height = 30;
			m_btnRussian.IndicatorMargin = null;
			m_btnRussian.Left = 737;
			m_btnRussian.Name = "m_btnRussian";
			m_btnRussian.RequiresTransparency = true;
			m_btnRussian.ScreenOwnerName = "Background";
			m_btnRussian.SymbolIntervalMapper = symbolIntervalMapper2;
			m_btnRussian.TextHeight = 12;
			m_btnRussian.TextValue = 0D;
			m_btnRussian.TextWidth = 45;
			m_btnRussian.Top = 455;
			m_btnRussian.Value = 0D;
			m_btnRussian.Visible = false;
			m_btnRussian.VisualPropertiesHashCode = -2064657975;
			m_btnRussian.Width = 55;
			//
			//m_RebootButton
			//
			m_RebootButton.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 212, 208, 200), FillDirection.FromTopLeftToBottomRight);
			m_RebootButton.BlinkDynamicsValue = false;
			m_RebootButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(255, 112, 112, 112), System.Drawing.Color.Empty, FillDirection.None);
			m_RebootButton.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_RebootButton.DelayMouseInputPeriod = 0;
			m_RebootButton.EnabledDynamicsValue = true;
			m_RebootButton.FontSizePixels = 10;
			m_RebootButton.ForceTransparency = true;
			m_RebootButton.Height = 30;
			m_RebootButton.IndicatorMargin = null;
			m_RebootButton.Left = 713;
			m_RebootButton.Name = "m_RebootButton";
			m_RebootButton.RequiresTransparency = true;
			m_RebootButton.ScreenOwnerName = "Background";
			m_RebootButton.SymbolIntervalMapper = symbolIntervalMapper3;
			m_RebootButton.TextHeight = 12;
			m_RebootButton.TextValue = 0D;
			m_RebootButton.TextWidth = 50;
			m_RebootButton.Top = 515;
			m_RebootButton.Value = 0D;
			m_RebootButton.Visible = false;
			m_RebootButton.VisualPropertiesHashCode = -1540751839;
			m_RebootButton.Width = 60;
			//
			//Background
			//
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Background";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Background";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Background = true;
			this.AddControlsAndPrimitives();

			this.ResumeLayout(false);
		}
		#endregion

	}
}
