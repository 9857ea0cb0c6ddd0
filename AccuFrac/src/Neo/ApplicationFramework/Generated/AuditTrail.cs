/*
 * Sets up the project's audit trail component by configuring a base audit trail type from the
 * framework. On construction it sets a maximum size of 10 and adds a fixed list of action names to
 * SuppressedLogActionNameList, then connects data bindings, and only after that loads language
 * resources for this type. A language change reloads those resources before the base class applies
 * the language.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Tools.AuditTrail;
    using Neo.ApplicationFramework.Tools.DataHandling;
    using Neo.ApplicationFramework.Tools.Expression;
    using Neo.ApplicationFramework.Tools.General;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.RecipeManagement;
    using Neo.ApplicationFramework.Tools.Security;
    using Neo.ApplicationFramework.Tools.Serial;
    using Neo.ApplicationFramework.Tools.Smtp;
    using Neo.ApplicationFramework.Tools.Text;
    using Neo.ApplicationFramework.Tools.Alarms;
    using Neo.ApplicationFramework.Common.Beep;
    using Neo.ApplicationFramework.Common.Settings;

	/// <summary>
	/// AuditTrail
	/// </summary>
	public class AuditTrail : Neo.ApplicationFramework.Tools.AuditTrail.AuditTrail
	{
		/// <summary>
        /// Default Constructor.
        /// </summary>
        public AuditTrail()
        {
            // The size and suppressed names are set before ConnectDataBindings runs at the end of
            // InitializeComponent, so the bindings see the configured values.
            InitializeComponent();
            // Runs after component setup, so the language resources are loaded onto a fully
            // configured object.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Initialize all components.
        /// </summary>
        void InitializeComponent()
        {
            this.MaxSize = 10;

			this.SuppressedLogActionNameList.Add("Show Trend Legend");

			this.SuppressedLogActionNameList.Add("Trend History");

			this.SuppressedLogActionNameList.Add("Scroll Left");

			this.SuppressedLogActionNameList.Add("Scroll Right");

			this.SuppressedLogActionNameList.Add("Show Backlight Settings");

			this.SuppressedLogActionNameList.Add("Set Time Zone, Region and Daylight Saving");

			this.SuppressedLogActionNameList.Add("Copy Log To Usb Memory");

			this.SuppressedLogActionNameList.Add("Disable Debug Logger");

			this.SuppressedLogActionNameList.Add("Enable Debug Logger");

			this.SuppressedLogActionNameList.Add("Show IP Settings");

			this.SuppressedLogActionNameList.Add("Open AddressBook");

			this.SuppressedLogActionNameList.Add("Change Active Controllers");

			this.SuppressedLogActionNameList.Add("Delete Recipe");

			this.SuppressedLogActionNameList.Add("Load Recipe");

			this.SuppressedLogActionNameList.Add("End Offline Recipe Editing");

			this.SuppressedLogActionNameList.Add("Save Recipe");

			this.SuppressedLogActionNameList.Add("Start Offline Recipe Editing");

			this.SuppressedLogActionNameList.Add("Close Screen");

			this.SuppressedLogActionNameList.Add("Show Next Screen");

			this.SuppressedLogActionNameList.Add("Show Previous Screen");

			this.SuppressedLogActionNameList.Add("Show Start Screen");

			this.SuppressedLogActionNameList.Add("SMS Configuration");

			this.SuppressedLogActionNameList.Add("Show Screen");

			this.SuppressedLogActionNameList.Add("Open Routes Configuration");

			this.SuppressedLogActionNameList.Add("Log once");

			this.SuppressedLogActionNameList.Add("Email Configuration");

            this.ConnectDataBindings();
        }

        /// <summary>
        /// Clean up all used resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the data members of the controls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own; all binding work is left to the base class.
            base.ConnectDataBindings();
        }

        void InitializeObjectCreations()  
		{
		}

		void InitializeBeginInits() 
		{
		}
        
		void InitializeEndInits() 
		{
		}
		
		/// <summary>
        /// Internal ApplyLanguage logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // The new manager is not stored, so only the work done by its constructor for this
            // type has any effect.
            new MultiLanguageResourceManager(typeof(AuditTrail));
        }

        /// <summary>
        /// ApplyLanguage logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Load new language resource in the ApplyLanguage
            ApplyLanguageInternal(); 

            // Do NOT forget to call into the base class
            base.ApplyLanguage();
        }
	}
}
