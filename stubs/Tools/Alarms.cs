// Stand-in for the panel runtime's alarm server (Neo.ApplicationFramework.Tools.Alarm: AlarmServer, AlarmGroup,
// AlarmItem) and its enums in Neo.ApplicationFramework.Interfaces. An item's bound Value raises and clears its alarm
// as its comparer and trigger value say; the server keeps the alarm events in memory for the alarm viewer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Interfaces
{
    public enum ComparerTypes { NotEqual }

    public enum AlarmState { None, Active, Acknowledged, Inactive, Normal }

    public enum AlarmServerAlarmEventsState { _Default }
}

namespace Neo.ApplicationFramework.Tools.Alarm
{
    public class AlarmServer : Component
    {
        private readonly List<AlarmGroup> m_AlarmGroups = new List<AlarmGroup>();
        private readonly List<AlarmEvent> m_AlarmEvents = new List<AlarmEvent>();

        public AlarmServer()
        {
            StorageEvent = new AlarmEvent();
            Instance = this;
            // The alarm texts follow the panel's language.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager.LanguageChanged += (sender, e) => ApplyLanguage();
        }

        /// <summary>The alarm server the alarm viewers show.</summary>
        public static AlarmServer Instance { get; private set; }

        public event EventHandler AlarmEventsChanged;

        public List<AlarmGroup> AlarmGroups { get { return m_AlarmGroups; } }

        public int MaxNumberOfAlarms { get; set; }

        public AlarmEvent StorageEvent { get; private set; }

        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        /// <summary>True while any alarm's condition holds (active or acknowledged).</summary>
        public bool IsAnyActive
        {
            get { lock (m_AlarmEvents) return m_AlarmEvents.Any(alarmEvent => alarmEvent.State == AlarmState.Active || alarmEvent.State == AlarmState.Acknowledged); }
        }

        public AlarmEvent[] AlarmEvents
        {
            get { lock (m_AlarmEvents) return m_AlarmEvents.ToArray(); }
        }

        /// <summary>Makes the server follow its items; the generated subclass adds the items' bindings after this.</summary>
        public virtual void ConnectDataBindings()
        {
            foreach (AlarmGroup group in m_AlarmGroups)
                foreach (AlarmItem item in group.AlarmItems)
                {
                    AlarmGroup itemGroup = group;
                    item.ConditionChanged += (sender, e) => OnConditionChanged((AlarmItem)sender, itemGroup);
                }
        }

        public void Acknowledge(AlarmEvent alarmEvent)
        {
            lock (m_AlarmEvents)
            {
                if (alarmEvent.State == AlarmState.Active)
                    alarmEvent.State = AlarmState.Acknowledged;
                else if (alarmEvent.State == AlarmState.Inactive)
                    alarmEvent.State = AlarmState.Normal;
                else
                    return;
            }
            RaiseAlarmEventsChanged();
        }

        /// <summary>Removes the alarms that are back to normal from the list.</summary>
        public void ClearNormalAlarms()
        {
            lock (m_AlarmEvents)
                m_AlarmEvents.RemoveAll(alarmEvent => alarmEvent.State == AlarmState.Normal);
            RaiseAlarmEventsChanged();
        }

        protected virtual void ApplyLanguage()
        {
        }

        private void OnConditionChanged(AlarmItem item, AlarmGroup group)
        {
            lock (m_AlarmEvents)
            {
                AlarmEvent alarmEvent = m_AlarmEvents.LastOrDefault(candidate => candidate.Item == item && (item.RepeatCount || candidate.State != AlarmState.Normal));
                if (item.IsConditionMet)
                {
                    if (alarmEvent == null)
                    {
                        alarmEvent = new AlarmEvent { Item = item, Group = group, AlarmGroupName = group.Name };
                        m_AlarmEvents.Add(alarmEvent);
                        if (MaxNumberOfAlarms > 0 && m_AlarmEvents.Count > MaxNumberOfAlarms)
                            m_AlarmEvents.RemoveAt(0);
                    }
                    else if (alarmEvent.State == AlarmState.Active || alarmEvent.State == AlarmState.Acknowledged)
                        return;
                    alarmEvent.State = AlarmState.Active;
                    alarmEvent.ActiveTime = DateTimeEditService.Now;
                    alarmEvent.DisplayText = item.StaticText ?? item.DefaultText;
                }
                else if (alarmEvent != null && alarmEvent.State == AlarmState.Active && item.AcknowledgeRequired)
                    alarmEvent.State = AlarmState.Inactive;
                else if (alarmEvent != null && (alarmEvent.State == AlarmState.Active || alarmEvent.State == AlarmState.Acknowledged))
                    alarmEvent.State = AlarmState.Normal;
                else
                    return;
            }
            RaiseAlarmEventsChanged();
        }

