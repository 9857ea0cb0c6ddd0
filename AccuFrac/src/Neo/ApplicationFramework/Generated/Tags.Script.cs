/*
 * Keeps derived tags in step with value changes on system and application tags. Login flags follow
 * the current user's security groups, and changes in the communication error count drive an error
 * counter and a reconnect counter. The controller firmware suffix switches auger unloading, and
 * the density unit choice sets the job setup decimal count. Group lookup goes through
 * GetUserIndex, then GetUserGroups, over Globals.Security.Users. ApplyLanguage runs the local step
 * before the base class's.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Principal;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Timer;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;

#endregion


namespace Neo.ApplicationFramework.Generated
{
    public partial class Tags
    {

		/// <summary>
		/// Stores current language in application for use in changing language at runtime
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager res = new MultiLanguageResourceManager(typeof(Tags));
		}

		/// <summary>
		/// Used for picking language at runtime
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The local step runs before the base class applies the language.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

    	private void SystemTagCurrentUser_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
    	{
			// An empty user name clears both flags, so no login state outlasts a logout.
			if (SystemTagCurrentUser.Value == "")
			{
                Globals.Tags.Global_UserLoggedIn.Value = false;
		        Globals.Tags.Global_SupervisorLoggedIn.Value = false;
			}
		    else if (GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Supervisors") || GetUserGroups(Globals.Tags.SystemTagCurrentUser.Value).Contains("Administrators"))
			{
				Globals.Tags.Global_SupervisorLoggedIn.Value = true;
		        Globals.Tags.Global_UserLoggedIn.Value = true;
			}
			else
			{
		        Globals.Tags.Global_SupervisorLoggedIn.Value = false;
		        Globals.Tags.Global_UserLoggedIn.Value = true;
			}
    	}

		private void SystemTagCommunicationErrors_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{ 
			// A nonzero value counts as an error; each change back to zero counts as a reconnect.
			if (SystemTagCommunicationErrors.Value != 0)
			{				
				ComErrorCounter.Value ++;
			}
			else
			{
				ComReconnectCounter.Value ++;
			}
		}
		
		private string GetUserGroups(string userName) {
			
			IList<ISecurityUser> users = Globals.Security.Users;
			int userIndex = GetUserIndex(users, userName);
			IList<ISecurityGroup> userGroups = users[userIndex].SecurityGroups;
			string userGroupsString = string.Empty;
			
			foreach(ISecurityGroup group in userGroups)
			{
				// Groups "A" and "B" build "A, B, ", which the trim below turns into "A, B"; a
				// user with no groups gives an empty string.
				userGroupsString += string.Format("{0}, ", group.GroupName);
			}
			// remove last comma;
			if (userGroupsString.Length >= 2)
			{
				userGroupsString = userGroupsString.Remove(userGroupsString.Length - 2, 2);
			}
			return userGroupsString;
		}

		private int GetUserIndex(IList<ISecurityUser> users, string userName) {
		
			bool found = false;
			int userIndex = 0;
			// The scan stops before the last entry, so when no earlier user matches it returns
			// Count - 1, the last index. An empty list returns 0.
			while (userIndex < users.Count - 1 && !found)
			{
				if (users[userIndex].Username == userName)
				{
					found = true;
				}
				else
				{
					userIndex ++;
				}	
			}
			return userIndex;
		}
		
		private void Diags_ControllerFirmwareVersion_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			string firmwareVersion = Globals.Tags.Diags_ControllerFirmwareVersion.Value;
            firmwareVersion = firmwareVersion.Trim();
			// Trimming first lets trailing whitespace not hide the "u" suffix, in either case.
			if (firmwareVersion.EndsWith("u") || firmwareVersion.EndsWith("U"))
			{
				Globals.Tags.AugerUnloadEnabled.Value = true;
			}
			else
			{
				Globals.Tags.AugerUnloadEnabled.Value = false;
			}
		}
		
		private void Units_Density_ValueChange(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			int unitsDensity = Units_Density.Value.Int;
			
			// Units 0 and 1 give 3 decimals, 2 and 3 give 1, and 4 gives 0; any other value leaves
			// the decimals unchanged.
			switch(unitsDensity)
			{
				case 0:
				case 1:
				{
					JobSetupDensityDecimals.Value = 3;
					break;
				}
				case 2:
				case 3:
				{
					JobSetupDensityDecimals.Value = 1;
					break;
				}
				case 4:
				{
					JobSetupDensityDecimals.Value = 0;
					break;
				}
			}
		}
    }
}
