/*
 * Covers the diagnostic screens, the PDF library screens and the operation guide on the running
 * program. The PDF tests build real folders and files, record which top folders they had to
 * create, and remove only those in finally. Some values update in the background, so the test
 * waits for them with Until between the Run blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;
using Xunit;
using static Tests.Jobs.Operator;
using AnalogNumeric = Neo.ApplicationFramework.Controls.Controls.AnalogNumeric;
using BaseObject = Neo.ApplicationFramework.Controls.Controls.BaseObject;
using Button = System.Windows.Forms.Button;
using DigitalClockCF = Neo.ApplicationFramework.Controls.Controls.DigitalClockCF;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using ListBox = Neo.ApplicationFramework.Controls.Controls.ListBox;

namespace Tests.Jobs
{
    /// <summary>Diagnostics, the PDF bookshelf and the operation guide.</summary>
    [Collection("Program")]
    public class SystemScreenTests
    {
        private readonly ProgramFixture m_Program;

        public SystemScreenTests(ProgramFixture program)
        {
            m_Program = program;
        }

        [Fact]
        public void Diagnostic_ShowsTheDensityErrorsAndDiagnosticsTheSystemValuesAndSetsThePanelClock()
        {
            m_Program.Run(() =>
            {
                Globals.Tags.RT_TargetDensity.Value = 10.0;
                Globals.Tags.RT_CalculatedDensity.Value = 11.0;
                Show("Diagnostic");
            });
            // Waits for the density-error display to reach (11 − 10) / 10 × 100 = 10.
            m_Program.Until(() => new Neo.ApplicationFramework.Interfaces.VariantValue(Element<AnalogNumeric>(ProgramFixture.Screens.CurrentScreen, "m_AnalogNumeric1").Value).Double == 10.0);
            m_Program.Run(() =>
            {
                Globals.Tags.AccuFrac_HMI_Firmware_Version.Value = "3.1.7";
                Globals.Tags.ComErrorCounter.Value = 4;
                Form diagnostics = Touch(ProgramFixture.Screens.CurrentScreen, "m_Text41");
                Assert.Equal("3.1.7", Element<Label>(diagnostics, "m_Text4").Text);
                Assert.Equal("4", Element<Label>(diagnostics, "m_Text3").Text);
                Assert.Equal("", Element<Label>(diagnostics, "m_Text16").Text);
                // The hour is put 12 hours away from now, so the clock check cannot pass on the
                // panel's unchanged time.
                DateTime set = new DateTime(2031, 5, 17, (DateTime.Now.Hour + 12) % 24, 30, 0);
                // The dialog must hold exactly one DateTimePicker. Single throws if there are none
                // or several.
                Action<System.Windows.Forms.Form> fill = dialog => dialog.Controls.OfType<DateTimePicker>().Single().Value = set;
                Assert.Equal("Date and Time", DialogOf(diagnostics, "m_Text17", dialog => { fill(dialog); ((Button)dialog.AcceptButton).PerformClick(); }));
                // Only the short time is compared, because the clock's text format is read back
                // through DateTime.Parse.
                Assert.Equal(set.ToString("t"), DateTime.Parse(Element<DigitalClockCF>(diagnostics, "m_DigitalClock3").Text).ToString("t"));
            });
            // Each meter must end up with a double value from 0 to 100 inclusive. Values of other
            // types never satisfy the wait.
            m_Program.Until(() => new[] { "m_CircularMeter2", "m_LinearMeter1", "m_LinearMeter2" }.All(meter =>
                Element<BaseObject>(ProgramFixture.Screens.CurrentScreen, meter).Value is double percent && percent >= 0 && percent <= 100));
        }

        [Fact]
        public void Bookshelf_ListsTheLibraryNamesTheChosenPdfAndMovesAPdfFromTheUsbDriveIntoIt()
        {
            string library = "/FlashDrive/Project/Project Files", usb = "/Hard Disk";
            // Only folders that did not exist beforehand are deleted afterwards.
            bool madeLibrary = !Directory.Exists("/FlashDrive"), madeUsb = !Directory.Exists(usb);
            try
            {
                Directory.CreateDirectory(library);
                Directory.CreateDirectory(usb);
                File.WriteAllText(Path.Combine(library, "jobs-manual.pdf"), "%PDF-1.4");
                File.WriteAllText(Path.Combine(usb, "jobs-guide.pdf"), "%PDF-1.4");
                m_Program.Run(() =>
                {
                    // Set true before the guide opens; the final checks expect the file to leave
                    // the USB folder.
                    Globals.Tags.PDF_Move.Value = true;
                    Form guide = Touch(Show("More"), "m_Button1");
                    Assert.Contains("jobs-manual.pdf", Element<ListBox>(guide, "m_lstLibrary").Items.Cast<object>());

                    Globals.Tags.RT_Chem5Name.Value = "Guar";
                    Form bookshelf = Touch(guide, "m_txtBookshelf");
                    Element<ListBox>(bookshelf, "m_lstLibrary").Value = "jobs-manual.pdf";
                    Assert.Equal("jobs-manual.pdf", Globals.Tags.PDF_FileName.Value.ToString());
                    // Choosing a PDF writes PDF_FileName and must leave the chemical name tag as
                    // it was.
                    Assert.Equal("Guar", Globals.Tags.RT_Chem5Name.Value.ToString());
                    ListBox usbList = Element<ListBox>(bookshelf, "m_lstUSB");
                    usbList.SelectedIndex = usbList.Items.IndexOf("jobs-guide.pdf");
                    Touch(bookshelf, "m_btnToLibrary");
                    Assert.Contains("jobs-guide.pdf", Element<ListBox>(bookshelf, "m_lstLibrary").Items.Cast<object>());
                });
                // Checked after Run, on disk: the file is in the library and gone from the USB
                // folder.
                Assert.True(File.Exists(Path.Combine(library, "jobs-guide.pdf")));
                Assert.False(File.Exists(Path.Combine(usb, "jobs-guide.pdf")));
            }
            finally
            {
                // File.Delete does not throw for a missing file, so cleanup works whichever step
                // failed.
                File.Delete(Path.Combine(library, "jobs-manual.pdf"));
                File.Delete(Path.Combine(library, "jobs-guide.pdf"));
                File.Delete(Path.Combine(usb, "jobs-guide.pdf"));
                if (madeLibrary)
                    Directory.Delete("/FlashDrive", true);
                if (madeUsb)
                    Directory.Delete(usb, true);
            }
        }

        [Fact]
        public void OperationGuide_APdfThatCannotBeOpenedShowsWhyAndStaysOnTheGuide()
        {
            string library = "/FlashDrive/Project/Project Files";
            bool madeLibrary = !Directory.Exists("/FlashDrive");
            try
            {
                Directory.CreateDirectory(library);
                // The file holds only a PDF header line, so the guide's open action fails.
                File.WriteAllText(Path.Combine(library, "open-manual.pdf"), "%PDF-1.4");
                m_Program.Run(() =>
                {
                    Form guide = Touch(Show("More"), "m_Button1");
                    ListBox libraryList = Element<ListBox>(guide, "m_lstLibrary");
                    libraryList.SelectedIndex = libraryList.Items.IndexOf("open-manual.pdf");
                    Assert.Equal("Cannot Open PDF", DialogOf(guide, "m_txtOpen"));
                    // After the error dialog, the guide screen (type Screen2) stays current.
                    Assert.IsType<Screen2>(ProgramFixture.Screens.CurrentScreen);
                });
            }
            finally
            {
                File.Delete(Path.Combine(library, "open-manual.pdf"));
                if (madeLibrary)
                    Directory.Delete("/FlashDrive", true);
            }
        }
    }
}
