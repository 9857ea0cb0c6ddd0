// Stand-in for the panel runtime's tag and controller types (OpcClient): tags hold their value in memory and
// raise ValueChange when it changes; a controller (DataSourceContainer) holds its PLC data items, each with a
// value, and computes nothing; GlobalController (the base of the project's Tags) keeps the index registers and
// creates the controllers they name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Interop.DataSource;

namespace Neo.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE { BE_DT_I2, BE_DT_UI2, BE_DT_R4, BE_DT_STRING }
}

namespace Neo.ApplicationFramework.Interfaces
{
    public enum NEOTAGDATATYPE { NEOTAGDATATYPE_UNSIGNED32 }
}

namespace Neo.ApplicationFramework.Interfaces.Events
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(object value) { Value = value; }

        /// <summary>The new value, as the plain number, bool or string it holds.</summary>
        public object Value { get; private set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>Base of the project's counter tag classes.</summary>
    public class Counter
    {
        public NEOTAGDATATYPE ValueType { get; set; }
    }
}

namespace Neo.ApplicationFramework.Tools.OpcClient
{
    public class DataItemBase : ISupportInitialize
    {
        private VariantValue m_Value = new VariantValue(null);

        public event ValueChangedEventHandler ValueChange;

        /// <summary>Raised after any tag's value changed.</summary>
        internal static event EventHandler AnyValueChange;

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                VariantValue newValue = new VariantValue(value);
                bool changed = newValue != m_Value;
                m_Value = newValue;
                if (!changed) return;
                ValueChangedEventHandler handler = ValueChange;
                if (handler != null) handler(this, new ValueChangedEventArgs(newValue.Value));
                if (AnyValueChange != null) AnyValueChange(this, EventArgs.Empty);
            }
        }

        /// <summary>Sets a digital tag to 1 when it is 0 and to 0 otherwise.</summary>
        public void ToggleTag()
        {
            Value = Value.Bool ? 0 : 1;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class GlobalDataItem : DataItemBase
    {
        /// <summary>Reads the value again from the controller; a tag linked to no data item keeps its value.</summary>
        public void Read() { }

        public void SetAnalog(VariantValue value)
        {
            Value = value;
        }
    }

    public class LightweightTag : DataItemBase { }

    /// <summary>
    /// A value of the panel itself; of these the stand-in follows the signed-in user ("CurrentUser") and measures the
    /// CPU load, the used RAM and the used storage of this machine in percent every second.
    /// </summary>
    public class SystemDataItem : DataItemBase
    {
        private string m_SystemItem;
        private long m_Idle, m_Total;

        public string SystemItem
        {
            get { return m_SystemItem; }
            set
            {
                m_SystemItem = value;
                if (value == "CPULoad" || value == "UsedRAMPercent" || value == "UsedStoragePercent")
                {
                    System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 1000 };
                    timer.Tick += (sender, e) => Measure();
                    timer.Start();
                    Measure();
                }
                if (value != "CurrentUser") return;
                Value = string.Empty;
                Tools.Security.Security security = GlobalsBase.GetObject<Tools.Security.Security>();
                security.CurrentUserChanged += (sender, e) => Value = security.CurrentUser == null ? string.Empty : security.CurrentUser.Username;
            }
        }

        /// <summary>
        /// Sets Value to the busy share of the CPU time since the last measure (/proc/stat), the share of RAM not
        /// available (/proc/meminfo) or the used share of the program's drive, in percent.
        /// </summary>
        private void Measure()
        {
            if (m_SystemItem == "UsedStoragePercent")
            {
                DriveInfo drive = new DriveInfo(AppDomain.CurrentDomain.BaseDirectory);
                Value = 100.0 * (drive.TotalSize - drive.TotalFreeSpace) / drive.TotalSize;
            }
            else if (m_SystemItem == "UsedRAMPercent")
            {
                Dictionary<string, double> memory = File.ReadAllLines("/proc/meminfo").Select(line => line.Split(':'))
                    .ToDictionary(pair => pair[0], pair => double.Parse(pair[1].Trim().Split(' ')[0], CultureInfo.InvariantCulture));
                Value = 100 * (1 - memory["MemAvailable"] / memory["MemTotal"]);
            }
            else
            {
                long[] times = File.ReadAllLines("/proc/stat")[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Take(8).Select(long.Parse).ToArray();
                long idle = times[3] + times[4], total = times.Sum();
                if (m_Total != 0 && total > m_Total)
                    Value = 100.0 * (1 - (double)(idle - m_Idle) / (total - m_Total));
                m_Idle = idle;
                m_Total = total;
            }
        }
    }

    /// <summary>A PLC data item: a register of the controller with its value.</summary>
    public class DataItem : DataItemBase
    {
        public DataItem(string name, string itemId, BEDATATYPE dataType, short size, int offset, int gain, short indexRegisterNumber, bool poll)
        {
        }
    }

    public class PollGroup { }

    public class DataTrigger : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class IndexRegister : ISupportInitialize
    {
        public string ControllerName { get; set; }

        public string DataConnection { get; set; }

        public short IndexNumber { get; set; }

        public string Name { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A controller: the PLC link, holding its data items.</summary>
    public class DataSourceContainer : Component, ISupportInitialize
    {
        private readonly List<DataItem> m_DataItems = new List<DataItem>();

        public List<DataItem> DataItems { get { return m_DataItems; } }

        public string Driver { get; set; }

        public string ID { get; set; }

        public string Node { get; set; }

        public string Servername { get; set; }

        public string TargetInfoString { get; set; }

        protected virtual void ApplyLanguage() { }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class GlobalController : Component, ISupportInitialize
    {
        private readonly List<IndexRegister> m_IndexRegisters = new List<IndexRegister>();
        private readonly Dictionary<string, DataSourceContainer> m_Controllers = new Dictionary<string, DataSourceContainer>();

        public GlobalController()
        {
            Instance = this;
        }

        /// <summary>The tags of the running project (the last GlobalController made).</summary>
        internal static GlobalController Instance { get; private set; }

        public List<IndexRegister> IndexRegisters { get { return m_IndexRegisters; } }

        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        /// <summary>
        /// Makes the controllers the index registers name active: each one not yet running is created from the
        /// project's class of that name (beside the tags' class).
        /// </summary>
        public void SetActiveControllers()
        {
            foreach (IndexRegister indexRegister in m_IndexRegisters)
            {
                string name = indexRegister.ControllerName;
                if (string.IsNullOrEmpty(name) || m_Controllers.ContainsKey(name)) continue;
                Type type = GetType().Assembly.GetType(GetType().Namespace + "." + name, true);
                m_Controllers[name] = (DataSourceContainer)Activator.CreateInstance(type);
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            SetActiveControllers();
        }
    }
}
