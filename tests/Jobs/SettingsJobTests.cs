/*
 * Drives the settings screens through the running program. Each test shows a screen, touches or
 * types into its named elements, then reads the global tags and the controls those actions change.
 * The tests in the "Program" collection share one program and run one at a time. Any tag, user or
 * sign-in a test changes stays for the tests that follow, so each test sets the values it depends
 * on.
 */
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.Security;
using Xunit;
using static Tests.Jobs.Operator;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using ComboBox = Neo.ApplicationFramework.Controls.Controls.ComboBox;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;

namespace Tests.Jobs
{
    /// <summary>Network, units, languages, calculator, log-in flags, user accounts.</summary>
    [Collection("Program")]
    public class SettingsJobTests
    {
        /// <summary>
        /// Shared program fixture, injected by xUnit for the "Program" collection.
        /// </summary>
        private readonly ProgramFixture m_Program;

        public SettingsJobTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void NetworkAddresses_SetCombinesTheEnteredOctetsForTheController()
        {
            m_Program.Run(() =>
            {
                // The user is in the "Service" group because the Set button on Network_Addresses
                // is restricted to that group (see
                // ScreenButtonsOpenOnlyToASignedInUserOfTheirGroup).
                Globals.Security.Users.Add(new SecurityUser("jobs-network", "pw", "ControlLevel_Administrator", "Service"));
                Globals.Security.Login("jobs-network", "pw");
                // Hardware_Setup's network picture opens Network_Settings, whose m_Button2 opens
                // the address screen.
                Form addresses = Touch(Touch(Show("Hardware_Setup"), "m_picNetwork"), "m_Button2");
                Assert.IsType<Network_Addresses>(addresses);
                Type(addresses, "m_Octet3", "12");
                Type(addresses, "m_Octet4", "34");
                Touch(addresses, "m_SetButton");
                // Signing out before the assertion keeps the next test from starting signed in,
                // even if the assertion fails.
                Globals.Security.Logout();
                // Octet 3 goes in the high byte and octet 4 in the low byte: (12 << 8) + 34 = 3072
                // + 34 = 3106.
                Assert.Equal((12 << 8) + 34, Globals.Tags.STW_IP_Address_Octets3and4.Value.Int);
            });
        }

        [Fact]
        public void DisplayUnits_ListShowsAndWritesTheUnitAndTheSwitchChoosesConcentrations()
        {
            m_Program.Run(() =>
            {
                Form screen = Show("Display_Units");
                ComboBox units = Element<ComboBox>(screen, "m_ComboBox1");
                // Writing the tag must move the list's selection, so index 2 shows "bbl". Setting
                // SelectedIndex to 4 must write 4 back, so list index and tag value match.
                Globals.Tags.Units_Suction_Discharge.Value = 2;
                Assert.Equal("bbl", units.SelectedItem);
                units.SelectedIndex = 4;
                Assert.Equal(4, Globals.Tags.Units_Suction_Discharge.Value.Int);

                // Cleared first so the touch is seen to turn it on.
                Globals.Tags.Global_ConcentrationsSelected.Value = false;
                Touch(screen, "m_MultiPicture7");
                Assert.True(Globals.Tags.Global_ConcentrationsSelected.Value.Bool);
            });
        }

        [Theory]
        [InlineData("Languages", "m_btnRussia", "m_btnFrance", "m_btnUS")]
        [InlineData("Main_Screen", "m_btnRussian", "m_btnFrench", "m_btnEnglish")]
        public void LanguageButtons_SwitchTheLanguageTheFlagsAndTheFontSizes(string screen, string russian, string french, string english)
        {
            m_Program.Run(() =>
            {
                Form form = Show(screen);
                // The French flag is always read from the Main_Screen instance, even when the
                // Languages screen is shown, so both flag sets must follow the language.
                Button frenchFlag = Element<Button>(GlobalsBase.GetObject<Main_Screen>(), "m_btnFrench");
                System.Drawing.Color unselected = frenchFlag.Background.Color;
                // Overwriting the message proves that switching language reloads the text library:
                // the Russian touch must bring back "LIQUID".
                Globals.TextLibrary.ChemType_MessageItem1.Message = "changed";
                Touch(form, russian);
                // The tag and the resource manager's language must agree. The title font size also
                // changes per language: 16 here and 22 after English.
                Assert.Equal(1, Globals.Tags.Lang_CurrentIndex.Value.Int);
                Assert.Equal(1, MultiLanguageResourceManager.CurrentLanguage);
                Assert.Equal("LIQUID", Globals.TextLibrary.ChemType_MessageItem1.Message);
                Assert.Equal(16, Globals.Tags.JobSummaryTitleFontSize.Value.Int);

                Touch(form, french);
                Assert.Equal(5, MultiLanguageResourceManager.CurrentLanguage);
                // The chosen flag's background must differ from the colour it had unselected, and
                // it returns to that colour once English is chosen.
                Assert.NotEqual(unselected, frenchFlag.Background.Color);

                Touch(form, english);
                Assert.Equal(0, MultiLanguageResourceManager.CurrentLanguage);
                Assert.Equal(22, Globals.Tags.JobSummaryTitleFontSize.Value.Int);
                Assert.Equal(unselected, frenchFlag.Background.Color);
            });
        }