        private void RaiseAlarmEventsChanged()
        {
            EventHandler handler = AlarmEventsChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>One alarm in the server's list (also the server's storage settings, StorageEvent).</summary>
    public class AlarmEvent
    {
        public DateTime? AcknowledgeTime { get; set; }

        public DateTime? ActiveTime { get; set; }

        public DateTime? InActiveTime { get; set; }

        public DateTime? NormalTime { get; set; }

        public string AlarmGroupName { get; set; }

        public string AlarmGroupText { get; set; }

        public Guid AlarmItemId { get; set; }

        public int Count { get; set; }

        public string DisplayText { get; set; }

        public string Text { get; set; }

        public bool EnableDistribution { get; set; }

        public bool ForceToList { get; set; }

        public bool History { get; set; }

        public bool RepeatCount { get; set; }

        public AlarmState State { get; set; }

        public string DisplayState { get { return State.ToString(); } }

        public string TableName { get; set; }

        public AlarmItem Item { get; internal set; }

        public AlarmGroup Group { get; internal set; }
    }

    public class AlarmGroup
    {
        private readonly List<AlarmItem> m_AlarmItems = new List<AlarmItem>();

        public List<AlarmItem> AlarmItems { get { return m_AlarmItems; } }

        public string Name { get; set; }

        public string Text { get; set; }

        public bool EnableDistribution { get; set; }

        public Color ActiveBackColor { get; set; }

        public Color ActiveForeColor { get; set; }

        public Color AcknowledgeBackColor { get; set; }

        public Color AcknowledgeForeColor { get; set; }

        public Color InactiveBackColor { get; set; }

        public Color InactiveForeColor { get; set; }

        public Color NormalBackColor { get; set; }

        public Color NormalForeColor { get; set; }
    }

    /// <summary>An alarm condition: the bound Value compared with TriggerValue.</summary>
    public class AlarmItem : Component, IBindableComponent, ISupportInitialize
    {
        private BindingContext m_BindingContext = new BindingContext();
        private ControlBindingsCollection m_DataBindings;
        private object m_Value;

        internal event EventHandler ConditionChanged;

        public BindingContext BindingContext { get { return m_BindingContext; } set { m_BindingContext = value; } }

        public ControlBindingsCollection DataBindings { get { return m_DataBindings ?? (m_DataBindings = new ControlBindingsCollection(this)); } }

        /// <summary>The value the item watches (set through its binding).</summary>
        public object Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                bool isConditionMet = value != null && !(value is DBNull) && ComparerType == ComparerTypes.NotEqual && new VariantValue(value).Double != TriggerValue;
                if (isConditionMet == IsConditionMet) return;
                IsConditionMet = isConditionMet;
                if (ConditionChanged != null) ConditionChanged(this, EventArgs.Empty);
            }
        }

        public bool IsConditionMet { get; private set; }

        public ComparerTypes ComparerType { get; set; }

        public double TriggerValue { get; set; }

        public bool IsDigitalValue { get; set; }

        public bool AcknowledgeRequired { get; set; }

        public bool RepeatCount { get; set; }

        public bool History { get; set; }

        public bool EnableDistribution { get; set; }

        public object Contacts { get; set; }

        public object OutputDevices { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string DefaultText { get; set; }

        public string StaticText { get; set; }

        public DynamicString DynamicString { get; set; }

        public Guid GroupId { get; set; }

        public string GroupName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
