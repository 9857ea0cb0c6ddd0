/*
 * Sets up a data logger that samples twenty runtime tags on a timer: Stage, two densities,
 * discharge pressure, suction and discharge rates, proppant rate, twelve chemical rates and tub
 * level. The constructor runs InitializeComponent. That method creates the items through
 * InitializeObjectCreations, gives each its name and database field, and adds them to LogItems in
 * declaration order. It then sets a two-second interval, the timer trigger and a cap of 3600 log
 * items, and calls ConnectDataBindings. ConnectDataBindings binds each item's DataSourceValue one
 * way to a tag named "Tags.RT_" plus a name derived from the item. The backing fields are the
 * shared state, and the stage item is told apart only by comparing against the Stage property.
 */
namespace Neo.ApplicationFramework.Generated {
    using System;
    using Neo.ApplicationFramework.Common.OpcTags;
    using Neo.ApplicationFramework.Common.Security;
    using Neo.ApplicationFramework.Common.XmlPersistence;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Runtime.Commands;
    using Neo.ApplicationFramework.Tools.Command;
    using Neo.ApplicationFramework.Tools.DataLogger;
    using Neo.ApplicationFramework.Tools.FieldValueTable;
    using Neo.ApplicationFramework.Tools.FindAndReplace;
    using Neo.ApplicationFramework.Tools.Log;
    using Neo.ApplicationFramework.Tools.LogDatabase;
    using Neo.ApplicationFramework.Tools.Login;
    using Neo.ApplicationFramework.Tools.LookUpTable;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using Neo.ApplicationFramework.Tools.SignalPanner;
    using Neo.ApplicationFramework.Tools.SignalScaler;
    using Neo.ApplicationFramework.Tools.Symbol;
    using System.ComponentModel;

    
    /// <summary>
    /// Timer-driven logger with twenty items; each item's database field name matches its property
    /// name.
    /// </summary>
    public class DataLogger1 : Neo.ApplicationFramework.Tools.DataLogger.DataLogger {
        
        /// <summary>
        /// Stage is the one item whose tag name is not derived from its Name, and
        /// ConnectDataBindings recognises it by reference through the Stage property.
        /// </summary>
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Stage;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_TargetDensity;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_CalculatedDensity;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_DischargePressure;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_SuctionRate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_DischargeRate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_ProppantRate;
        
        /// <summary>
        /// Chemical1Rate to Chemical12Rate keep "Chemical" in their Name and database field, but
        /// they are bound to tags spelled with "Chem".
        /// </summary>
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical1Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical2Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical3Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical4Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical5Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical6Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical7Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical8Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical9Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical10Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical11Rate;
        
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical12Rate;
        
        /// <summary>
        /// TubLevel is added last, so it is the twentieth and final entry in LogItems.
        /// </summary>
        private Neo.ApplicationFramework.Tools.DataLogger.LogItem m_TubLevel;
        
