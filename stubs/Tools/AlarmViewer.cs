// Stand-in for the panel runtime's alarm viewer control (Controls.Alarm.AlarmViewer), its script adapter
// (Controls.Script.AlarmViewerCFAdapter), its column and filter settings (Controls.Logic.AlarmColumnInfo,
// AlarmEventFilter, AlarmEventFilterGroup) and Interfaces.IColumnInfo: a list of the alarm server's alarms
// with buttons that acknowledge them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Logic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Alarm;

namespace Neo.ApplicationFramework.Interfaces
{
    public interface IColumnInfo
    {
        string HeaderName { get; }

        string MappingName { get; }

        double ColumnWidth { get; }
    }
}

namespace Neo.ApplicationFramework.Controls.Logic
{
    public class AlarmColumnInfo : IColumnInfo
    {
        public string HeaderName { get; set; }

        public string MappingName { get; set; }

        public double ColumnWidth { get; set; }
    }

    public class AlarmEventFilter
    {
        private readonly List<AlarmEventFilterGroup> m_Groups = new List<AlarmEventFilterGroup>();

        public List<AlarmEventFilterGroup> Groups { get { return m_Groups; } }

        public ushort MaximumAlarmRows { get; set; }

        /// <summary>True when an enabled group of the alarm's name shows alarms in its state.</summary>
        public bool Shows(AlarmEvent alarmEvent)
        {
            return m_Groups.Any(group => group.Enabled && group.Name == alarmEvent.AlarmGroupName &&
                (alarmEvent.State == AlarmState.Active ? group.ShowActiveAlarms :
                 alarmEvent.State == AlarmState.Acknowledged ? group.ShowAcknowlegedAlarms :
                 alarmEvent.State == AlarmState.Inactive ? group.ShowInactiveAlarms : group.ShowNormalAlarms));
        }
    }

    public class AlarmEventFilterGroup
    {
        public string Name { get; set; }

        public bool Enabled { get; set; }

        public bool ShowActiveAlarms { get; set; }

        public bool ShowAcknowlegedAlarms { get; set; }

        public bool ShowInactiveAlarms { get; set; }

        public bool ShowNormalAlarms { get; set; }
    }
}

namespace Neo.ApplicationFramework.Controls.Script
{
    public class AlarmViewerCFAdapter : ControlCFAdapter
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Alarm
{
    public class AlarmViewer : UserControl, ISupportInitialize
    {
        private readonly ListView m_List = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
        private readonly FlowLayoutPanel m_Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom };
        private readonly System.Windows.Forms.Button m_AcknowledgeSelected = new System.Windows.Forms.Button { Text = "Acknowledge" };
        private readonly System.Windows.Forms.Button m_AcknowledgeAll = new System.Windows.Forms.Button { Text = "Acknowledge All" };
        private AlarmServer m_AlarmServer;

        public AlarmViewer()
        {
            m_AcknowledgeSelected.Click += (sender, e) => Acknowledge(m_List.SelectedItems.Cast<ListViewItem>());
            m_AcknowledgeAll.Click += (sender, e) => Acknowledge(m_List.Items.Cast<ListViewItem>());
            m_Buttons.Controls.Add(m_AcknowledgeSelected);
            m_Buttons.Controls.Add(m_AcknowledgeAll);
            Controls.Add(m_List);
            Controls.Add(m_Buttons);
        }

        public AlarmEventFilter AlarmEventFilter { get; set; }

        public IColumnInfo[] VisibleColumns { get; set; }

        public bool AcknowledgeSelectedButtonIsVisible { get { return m_AcknowledgeSelected.Visible; } set { m_AcknowledgeSelected.Visible = value; } }

        public bool FilterButtonIsVisible { get; set; }

        public bool InfoButtonIsVisible { get; set; }

        public bool SummaryRowVisible { get; set; }

        public bool Input { get; set; }

        public int ButtonHeight { get { return m_Buttons.Height; } set { m_Buttons.Height = value; m_AcknowledgeSelected.Height = m_AcknowledgeAll.Height = value - 6; } }

        public int ButtonWidth { set { m_AcknowledgeSelected.Width = m_AcknowledgeAll.Width = value; } }

        public AnchorStyles ButtonPosition { set { m_Buttons.Dock = value == AnchorStyles.Top ? DockStyle.Top : DockStyle.Bottom; } }

        public BrushCF Background { set { m_List.BackColor = value.Color; } }

        public BrushCF Foreground { set { m_List.ForeColor = value.Color; } }

        public BrushCF GridBackground { get; set; }

        public BrushCF ButtonBackground { set { m_Buttons.BackColor = value.Color; } }

        public BrushCF ColumnHeaderBackground { get; set; }

        public string FontFamily { get; set; }

        public int FontSizePixels { get; set; }

        public bool Bold { get; set; }

        public string ScreenOwnerName { get; set; }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Font = Neo.ApplicationFramework.Controls.Controls.BaseObject.CreateFont(FontFamily ?? Font.FontFamily.Name, FontSizePixels > 0 ? FontSizePixels : Font.Size, Bold);
            foreach (IColumnInfo column in VisibleColumns ?? new IColumnInfo[0])
                m_List.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_AlarmServer = AlarmServer.Instance;
            if (m_AlarmServer == null) return;
            m_AlarmServer.AlarmEventsChanged += OnAlarmEventsChanged;
            ShowAlarms();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (m_AlarmServer != null) m_AlarmServer.AlarmEventsChanged -= OnAlarmEventsChanged;
            base.OnHandleDestroyed(e);
        }