        [Fact]
        public void Calculator_OpensFromTheLogoComputesAndMirrorsTheResultInTheHeader()
        {
            m_Program.Run(() =>
            {
                Form main = Show("Main_Screen");
                Touch(main, "m_picLogo");
                Calculator calculator = GlobalsBase.GetObject<Calculator>();
                Assert.True(calculator.Visible);
                // Clear, then 7 × 6 =, so the display must read 42.
                foreach (string key in new[] { "m_btnC", "m_btn7", "m_btnMultiply", "m_btn6", "m_btnEquals" })
                    Touch(calculator, key);

                Assert.Equal("42", Element<Control>(calculator, "m_Display").Text);
                Assert.Equal("42", Globals.Tags.Calc_Display.Value.String);
                // The test expects 80 in Calc_Timer right after the keystrokes.
                Assert.Equal(80, Globals.Tags.Calc_Timer.Value.Int);
                Assert.Equal("42", Element<Control>(main, "m_txtCalc").Text);
            });
        }

        [Theory]
        [InlineData("Supervisors", true)]
        [InlineData("Operators", false)]
        public void SignedInUser_SetsTheLoggedInFlagsThatShowLogoutAndUnlockMore(string group, bool supervisor)
        {
            m_Program.Run(() =>
            {
                Security security = Globals.Security;
                // The user's only group is the theory's group, so the supervisor flag depends on
                // it alone.
                security.Users.Add(new SecurityUser("jobs-" + group, "pw", group));
                Form more = Show("More");
                Assert.True(security.Login("jobs-" + group, "pw"));
                Assert.True(Globals.Tags.Global_UserLoggedIn.Value.Bool);
                Assert.Equal(supervisor, Globals.Tags.Global_SupervisorLoggedIn.Value.Bool);
                Assert.True(Element<Button>(more, "m_btnLogout").Visible);
                // Lock 3 hides for any signed-in user. Lock 6 hides only for a supervisor.
                Assert.False(Element<Control>(more, "m_picLock3").Visible);
                Assert.Equal(!supervisor, Element<Control>(more, "m_picLock6").Visible);

                // Signing out through the screen clears the flag and returns to Main_Screen.
                Touch(more, "m_btnLogout");
                Assert.False(Globals.Tags.Global_UserLoggedIn.Value.Bool);
                Assert.IsType<Main_Screen>(ProgramFixture.Screens.CurrentScreen);
            });
        }

        [Fact]
        public void LockedMoreButtons_AskForASignInAndWorkOnTheNextTouchOnceSignedIn()
        {
            m_Program.Run(() =>
            {
                Globals.Security.Users.Add(new SecurityUser("jobs-manager", "pw", "Manager", "Technician"));
                // Starts signed out whatever an earlier test left.
                Globals.Security.Logout();
                Form more = Show("More");
                Assert.Equal("Sign in", DialogOf(more, "m_Button7"));
                // The dialog's first two controls take the user name and password, and the accept
                // button submits them.
                Assert.Equal("Sign in", DialogOf(more, "m_Button8", dialog => { dialog.Controls[0].Text = "jobs-manager"; dialog.Controls[1].Text = "pw"; dialog.AcceptButton.PerformClick(); }));
                // Signing in from the prompt does not carry out the touch that raised it. The
                // screen stays on More, and only the next touch navigates.
                Assert.IsType<More>(ProgramFixture.Screens.CurrentScreen);
                Assert.IsType<Hardware_Setup>(Touch(more, "m_Button8"));
                Assert.IsType<Classic_Menu2>(Touch(more, "m_Button6"));
                Assert.IsType<Chemical_Setup>(Touch(more, "m_Button7"));
                // Belonging to the Manager and Technician groups is not enough for the Users
                // button, which still asks for a sign-in.
                Assert.Equal("Sign in", DialogOf(more, "m_btnUsers"));
                Globals.Security.Logout();
            });
        }
    }
}