        /// <summary>
        /// InitializeComponent must run first so the twenty log items exist and are registered
        /// before any language handling touches the logger.
        /// </summary>
        public DataLogger1() {
            // InitializeComponent ends by calling ConnectDataBindings, so every item is already
            // bound to its tag when the constructor returns.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Every log item property is a plain field wrapper with no null check; replacing an item
        /// after construction does not update LogItems, which still holds the object added during
        /// initialization.
        /// </summary>
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Stage {
            get {
                return this.m_Stage;
            }
            set {
                // Assigning a new item here after construction also changes the reference that
                // ConnectDataBindings compares against. A later call would then give the original
                // stage item, still in LogItems, the tag Tags.RT_Stage instead of
                // Tags.RT_CurrentStage.
                this.m_Stage = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem TargetDensity {
            get {
                return this.m_TargetDensity;
            }
            set {
                this.m_TargetDensity = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem CalculatedDensity {
            get {
                return this.m_CalculatedDensity;
            }
            set {
                this.m_CalculatedDensity = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem DischargePressure {
            get {
                return this.m_DischargePressure;
            }
            set {
                this.m_DischargePressure = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem SuctionRate {
            get {
                return this.m_SuctionRate;
            }
            set {
                this.m_SuctionRate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem DischargeRate {
            get {
                return this.m_DischargeRate;
            }
            set {
                this.m_DischargeRate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem ProppantRate {
            get {
                return this.m_ProppantRate;
            }
            set {
                this.m_ProppantRate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical1Rate {
            get {
                return this.m_Chemical1Rate;
            }
            set {
                this.m_Chemical1Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical2Rate {
            get {
                return this.m_Chemical2Rate;
            }
            set {
                this.m_Chemical2Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical3Rate {
            get {
                return this.m_Chemical3Rate;
            }
            set {
                this.m_Chemical3Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical4Rate {
            get {
                return this.m_Chemical4Rate;
            }
            set {
                this.m_Chemical4Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical5Rate {
            get {
                return this.m_Chemical5Rate;
            }
            set {
                this.m_Chemical5Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical6Rate {
            get {
                return this.m_Chemical6Rate;
            }
            set {
                this.m_Chemical6Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical7Rate {
            get {
                return this.m_Chemical7Rate;
            }
            set {
                this.m_Chemical7Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical8Rate {
            get {
                return this.m_Chemical8Rate;
            }
            set {
                this.m_Chemical8Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical9Rate {
            get {
                return this.m_Chemical9Rate;
            }
            set {
                this.m_Chemical9Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical10Rate {
            get {
                return this.m_Chemical10Rate;
            }
            set {
                this.m_Chemical10Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical11Rate {
            get {
                return this.m_Chemical11Rate;
            }
            set {
                this.m_Chemical11Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem Chemical12Rate {
            get {
                return this.m_Chemical12Rate;
            }
            set {
                this.m_Chemical12Rate = value;
            }
        }
        
        public Neo.ApplicationFramework.Tools.DataLogger.LogItem TubLevel {
            get {
                return this.m_TubLevel;
            }
            set {
                this.m_TubLevel = value;
            }
        }
        
        /// <summary>
        /// Order matters here: the items are created before any of their properties are set, they
        /// are configured before being added to LogItems, and bindings are connected only after the
        /// trigger and capacity are set.
        /// </summary>
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.Guid = new System.Guid("4d8a936c-4044-42e6-905d-0c4212d9b7d0");
            this.LogInterval = System.TimeSpan.Parse("00:00:02");
            this.Stage.DatabaseFieldName = "Stage";
            this.Stage.DataSourceValue = null;
            this.Stage.Name = "Stage";
            this.TargetDensity.DatabaseFieldName = "TargetDensity";
            this.TargetDensity.DataSourceValue = null;
            this.TargetDensity.Name = "TargetDensity";
            this.CalculatedDensity.DatabaseFieldName = "CalculatedDensity";
            this.CalculatedDensity.DataSourceValue = null;
            this.CalculatedDensity.Name = "CalculatedDensity";
            this.DischargePressure.DatabaseFieldName = "DischargePressure";
            this.DischargePressure.DataSourceValue = null;
            this.DischargePressure.Name = "DischargePressure";
            this.SuctionRate.DatabaseFieldName = "SuctionRate";
            this.SuctionRate.DataSourceValue = null;
            this.SuctionRate.Name = "SuctionRate";
            this.DischargeRate.DatabaseFieldName = "DischargeRate";
            this.DischargeRate.DataSourceValue = null;
            this.DischargeRate.Name = "DischargeRate";
            this.ProppantRate.DatabaseFieldName = "ProppantRate";
            this.ProppantRate.DataSourceValue = null;
            this.ProppantRate.Name = "ProppantRate";
            this.Chemical1Rate.DatabaseFieldName = "Chemical1Rate";
            this.Chemical1Rate.DataSourceValue = null;
            this.Chemical1Rate.Name = "Chemical1Rate";
            this.Chemical2Rate.DatabaseFieldName = "Chemical2Rate";
            this.Chemical2Rate.DataSourceValue = null;
            this.Chemical2Rate.Name = "Chemical2Rate";
            this.Chemical3Rate.DatabaseFieldName = "Chemical3Rate";
            this.Chemical3Rate.DataSourceValue = null;
            this.Chemical3Rate.Name = "Chemical3Rate";
            this.Chemical4Rate.DatabaseFieldName = "Chemical4Rate";
            this.Chemical4Rate.DataSourceValue = null;
            this.Chemical4Rate.Name = "Chemical4Rate";
            this.Chemical5Rate.DatabaseFieldName = "Chemical5Rate";
            this.Chemical5Rate.DataSourceValue = null;
            this.Chemical5Rate.Name = "Chemical5Rate";
            this.Chemical6Rate.DatabaseFieldName = "Chemical6Rate";
            this.Chemical6Rate.DataSourceValue = null;
            this.Chemical6Rate.Name = "Chemical6Rate";
            this.Chemical7Rate.DatabaseFieldName = "Chemical7Rate";
            this.Chemical7Rate.DataSourceValue = null;
            this.Chemical7Rate.Name = "Chemical7Rate";
            this.Chemical8Rate.DatabaseFieldName = "Chemical8Rate";
            this.Chemical8Rate.DataSourceValue = null;
            this.Chemical8Rate.Name = "Chemical8Rate";
            this.Chemical9Rate.DatabaseFieldName = "Chemical9Rate";
            this.Chemical9Rate.DataSourceValue = null;
            this.Chemical9Rate.Name = "Chemical9Rate";
            this.Chemical10Rate.DatabaseFieldName = "Chemical10Rate";
            this.Chemical10Rate.DataSourceValue = null;
            this.Chemical10Rate.Name = "Chemical10Rate";
            this.Chemical11Rate.DatabaseFieldName = "Chemical11Rate";
            this.Chemical11Rate.DataSourceValue = null;
            this.Chemical11Rate.Name = "Chemical11Rate";
            this.Chemical12Rate.DatabaseFieldName = "Chemical12Rate";
            this.Chemical12Rate.DataSourceValue = null;
            this.Chemical12Rate.Name = "Chemical12Rate";
            this.TubLevel.DatabaseFieldName = "TubLevel";
            this.TubLevel.DataSourceValue = null;
            this.TubLevel.Name = "TubLevel";
            this.LogItems.Add(this.Stage);
            this.LogItems.Add(this.TargetDensity);
            this.LogItems.Add(this.CalculatedDensity);
            this.LogItems.Add(this.DischargePressure);
            this.LogItems.Add(this.SuctionRate);
            this.LogItems.Add(this.DischargeRate);
            this.LogItems.Add(this.ProppantRate);
            this.LogItems.Add(this.Chemical1Rate);
            this.LogItems.Add(this.Chemical2Rate);
            this.LogItems.Add(this.Chemical3Rate);
            this.LogItems.Add(this.Chemical4Rate);
            this.LogItems.Add(this.Chemical5Rate);
            this.LogItems.Add(this.Chemical6Rate);
            this.LogItems.Add(this.Chemical7Rate);
            this.LogItems.Add(this.Chemical8Rate);
            this.LogItems.Add(this.Chemical9Rate);
            this.LogItems.Add(this.Chemical10Rate);
            this.LogItems.Add(this.Chemical11Rate);
            this.LogItems.Add(this.Chemical12Rate);
            this.LogItems.Add(this.TubLevel);
            this.LogTrigger = Neo.ApplicationFramework.Interfaces.LogTriggerType.TimerTrigger;
            this.MaxNumberOfLogItems = 3600;
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// Adds no cleanup of its own; disposal is left entirely to the base logger.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Nothing in this class releases the twenty items or their bindings directly.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each item logs the RT_ tag its name stands for (ChemicalNRate: RT_ChemNRate; Stage: RT_CurrentStage, the running
        /// stage).
        /// </summary>
        public override void ConnectDataBindings() {
            // Base bindings are connected first, then one binding per item is added. Nothing here
            // removes earlier bindings, so each further call adds another set.
            base.ConnectDataBindings();
            // The loop walks LogItems rather than the fields, so an item swapped in through a
            // property setter after initialization is never reached here.
            foreach (Neo.ApplicationFramework.Tools.DataLogger.LogItem item in this.LogItems) {
                // Stage maps to CurrentStage. Every other name has each "Chemical" replaced by
                // "Chem" before "Tags.RT_" is prefixed, so Chemical10Rate gives Tags.RT_Chem10Rate
                // and TargetDensity gives Tags.RT_TargetDensity.
                string tagName = item == this.Stage ? "CurrentStage" : item.Name.Replace("Chemical", "Chem");
                // DataSourceUpdateMode.Never makes the binding one way. The tag's Value flows into
                // DataSourceValue, which InitializeComponent left null, and changes to
                // DataSourceValue are never written back to the tag.
                item.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_" + tagName), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            }
        }
        
        /// <summary>
        /// Gives each of the twenty properties a fresh LogItem; without this call the property
        /// setters in InitializeComponent would dereference null fields.
        /// </summary>
        private void InitializeObjectCreations() {
            // The setters only store the value, so assigning through the properties here has the
            // same effect as writing the fields.
            this.Stage = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.TargetDensity = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.CalculatedDensity = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.DischargePressure = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.SuctionRate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.DischargeRate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.ProppantRate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical1Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical2Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical3Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical4Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical5Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical6Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical7Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical8Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical9Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical10Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical11Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical12Rate = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
            this.TubLevel = new Neo.ApplicationFramework.Tools.DataLogger.LogItem();
        }
        
        /// <summary>
        /// Empty hooks with no callers in this class.
        /// </summary>
        private void InitializeBeginInits() {
        }
        
        private void InitializeEndInits() {
        }

        /// <summary>
        /// Creates a resource manager for this type but never reads from it, so log item names stay
        /// as set in InitializeComponent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            MultiLanguageResourceManager languageResourceManager = new MultiLanguageResourceManager(typeof(DataLogger1));
        }

        /// <summary>
        /// The type-specific step runs before the base implementation, as in the controller
        /// container.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // ApplyLanguageInternal assigns no field of this logger; its only work is constructing
            // a resource manager held in a local.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
