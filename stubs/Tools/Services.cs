// Stand-in for the panel runtime's host services in Neo.ApplicationFramework.Interfaces and their
// implementations: database export to a file (IDatabaseImportExportService, FileDirectory), the date and time
// dialog (IDateTimeEditService), the panel IP settings (INetworkService), the output devices
// (IDeviceManagerServiceCF, IPrinterDevice), the text object of text providers (ITextDataObject) and the
// COM port settings (ComPort, PortMode).
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using Neo.ApplicationFramework.Tools.Storage;

namespace Neo.ApplicationFramework.Interfaces
{
    public enum FileDirectory { UserProject, RecipeFolder }

    public enum ComPort { COM1, COM2 }

    public enum PortMode { RS232, RS485 }

    public interface IDatabaseImportExportService
    {
        void Export(string databaseName, string tableName, FileDirectory fileDirectory, string sheetName, string fileName, string filter, bool option1, bool option2, bool option3, bool option4, bool option5);
    }

    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }

    public interface INetworkService
    {
        void ShowIpSettings();
    }

    public interface IPrinterDevice
    {
    }

    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>();
    }

    public interface ITextDataObject
    {
    }

    /// <summary>Writes a table to "fileName.csv" in the folder of the file directory beside the program.</summary>
    public class DatabaseImportExportService : IDatabaseImportExportService
    {
        public void Export(string databaseName, string tableName, FileDirectory fileDirectory, string sheetName, string fileName, string filter, bool option1, bool option2, bool option3, bool option4, bool option5)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileDirectory.ToString());
            Directory.CreateDirectory(folder);
            PlainTable.Get(databaseName, tableName).WriteCsv(Path.Combine(folder, fileName + ".csv"));
        }
    }

    /// <summary>Asks for a new date and time and sets the panel's clock to it; the machine's clock stays as it is.</summary>
    public class DateTimeEditService : IDateTimeEditService
    {
        private static TimeSpan s_Offset;

        /// <summary>The panel's date and time: the machine's clock moved by the offset last set in the dialog.</summary>
        internal static DateTime Now
        {
            get { return DateTime.Now + s_Offset; }
        }

        public void ShowChangeDateTimeDialog()
        {
            using (Form dialog = new Form { Text = "Date and Time", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(260, 80) })
            {
                DateTimePicker picker = new DateTimePicker { Left = 10, Top = 10, Width = 240, Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Value = Now };
                Button ok = new Button { Text = "OK", Left = 95, Top = 45, DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "Cancel", Left = 175, Top = 45, DialogResult = DialogResult.Cancel };
                dialog.Controls.AddRange(new Control[] { picker, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() == DialogResult.OK)
                    s_Offset = picker.Value - DateTime.Now;
            }
        }
    }

    /// <summary>Shows the panel's network interfaces and their IPv4 addresses.</summary>
    public class NetworkService : INetworkService
    {
        public void ShowIpSettings()
        {
            MessageBox.Show(string.Join(Environment.NewLine, NetworkInterface.GetAllNetworkInterfaces().Select(networkInterface =>
                networkInterface.Name + ": " + string.Join(", ", networkInterface.GetIPProperties().UnicastAddresses
                    .Where(address => address.Address.AddressFamily == AddressFamily.InterNetwork).Select(address => address.Address)))), "IP Settings");
        }
    }

    public class PrinterDevice : IPrinterDevice
    {
    }

    public class DeviceManagerService : IDeviceManagerServiceCF
    {
        private readonly IPrinterDevice m_Printer = new PrinterDevice();

        public T GetOutputDevice<T>()
        {
            return m_Printer is T ? (T)m_Printer : default(T);
        }
    }
}