        private void OnAlarmEventsChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)ShowAlarms);
        }

        /// <summary>Lists the newest alarms first, as many as the filter allows, in their group's colours.</summary>
        private void ShowAlarms()
        {
            IEnumerable<AlarmEvent> alarmEvents = m_AlarmServer.AlarmEvents.Reverse();
            if (AlarmEventFilter != null)
                alarmEvents = alarmEvents.Where(AlarmEventFilter.Shows).Take(AlarmEventFilter.MaximumAlarmRows > 0 ? AlarmEventFilter.MaximumAlarmRows : int.MaxValue);
            m_List.BeginUpdate();
            m_List.Items.Clear();
            foreach (AlarmEvent alarmEvent in alarmEvents)
            {
                string[] cells = (VisibleColumns ?? new IColumnInfo[0]).Select(column => CellText(alarmEvent, column.MappingName)).ToArray();
                ListViewItem row = new ListViewItem(cells.Length > 0 ? cells : new[] { alarmEvent.DisplayText }) { Tag = alarmEvent };
                AlarmGroup group = alarmEvent.Group;
                if (group != null)
                {
                    row.BackColor = alarmEvent.State == AlarmState.Active ? group.ActiveBackColor : alarmEvent.State == AlarmState.Acknowledged ? group.AcknowledgeBackColor : alarmEvent.State == AlarmState.Inactive ? group.InactiveBackColor : group.NormalBackColor;
                    row.ForeColor = alarmEvent.State == AlarmState.Active ? group.ActiveForeColor : alarmEvent.State == AlarmState.Acknowledged ? group.AcknowledgeForeColor : alarmEvent.State == AlarmState.Inactive ? group.InactiveForeColor : group.NormalForeColor;
                }
                m_List.Items.Add(row);
            }
            m_List.EndUpdate();
        }

        private static string CellText(AlarmEvent alarmEvent, string mappingName)
        {
            System.Reflection.PropertyInfo property = typeof(AlarmEvent).GetProperty(mappingName ?? string.Empty);
            object value = property == null ? null : property.GetValue(alarmEvent, null);
            return value == null ? string.Empty : value.ToString();
        }

        private void Acknowledge(IEnumerable<ListViewItem> rows)
        {
            foreach (AlarmEvent alarmEvent in rows.Select(row => (AlarmEvent)row.Tag).ToList())
                m_AlarmServer.Acknowledge(alarmEvent);
        }
    }
}
