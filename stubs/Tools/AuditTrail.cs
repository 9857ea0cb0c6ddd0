// Stand-in for the panel runtime's audit trail (Tools.AuditTrail.AuditTrail, the IAuditTrailService behind
// GlobalsBase.AuditTrailService) and its viewer (Controls.AuditTrail.AuditTrailViewerCF): each logged action,
// except the suppressed names, becomes a row of table AuditLog in database AuditTrail.sdf.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.Api.Service;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Storage;

namespace Neo.ApplicationFramework.Tools.AuditTrail
{
    public class AuditTrail : Component, IAuditTrailService
    {
        internal static readonly string[] Columns = { "TimeStamp", "UserName", "Description", "ValueBefore", "ValueAfter", "Message" };
        private readonly List<string> m_SuppressedLogActionNameList = new List<string>();

        /// <summary>Becomes the audit trail service the screens log to.</summary>
        public AuditTrail()
        {
            ServiceContainerCF.Instance.RemoveService(typeof(IAuditTrailService));
            ServiceContainerCF.Instance.AddService(typeof(IAuditTrailService), this);
        }

        public List<string> SuppressedLogActionNameList { get { return m_SuppressedLogActionNameList; } }

        public int MaxSize { get; set; }

        internal static PlainTable Table
        {
            get
            {
                PlainTable table = PlainTable.Get("AuditTrail.sdf", "AuditLog");
                table.Columns = Columns;
                return table;
            }
        }

        public void LogAction(string objectName, string eventName, string actionName, string category, string value)
        {
            if (m_SuppressedLogActionNameList.Contains(actionName)) return;
            Neo.ApplicationFramework.Tools.Security.Security security = Neo.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Neo.ApplicationFramework.Tools.Security.Security>();
            string userName = security.CurrentUser == null ? string.Empty : security.CurrentUser.Username;
            string message = (objectName + " " + eventName + " " + category).Trim();
            Table.Add(new object[] { DateTimeEditService.Now.ToString("yyyy-MM-dd HH:mm:ss"), userName, actionName, string.Empty, value, message }, 0);
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}

namespace Neo.ApplicationFramework.Controls.AuditTrail
{
    public class AuditTrailViewerCF : ListView, ISupportInitialize
    {
        private PlainTable m_Table;

        public AuditTrailViewerCF()
        {
            View = View.Details;
            FullRowSelect = true;
        }

        public IColumnInfo[] VisibleColumns { get; set; }

        public BrushCF Background { set { BackColor = value.Color; } }

        public BrushCF ColumnHeaderBackgroundColor { get; set; }

        public Color Foreground { get { return ForeColor; } set { ForeColor = value; } }

        public string FontFamily { get; set; }

        public int FontSizePixels { get; set; }

        public bool Bold { get; set; }

        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }

        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Font = Neo.ApplicationFramework.Controls.Controls.BaseObject.CreateFont(FontFamily ?? Font.FontFamily.Name, FontSizePixels > 0 ? FontSizePixels : Font.Size, Bold);
            foreach (IColumnInfo column in VisibleColumns ?? new IColumnInfo[0])
                Columns.Add(column.HeaderName, (int)column.ColumnWidth);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_Table = Neo.ApplicationFramework.Tools.AuditTrail.AuditTrail.Table;
            m_Table.Changed += OnTableChanged;
            ShowRows();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            m_Table.Changed -= OnTableChanged;
            base.OnHandleDestroyed(e);
        }

        private void OnTableChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)ShowRows);
        }

        /// <summary>Shows the newest rows first, one column per visible column's mapping name.</summary>
        private void ShowRows()
        {
            int[] indexes = (VisibleColumns ?? new IColumnInfo[0]).Select(column => Array.IndexOf(m_Table.Columns, column.MappingName)).ToArray();
            BeginUpdate();
            Items.Clear();
            foreach (object[] row in m_Table.Rows.Reverse())
                Items.Add(new ListViewItem(indexes.Select(index => index < 0 ? string.Empty : Convert.ToString(row[index])).ToArray()));
            EndUpdate();
        }
    }
}
