// Stand-in for the panel runtime's security: the security manager that is the project's Security component
// (Tools.Security.Security: users and groups read from Users.txt beside the program, sign-in, Logout,
// ShowUsersDialog as a plain sign-in dialog), the screens' SecurityExtender (a control needing groups is hidden,
// or a touch of it asks for a sign-in, until a user of a required group signs in), ScreenSecurityHandler, and
// SecurityGroups, ISecurityUser and ISecurityGroup in Neo.ApplicationFramework.Interfaces.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Interfaces
{
    [Flags]
    public enum SecurityGroups
    {
        None = 0,
        Manager = 1,
        Technician = 2,
        Service = 4,
        Maintenance = 8,
        ControlLevel_Administrator = 16
    }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }

        IList<ISecurityGroup> SecurityGroups { get; }
    }
}

namespace Neo.ApplicationFramework.Tools
{
    public class ScreenSecurityHandler
    {
    }
}

namespace Neo.ApplicationFramework.Tools.Security
{
    public class SecurityGroup : ISecurityGroup
    {
        public string GroupName { get; set; }
    }

    public class SecurityUser : ISecurityUser
    {
        public SecurityUser(string username, string password, params string[] groupNames)
        {
            Username = username;
            Password = password;
            SecurityGroups = groupNames.Select(name => (ISecurityGroup)new SecurityGroup { GroupName = name }).ToList();
        }

        public string Username { get; private set; }

        public string Password { get; private set; }

        public IList<ISecurityGroup> SecurityGroups { get; private set; }
    }

    public class Security : Component
    {
        private readonly List<ISecurityUser> m_Users = new List<ISecurityUser>();

        /// <summary>Reads the users from Users.txt beside the program: one "name;password;group,group" a line.</summary>
        public Security()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Users.txt");
            if (!File.Exists(path)) return;
            foreach (string[] fields in File.ReadAllLines(path).Select(line => line.Split(';')).Where(fields => fields.Length == 3))
                m_Users.Add(new SecurityUser(fields[0].Trim(), fields[1], fields[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(name => name.Trim()).ToArray()));
        }

        public event EventHandler CurrentUserChanged;

        public IList<ISecurityUser> Users { get { return m_Users; } }

        public ISecurityUser CurrentUser { get; private set; }

        public bool Login(string username, string password)
        {
            SecurityUser user = m_Users.OfType<SecurityUser>().FirstOrDefault(candidate => candidate.Username == username && candidate.Password == password);
            if (user != null) SetCurrentUser(user);
            return user != null;
        }

        public void Logout()
        {
            SetCurrentUser(null);
        }

        /// <summary>True when the signed-in user belongs to one of the groups.</summary>
        public bool IsAccessGranted(SecurityGroups groups)
        {
            SecurityGroups group;
            return CurrentUser != null && CurrentUser.SecurityGroups.Any(userGroup => Enum.TryParse(userGroup.GroupName, out group) && (group & groups) != 0);
        }

        /// <summary>Asks for a user name and password and signs that user in.</summary>
        public void ShowUsersDialog()
        {
            using (Form dialog = new Form { Text = "Sign in", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(260, 110) })
            {
                TextBox username = new TextBox { Left = 85, Top = 10, Width = 165 };
                TextBox password = new TextBox { Left = 85, Top = 40, Width = 165, UseSystemPasswordChar = true };
                Button ok = new Button { Text = "OK", Left = 90, Top = 75, DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "Cancel", Left = 175, Top = 75, DialogResult = DialogResult.Cancel };
                Label usernameCaption = new Label { Text = "User name", Left = 10, Top = 13, Width = 75 };
                Label passwordCaption = new Label { Text = "Password", Left = 10, Top = 43, Width = 75 };
                dialog.Controls.AddRange(new Control[] { username, password, ok, cancel, usernameCaption, passwordCaption });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() == DialogResult.OK && !Login(username.Text, password.Text))
                    MessageBox.Show("Unknown user name or wrong password.", "Sign in");
            }
        }

        private void SetCurrentUser(ISecurityUser user)
        {
            CurrentUser = user;
            EventHandler handler = CurrentUserChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>A screen's access rules: while no user of a control's groups is signed in, it is hidden or a touch asks for a sign-in.</summary>
    public class SecurityExtender
    {
        private readonly Dictionary<Control, SecurityGroups> m_GroupsRequired = new Dictionary<Control, SecurityGroups>();
        private readonly Dictionary<Control, VisibilityModes> m_VisibilityOnAccessDenied = new Dictionary<Control, VisibilityModes>();
        private Security m_Security;

        public void SetSecurityGroupsRequired(object control, SecurityGroups groups)
        {
            m_GroupsRequired[(Control)control] = groups;
            Apply((Control)control);
        }

        public void SetVisibilityOnAccessDenied(object control, VisibilityModes visibilityMode)
        {
            m_VisibilityOnAccessDenied[(Control)control] = visibilityMode;
            Apply((Control)control);
        }

        private void Apply(Control control)
        {
            if (m_Security == null)
            {
                m_Security = GlobalsBase.GetObject<Security>();
                m_Security.CurrentUserChanged += (sender, e) => { foreach (Control secured in m_GroupsRequired.Keys) Apply(secured); };
            }
            SecurityGroups groups;
            VisibilityModes visibilityMode;
            if (control.IsDisposed || !m_GroupsRequired.TryGetValue(control, out groups)) return;
            m_VisibilityOnAccessDenied.TryGetValue(control, out visibilityMode);
            bool granted = m_Security.IsAccessGranted(groups);
            if (visibilityMode == VisibilityModes.Hidden)
                control.Visible = granted;
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)control).SignIn =
                granted || visibilityMode == VisibilityModes.Hidden ? null : (System.Action)m_Security.ShowUsersDialog;
        }
    }
}
