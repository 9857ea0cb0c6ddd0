// Stand-in for the panel runtime's data logger (Neo.ApplicationFramework.Tools.DataLogger: DataLogger, LogItem;
// Interfaces.LogTriggerType): once started, it writes a row of its items' values every LogInterval into its
// table (the logger's name, database "Database"), keeping at most MaxNumberOfLogItems rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Storage;

namespace Neo.ApplicationFramework.Interfaces
{
    public enum LogTriggerType { TimerTrigger }
}

namespace Neo.ApplicationFramework.Tools.DataLogger
{
    public class DataLogger : Component
    {
        private readonly List<LogItem> m_LogItems = new List<LogItem>();
        private System.Threading.Timer m_Timer;

        public List<LogItem> LogItems { get { return m_LogItems; } }

        public Guid Guid { get; set; }

        public TimeSpan LogInterval { get; set; }

        public Neo.ApplicationFramework.Interfaces.LogTriggerType LogTrigger { get; set; }

        public int MaxNumberOfLogItems { get; set; }

        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>Starts logging on the timer (the only trigger the project uses), on a thread of its own.</summary>
        public void Start()
        {
            if (m_Timer == null)
                m_Timer = new System.Threading.Timer(state => Log());
            m_Timer.Change(LogInterval, LogInterval);
        }

        protected virtual void ApplyLanguage()
        {
        }

        private void Log()
        {
            PlainTable table = PlainTable.Get("Database", GetType().Name);
            table.Columns = new[] { "Time" }.Concat(m_LogItems.Select(item => item.DatabaseFieldName)).ToArray();
            table.Add(new object[] { DateTimeEditService.Now.ToString("yyyy-MM-dd HH:mm:ss") }.Concat(m_LogItems.Select(item => item.DataSourceValue)).ToArray(), MaxNumberOfLogItems);
        }
    }

    /// <summary>One logged value: DataSourceValue is set through the item's binding to its tag.</summary>
    public class LogItem : Component, IBindableComponent
    {
        private BindingContext m_BindingContext = new BindingContext();
        private ControlBindingsCollection m_DataBindings;

        public BindingContext BindingContext { get { return m_BindingContext; } set { m_BindingContext = value; } }

        public ControlBindingsCollection DataBindings { get { return m_DataBindings ?? (m_DataBindings = new ControlBindingsCollection(this)); } }

        public string Name { get; set; }

        public string DatabaseFieldName { get; set; }

        public object DataSourceValue { get; set; }
    }
}
