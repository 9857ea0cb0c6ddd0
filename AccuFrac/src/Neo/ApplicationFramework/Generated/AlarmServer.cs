/*
 * Builds, at run time, one alarm group named Default that holds twenty-one numeric alarm items,
 * each with fixed texts, colours and comparison settings, and adds that group to the server. The
 * constructor runs InitializeComponent, which works in a fixed order: it creates every object,
 * wraps the property setup in BeginInit and EndInit, fills the group, and only then connects
 * twenty of the items to tag values through Bind. After that, ApplyLanguageInternal writes
 * localized texts into the same objects through the m_ fields, and the ApplyLanguage override
 * repeats that step before handing over to the base class. The public properties and the static
 * alarmInd are the state other code can reach.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.DataLink;
using Neo.ApplicationFramework.Tools.Alarm;
using Neo.ApplicationFramework.Tools.HybridDataHandling;
using Neo.ApplicationFramework.Generic.EventDispatcher;
using Neo.ApplicationFramework.Tools.Trace;
using Neo.ApplicationFramework.Generic;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.MemoryEx;
using Neo.ApplicationFramework.Tools.Schedule;
using Neo.ApplicationFramework.Interfaces.Logger;

using Neo.ApplicationFramework.Tools.Alarm.AlarmIndicator;

namespace Neo.ApplicationFramework.Generated
{
    public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        #region Class Members

        /// <summary>
        /// This is a single static instance, shared by every AlarmServer and replaceable by any
        /// caller.
        /// </summary>
        public static AlarmIndicator alarmInd;

        /// <summary>
        /// The only alarm group this class builds. It is assigned in InitializeObjectCreations
        /// through the Default property, receives all twenty-one items and is added to AlarmGroups
        /// in InitializeObjects, and gets its Text in ApplyLanguageInternal, so it must be non-null
        /// before either of those runs.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
        /// <summary>
        /// Each item field stays null until InitializeObjectCreations runs. ConnectDataBindings and
        /// ApplyLanguageInternal read these fields directly rather than the properties, so
        /// whichever object a field holds at that moment is the one that gets bound or translated.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmIOX1;
        /// <summary>
        /// The two IOX items are configured identically apart from their texts and names, and they
        /// bind to separate tags, Alarm_IOX1_Error and Alarm_IOX2_Error, with expression names
        /// ActiveIOX1 and ActiveIOX2.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmIOX2;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmAxiomatic;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmPlus1PVGError;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmPlus1S90Error;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmESX3XL;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHAugers;
        /// <summary>
        /// The eight Chem items follow one scheme for N from 1 to 8: field suffix GHChemN, tag
        /// Alarm_ChemNGH_Error, expression name ActiveChemN and text "Chemical N MicroDisplay
        /// Communication Error". For example, N = 3 gives Alarm_Chem3GH_Error and ActiveChem3.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem1;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem2;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem3;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem4;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem5;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem6;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem7;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHChem8;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHSystem;
        /// <summary>
        /// The expression name for this item in ConnectDataBindings is ActivePaddle, not
        /// ActiveTubPaddle, so the field suffix is not a reliable guide to the expression name.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHTubPaddle;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHSuction;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmGHDischarge;
        /// <summary>
        /// The two Com Error items are declared last. They are also created, initialized, added to
        /// the group and translated last, after the MicroDisplay items, even though their Error
        /// Code partners come much earlier in every list.
        /// </summary>
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmPlus1PVG;
        private Neo.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmPlus1S90;

        #endregion

        #region Class Methods

        /// <summary>
        /// The static constructor runs once before the first AlarmServer is built, so all instances
        /// share this one indicator.
        /// </summary>
        static AlarmServer()
        {
            //! Construct Internal Component Instances

            alarmInd = new AlarmIndicator();
        }

        /// <summary>
        /// Every instance builds its own group and items. Only alarmInd is shared across instances.
        /// If any step inside InitializeComponent throws, the exception leaves the constructor and
        /// the caller never receives the instance.
        /// </summary>
        public AlarmServer()
        {
            // When this returns, every m_ field holds a configured object that is already in the
            // Default group, and twenty items already have a tag binding.
            InitializeComponent();

            // This must stay after InitializeComponent, because ApplyLanguageInternal writes
            // through the m_ fields and those are null until InitializeObjectCreations has run.
            ApplyLanguageInternal();
        }

        #endregion

        #region Class Properties
        
        /// <summary>
        /// The setters only swap the reference. ApplyLanguageInternal writes to whatever object the
        /// field holds at that moment, and an item replaced after construction is not re-added to
        /// the group.
        /// </summary>
        public Neo.ApplicationFramework.Tools.Alarm.AlarmGroup Default
        {
        	// Returns whatever object the field holds. Before InitializeObjectCreations has
        	// assigned it, that is null.
        	get
        	{
        		return m_Default;
        	}
        	set
        	{
        		// Assigning here neither removes the old group from AlarmGroups nor adds the new
        		// one. Only InitializeObjects calls AlarmGroups.Add, and it does so once per
        		// construction.
        		m_Default = value;
        	}
        }
        
        /// <summary>
        /// InitializeObjectCreations, InitializeBeginInits, InitializeObjects and
        /// InitializeEndInits all go through this property rather than the field, so the property
        /// and m_Default_AlarmIOX1 must keep referring to the same storage.
        /// </summary>
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmIOX1
        {
        	get
        	{
        		return m_Default_AlarmIOX1;
        	}
        	set
        	{
        		// Setting a new item after ConnectDataBindings has run leaves the old item bound
        		// to Alarm_IOX1_Error and leaves the new one with no binding from this class.
        		m_Default_AlarmIOX1 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmIOX2
        {
        	get
        	{
        		return m_Default_AlarmIOX2;
        	}
        	set
        	{
        		m_Default_AlarmIOX2 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmAxiomatic
        {
        	get
        	{
        		return m_Default_AlarmAxiomatic;
        	}
        	set
        	{
        		m_Default_AlarmAxiomatic = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmPlus1PVGError
        {
        	get
        	{
        		return m_Default_AlarmPlus1PVGError;
        	}
        	set
        	{
        		m_Default_AlarmPlus1PVGError = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmPlus1S90Error
        {
        	get
        	{
        		return m_Default_AlarmPlus1S90Error;
        	}
        	set
        	{
        		m_Default_AlarmPlus1S90Error = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmESX3XL
        {
        	get
        	{
        		return m_Default_AlarmESX3XL;
        	}
        	set
        	{
        		m_Default_AlarmESX3XL = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHAugers
        {
        	get
        	{
        		return m_Default_AlarmGHAugers;
        	}
        	set
        	{
        		m_Default_AlarmGHAugers = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem1
        {
        	get
        	{
        		return m_Default_AlarmGHChem1;
        	}
        	set
        	{
        		m_Default_AlarmGHChem1 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem2
        {
        	get
        	{
        		return m_Default_AlarmGHChem2;
        	}
        	set
        	{
        		m_Default_AlarmGHChem2 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem3
        {
        	get
        	{
        		return m_Default_AlarmGHChem3;
        	}
        	set
        	{
        		m_Default_AlarmGHChem3 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem4
        {
        	get
        	{
        		return m_Default_AlarmGHChem4;
        	}
        	set
        	{
        		m_Default_AlarmGHChem4 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem5
        {
        	get
        	{
        		return m_Default_AlarmGHChem5;
        	}
        	set
        	{
        		m_Default_AlarmGHChem5 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem6
        {
        	get
        	{
        		return m_Default_AlarmGHChem6;
        	}
        	set
        	{
        		m_Default_AlarmGHChem6 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem7
        {
        	get
        	{
        		return m_Default_AlarmGHChem7;
        	}
        	set
        	{
        		m_Default_AlarmGHChem7 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHChem8
        {
        	get
        	{
        		return m_Default_AlarmGHChem8;
        	}
        	set
        	{
        		m_Default_AlarmGHChem8 = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHSystem
        {
        	get
        	{
        		return m_Default_AlarmGHSystem;
        	}
        	set
        	{
        		m_Default_AlarmGHSystem = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHTubPaddle
        {
        	get
        	{
        		return m_Default_AlarmGHTubPaddle;
        	}
        	set
        	{
        		m_Default_AlarmGHTubPaddle = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHSuction
        {
        	get
        	{
        		return m_Default_AlarmGHSuction;
        	}
        	set
        	{
        		m_Default_AlarmGHSuction = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmGHDischarge
        {
        	get
        	{
        		return m_Default_AlarmGHDischarge;
        	}
        	set
        	{
        		m_Default_AlarmGHDischarge = value;
        	}
        }
        
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmPlus1PVG
        {
        	get
        	{
        		return m_Default_AlarmPlus1PVG;
        	}
        	set
        	{
        		m_Default_AlarmPlus1PVG = value;
        	}
        }
        
        /// <summary>
        /// This is the last of the per-item properties. Every one of them is a plain get and set on
        /// its m_ field, with no change notification and no null check, so assigning null here
        /// makes ApplyLanguageInternal throw on its next run.
        /// </summary>
        public Neo.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmPlus1S90
        {
        	get
        	{
        		return m_Default_AlarmPlus1S90;
        	}
        	set
        	{
        		m_Default_AlarmPlus1S90 = value;
        	}
        }
        
        #endregion

        #region General Code

        /// <summary>
        /// The order matters. Objects must exist before BeginInit is called on them, properties are
        /// set while initialization is deferred, and bindings connect only after EndInit, so no
        /// alarm evaluates against a half-configured item.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeObjectCreations();
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }

        /// <summary>
        /// Dispose only forwards to the base class. This class releases nothing itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each item watches its Alarm_*_Error tag through its Active* expression, so the Alarm_Setup box of its
        /// device (the expression's Active_* tag) also switches it. Not joined: AlarmESX3XL (no tag).
        /// </summary>
        public override void ConnectDataBindings()
        {
            // The base binding step runs first, before the twenty item bindings below. Each call
            // to this method adds new bindings through Bind, and nothing here removes earlier ones
            // first.
            base.ConnectDataBindings();
            // Traced for the first item, tagName Alarm_IOX1_Error becomes the proxy path
            // Tags.Alarm_IOX1_Error. That proxy's Value feeds the item's Value through a converter
            // built with the name ActiveIOX1 and true.
            Bind(m_Default_AlarmIOX1, "Alarm_IOX1_Error", "ActiveIOX1");
            Bind(m_Default_AlarmIOX2, "Alarm_IOX2_Error", "ActiveIOX2");
            Bind(m_Default_AlarmAxiomatic, "Alarm_Axiomatic_Error", "ActiveAxiomatic");
            // This line and the line for m_Default_AlarmPlus1PVG read the same tag,
            // Alarm_Plus1_PVG_Error. Only the converter name differs: ActivePVG_ErrorCode here and
            // ActivePVG_ComError there. Changing the tag name on one line without the other splits
            // the pair.
            Bind(m_Default_AlarmPlus1PVGError, "Alarm_Plus1_PVG_Error", "ActivePVG_ErrorCode");
            // The same pairing holds for Alarm_Plus1_S90_Error: this item uses ActiveS90_ErrorCode
            // and m_Default_AlarmPlus1S90 uses ActiveS90_ComError.
            Bind(m_Default_AlarmPlus1S90Error, "Alarm_Plus1_S90_Error", "ActiveS90_ErrorCode");
            Bind(m_Default_AlarmPlus1PVG, "Alarm_Plus1_PVG_Error", "ActivePVG_ComError");
            Bind(m_Default_AlarmPlus1S90, "Alarm_Plus1_S90_Error", "ActiveS90_ComError");
            // In the GH tag names, the device part comes before GH, as in Alarm_AugerGH_Error,
            // while the expression names drop GH. The tag string must match the tag's exact
            // spelling, because it is turned directly into the proxy path.
            Bind(m_Default_AlarmGHAugers, "Alarm_AugerGH_Error", "ActiveAugerGH");
            Bind(m_Default_AlarmGHChem1, "Alarm_Chem1GH_Error", "ActiveChem1");
            Bind(m_Default_AlarmGHChem2, "Alarm_Chem2GH_Error", "ActiveChem2");
            Bind(m_Default_AlarmGHChem3, "Alarm_Chem3GH_Error", "ActiveChem3");
            Bind(m_Default_AlarmGHChem4, "Alarm_Chem4GH_Error", "ActiveChem4");
            Bind(m_Default_AlarmGHChem5, "Alarm_Chem5GH_Error", "ActiveChem5");
            Bind(m_Default_AlarmGHChem6, "Alarm_Chem6GH_Error", "ActiveChem6");
            Bind(m_Default_AlarmGHChem7, "Alarm_Chem7GH_Error", "ActiveChem7");
            Bind(m_Default_AlarmGHChem8, "Alarm_Chem8GH_Error", "ActiveChem8");
            Bind(m_Default_AlarmGHSystem, "Alarm_SystemGH_Error", "");
            Bind(m_Default_AlarmGHTubPaddle, "Alarm_TubPaddleGH_Error", "ActivePaddle");
            Bind(m_Default_AlarmGHSuction, "Alarm_SuctionGH_Error", "ActiveSuction");
            Bind(m_Default_AlarmGHDischarge, "Alarm_DischargeGH_Error", "ActiveDischarge");
        }

        /// <summary>
        /// This static helper serves every binding line and attaches one one-way binding from a tag
        /// to item.Value. A null item throws NullReferenceException at item.DataBindings, so the
        /// helper must only run after InitializeObjectCreations. tagName is prefixed with "Tags."
        /// to form the proxy path, and expressionName is passed unchanged to the converter.
        /// </summary>
        private static void Bind(Neo.ApplicationFramework.Tools.Alarm.AlarmItem item, string tagName, string expressionName)
        {
            // The arguments, in order, are: the item's Value property, the tag proxy, the proxy's
            // Value member, formatting enabled, update mode Never so the item never writes back
            // into the tag, and a BoolDynamicsConverterCF built from expressionName and true.
            item.DataBindings.Add(new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value",
                Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags." + tagName), "Value", true,
                System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF(expressionName, true)));
        }

		/// <summary>
		/// Creates the group first and then the items, in field declaration order. Every object is
		/// new on each call, so a second call would replace all fields while the first group stays
		/// in AlarmGroups with the earlier, already bound items.
		/// </summary>
		private void InitializeObjectCreations()
		{
			// Assigned through the Default property, which writes m_Default, the field that
			// ApplyLanguageInternal later reads.
			Default = new Neo.ApplicationFramework.Tools.Alarm.AlarmGroup();
			// Every item created here must also appear, in the same order, in
			// InitializeBeginInits, InitializeEndInits, the AlarmItems.Add block,
			// ApplyLanguageInternal and, if it needs a tag, ConnectDataBindings.
			Default_AlarmIOX1 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmIOX2 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmAxiomatic = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmPlus1PVGError = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmPlus1S90Error = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmESX3XL = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHAugers = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem1 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem2 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem3 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem4 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem5 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem6 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem7 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHChem8 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHSystem = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHTubPaddle = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHSuction = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmGHDischarge = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmPlus1PVG = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
			Default_AlarmPlus1S90 = new Neo.ApplicationFramework.Tools.Alarm.AlarmItem();
		}
		
		/// <summary>
		/// Only the twenty-one items enter deferred initialization. The group Default is configured
		/// without BeginInit or EndInit. Each BeginInit here has a matching EndInit in
		/// InitializeEndInits, and both lists use the same order.
		/// </summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(Default_AlarmIOX1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmIOX2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmAxiomatic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1PVGError)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1S90Error)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmESX3XL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHAugers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHSystem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHTubPaddle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHSuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHDischarge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1PVG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1S90)).BeginInit();
		}

		/// <summary>
		/// Ends deferred initialization only after InitializeObjects has set every property and
		/// filled the group, so each item takes all of its final settings together. An item added
		/// to InitializeBeginInits must also be added here, or its BeginInit would never be closed.
		/// </summary>
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(Default_AlarmIOX1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmIOX2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmAxiomatic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1PVGError)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1S90Error)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmESX3XL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHAugers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHChem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHSystem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHTubPaddle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHSuction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmGHDischarge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1PVG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Default_AlarmPlus1S90)).EndInit();
		}

		/// <summary>
		/// Sets the group's active and acknowledge colours, then each item's fixed settings, then
		/// fills the group, finishes its colours and name, and adds it to the server. Last, it
		/// resets StorageEvent and the summary mode. Items are added only after all of them are
		/// configured.
		/// </summary>
		private void InitializeObjects()
		{
			// 
			// Default
			// 
			Default.AcknowledgeBackColor = Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(127)))), ((int)(((byte)(70)))));
			// Acknowledged alarms show RGB(67,127,70) with white text. Color.FromArgb with three
			// arguments gives a fully opaque colour, and the byte casts hold each channel in the
			// range 0 to 255.
			Default.AcknowledgeForeColor = Color.White;
			// Active alarms show RGB(191,19,41) with white text.
			Default.ActiveBackColor = Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(19)))), ((int)(((byte)(41)))));
			// All four alarm states, namely active, acknowledged, inactive and normal, get an
			// explicit back and fore colour on this group. Two are set here and two after the
			// items are added.
			Default.ActiveForeColor = Color.White;
			// 
			// Default_AlarmIOX1
			// 
			Default_AlarmIOX1.AcknowledgeRequired = true;
			// NotEqual with a TriggerValue of 0 means any nonzero value raises the alarm. For
			// example, an error code of 5 is active and 0 is normal. Every item here uses
			// NotEqual, so each item's TriggerValue is its "healthy" value.
			Default_AlarmIOX1.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			// Contacts and OutputDevices are assigned null rather than empty collections on every
			// item, so reading either property on these items returns null.
			Default_AlarmIOX1.Contacts = null;
			// Besides the fallback in ApplyLanguageInternal, this text is repeated in the
			// DynamicString two lines down, so changing the wording means editing three places per
			// item.
			Default_AlarmIOX1.DefaultText = "I/O Expansion Module #1 Error";
			// DisplayName drops the "Default_" prefix that Name carries. For example, DisplayName
			// AlarmIOX1 pairs with Name Default_AlarmIOX1, and the two differ in this way on every
			// item.
			Default_AlarmIOX1.DisplayName = "AlarmIOX1";
			// Each item gets its own new DynamicString with only Text set, so no two items share
			// one instance.
			Default_AlarmIOX1.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "I/O Expansion Module #1 Error" };
			// Distribution is off here, on the group and on StorageEvent alike, so nothing in this
			// configuration enables it at any level.
			Default_AlarmIOX1.EnableDistribution = false;
			// Every item carries the same GroupId and GroupName "Default", matching Default.Name
			// further down. A new item needs the same pair to belong to this group.
			Default_AlarmIOX1.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmIOX1.GroupName = "Default";
			// History and distribution are off for every item, and no contacts or output devices
			// are attached.
			Default_AlarmIOX1.History = false;
			// With IsDigitalValue false, the value is compared as a number against TriggerValue.
			Default_AlarmIOX1.IsDigitalValue = false;
			// Name is "Default_" followed by the field suffix. It forms the middle of this item's
			// translation key, which is AlarmServer.Default_AlarmIOX1.StaticText for this item.
			Default_AlarmIOX1.Name = "Default_AlarmIOX1";
			Default_AlarmIOX1.OutputDevices = null;
			// RepeatCount is on for every item, while StorageEvent has it off.
			Default_AlarmIOX1.RepeatCount = true;
			// A negative value such as -1 also differs from 0, so a negative code raises this
			// alarm just as a positive one does.
			Default_AlarmIOX1.TriggerValue = 0;
			// 
			// Default_AlarmIOX2
			// 
			Default_AlarmIOX2.AcknowledgeRequired = true;
			Default_AlarmIOX2.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmIOX2.Contacts = null;
			Default_AlarmIOX2.DefaultText = "I/O Expansion Module #2 Error";
			Default_AlarmIOX2.DisplayName = "AlarmIOX2";
			Default_AlarmIOX2.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "I/O Expansion Module #2 Error" };
			Default_AlarmIOX2.EnableDistribution = false;
			Default_AlarmIOX2.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmIOX2.GroupName = "Default";
			Default_AlarmIOX2.History = false;
			Default_AlarmIOX2.IsDigitalValue = false;
			Default_AlarmIOX2.Name = "Default_AlarmIOX2";
			Default_AlarmIOX2.OutputDevices = null;
			Default_AlarmIOX2.RepeatCount = true;
			Default_AlarmIOX2.TriggerValue = 0;
			// 
			// Default_AlarmAxiomatic
			// 
			Default_AlarmAxiomatic.AcknowledgeRequired = true;
			Default_AlarmAxiomatic.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmAxiomatic.Contacts = null;
			Default_AlarmAxiomatic.DefaultText = "Analog Control Module Error";
			Default_AlarmAxiomatic.DisplayName = "AlarmAxiomatic";
			Default_AlarmAxiomatic.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Analog Control Module Error" };
			Default_AlarmAxiomatic.EnableDistribution = false;
			Default_AlarmAxiomatic.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmAxiomatic.GroupName = "Default";
			Default_AlarmAxiomatic.History = false;
			Default_AlarmAxiomatic.IsDigitalValue = false;
			Default_AlarmAxiomatic.Name = "Default_AlarmAxiomatic";
			Default_AlarmAxiomatic.OutputDevices = null;
			Default_AlarmAxiomatic.RepeatCount = true;
			Default_AlarmAxiomatic.TriggerValue = 0;
			// 
			// Default_AlarmPlus1PVGError
			// 
			Default_AlarmPlus1PVGError.AcknowledgeRequired = true;
			Default_AlarmPlus1PVGError.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmPlus1PVGError.Contacts = null;
			// The "Error Code" items and the matching "Com Error" items below use 0 as healthy.
			Default_AlarmPlus1PVGError.DefaultText = "Plus1 PVG Module Error Code";
			Default_AlarmPlus1PVGError.DisplayName = "AlarmPlus1PVGError";
			Default_AlarmPlus1PVGError.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Plus1 PVG Module Error Code" };
			Default_AlarmPlus1PVGError.EnableDistribution = false;
			Default_AlarmPlus1PVGError.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmPlus1PVGError.GroupName = "Default";
			Default_AlarmPlus1PVGError.History = false;
			Default_AlarmPlus1PVGError.IsDigitalValue = false;
			Default_AlarmPlus1PVGError.Name = "Default_AlarmPlus1PVGError";
			Default_AlarmPlus1PVGError.OutputDevices = null;
			Default_AlarmPlus1PVGError.RepeatCount = true;
			Default_AlarmPlus1PVGError.TriggerValue = 0;
			// 
			// Default_AlarmPlus1S90Error
			// 
			Default_AlarmPlus1S90Error.AcknowledgeRequired = true;
			Default_AlarmPlus1S90Error.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmPlus1S90Error.Contacts = null;
			Default_AlarmPlus1S90Error.DefaultText = "Plus1 S90 Module Error Code";
			Default_AlarmPlus1S90Error.DisplayName = "AlarmPlus1S90Error";
			Default_AlarmPlus1S90Error.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Plus1 S90 Module Error Code" };
			Default_AlarmPlus1S90Error.EnableDistribution = false;
			Default_AlarmPlus1S90Error.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmPlus1S90Error.GroupName = "Default";
			Default_AlarmPlus1S90Error.History = false;
			Default_AlarmPlus1S90Error.IsDigitalValue = false;
			Default_AlarmPlus1S90Error.Name = "Default_AlarmPlus1S90Error";
			Default_AlarmPlus1S90Error.OutputDevices = null;
			Default_AlarmPlus1S90Error.RepeatCount = true;
			Default_AlarmPlus1S90Error.TriggerValue = 0;
			// 
			// Default_AlarmESX3XL
			// 
			Default_AlarmESX3XL.AcknowledgeRequired = true;
			Default_AlarmESX3XL.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmESX3XL.Contacts = null;
			Default_AlarmESX3XL.DefaultText = "Main Control Module Communication Error";
			Default_AlarmESX3XL.DisplayName = "AlarmESX3XL";
			Default_AlarmESX3XL.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Main Control Module Communication Error" };
			Default_AlarmESX3XL.EnableDistribution = false;
			Default_AlarmESX3XL.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmESX3XL.GroupName = "Default";
			Default_AlarmESX3XL.History = false;
			Default_AlarmESX3XL.IsDigitalValue = false;
			Default_AlarmESX3XL.Name = "Default_AlarmESX3XL";
			Default_AlarmESX3XL.OutputDevices = null;
			Default_AlarmESX3XL.RepeatCount = true;
			Default_AlarmESX3XL.TriggerValue = 0;
			// 
			// Default_AlarmGHAugers
			// 
			Default_AlarmGHAugers.AcknowledgeRequired = true;
			Default_AlarmGHAugers.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHAugers.Contacts = null;
			// The MicroDisplay items from here through GHDischarge all take their text from one
			// pattern, the device name followed by "MicroDisplay Communication Error".
			Default_AlarmGHAugers.DefaultText = "Auger MicroDisplay Communication Error";
			Default_AlarmGHAugers.DisplayName = "AlarmGHAugers";
			Default_AlarmGHAugers.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Auger MicroDisplay Communication Error" };
			Default_AlarmGHAugers.EnableDistribution = false;
			Default_AlarmGHAugers.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHAugers.GroupName = "Default";
			Default_AlarmGHAugers.History = false;
			Default_AlarmGHAugers.IsDigitalValue = false;
			Default_AlarmGHAugers.Name = "Default_AlarmGHAugers";
			Default_AlarmGHAugers.OutputDevices = null;
			Default_AlarmGHAugers.RepeatCount = true;
			Default_AlarmGHAugers.TriggerValue = 0;
			// 
			// Default_AlarmGHChem1
			// 
			Default_AlarmGHChem1.AcknowledgeRequired = true;
			Default_AlarmGHChem1.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem1.Contacts = null;
			Default_AlarmGHChem1.DefaultText = "Chemical 1 MicroDisplay Communication Error";
			Default_AlarmGHChem1.DisplayName = "AlarmGHChem1";
			Default_AlarmGHChem1.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 1 MicroDisplay Communication Error" };
			Default_AlarmGHChem1.EnableDistribution = false;
			Default_AlarmGHChem1.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem1.GroupName = "Default";
			Default_AlarmGHChem1.History = false;
			Default_AlarmGHChem1.IsDigitalValue = false;
			Default_AlarmGHChem1.Name = "Default_AlarmGHChem1";
			Default_AlarmGHChem1.OutputDevices = null;
			Default_AlarmGHChem1.RepeatCount = true;
			Default_AlarmGHChem1.TriggerValue = 0;
			// 
			// Default_AlarmGHChem2
			// 
			Default_AlarmGHChem2.AcknowledgeRequired = true;
			Default_AlarmGHChem2.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem2.Contacts = null;
			Default_AlarmGHChem2.DefaultText = "Chemical 2 MicroDisplay Communication Error";
			Default_AlarmGHChem2.DisplayName = "AlarmGHChem2";
			Default_AlarmGHChem2.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 2 MicroDisplay Communication Error" };
			Default_AlarmGHChem2.EnableDistribution = false;
			Default_AlarmGHChem2.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem2.GroupName = "Default";
			Default_AlarmGHChem2.History = false;
			Default_AlarmGHChem2.IsDigitalValue = false;
			Default_AlarmGHChem2.Name = "Default_AlarmGHChem2";
			Default_AlarmGHChem2.OutputDevices = null;
			Default_AlarmGHChem2.RepeatCount = true;
			Default_AlarmGHChem2.TriggerValue = 0;
			// 
			// Default_AlarmGHChem3
			// 
			Default_AlarmGHChem3.AcknowledgeRequired = true;
			Default_AlarmGHChem3.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem3.Contacts = null;
			Default_AlarmGHChem3.DefaultText = "Chemical 3 MicroDisplay Communication Error";
			Default_AlarmGHChem3.DisplayName = "AlarmGHChem3";
			Default_AlarmGHChem3.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 3 MicroDisplay Communication Error" };
			Default_AlarmGHChem3.EnableDistribution = false;
			Default_AlarmGHChem3.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem3.GroupName = "Default";
			Default_AlarmGHChem3.History = false;
			Default_AlarmGHChem3.IsDigitalValue = false;
			Default_AlarmGHChem3.Name = "Default_AlarmGHChem3";
			Default_AlarmGHChem3.OutputDevices = null;
			Default_AlarmGHChem3.RepeatCount = true;
			Default_AlarmGHChem3.TriggerValue = 0;
			// 
			// Default_AlarmGHChem4
			// 
			Default_AlarmGHChem4.AcknowledgeRequired = true;
			Default_AlarmGHChem4.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem4.Contacts = null;
			Default_AlarmGHChem4.DefaultText = "Chemical 4 MicroDisplay Communication Error";
			Default_AlarmGHChem4.DisplayName = "AlarmGHChem4";
			Default_AlarmGHChem4.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 4 MicroDisplay Communication Error" };
			Default_AlarmGHChem4.EnableDistribution = false;
			Default_AlarmGHChem4.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem4.GroupName = "Default";
			Default_AlarmGHChem4.History = false;
			Default_AlarmGHChem4.IsDigitalValue = false;
			Default_AlarmGHChem4.Name = "Default_AlarmGHChem4";
			Default_AlarmGHChem4.OutputDevices = null;
			Default_AlarmGHChem4.RepeatCount = true;
			Default_AlarmGHChem4.TriggerValue = 0;
			// 
			// Default_AlarmGHChem5
			// 
			Default_AlarmGHChem5.AcknowledgeRequired = true;
			Default_AlarmGHChem5.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem5.Contacts = null;
			Default_AlarmGHChem5.DefaultText = "Chemical 5 MicroDisplay Communication Error";
			Default_AlarmGHChem5.DisplayName = "AlarmGHChem5";
			Default_AlarmGHChem5.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 5 MicroDisplay Communication Error" };
			Default_AlarmGHChem5.EnableDistribution = false;
			Default_AlarmGHChem5.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem5.GroupName = "Default";
			Default_AlarmGHChem5.History = false;
			Default_AlarmGHChem5.IsDigitalValue = false;
			Default_AlarmGHChem5.Name = "Default_AlarmGHChem5";
			Default_AlarmGHChem5.OutputDevices = null;
			Default_AlarmGHChem5.RepeatCount = true;
			Default_AlarmGHChem5.TriggerValue = 0;
			// 
			// Default_AlarmGHChem6
			// 
			Default_AlarmGHChem6.AcknowledgeRequired = true;
			Default_AlarmGHChem6.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem6.Contacts = null;
			Default_AlarmGHChem6.DefaultText = "Chemical 6 MicroDisplay Communication Error";
			Default_AlarmGHChem6.DisplayName = "AlarmGHChem6";
			Default_AlarmGHChem6.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 6 MicroDisplay Communication Error" };
			Default_AlarmGHChem6.EnableDistribution = false;
			Default_AlarmGHChem6.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem6.GroupName = "Default";
			Default_AlarmGHChem6.History = false;
			Default_AlarmGHChem6.IsDigitalValue = false;
			Default_AlarmGHChem6.Name = "Default_AlarmGHChem6";
			Default_AlarmGHChem6.OutputDevices = null;
			Default_AlarmGHChem6.RepeatCount = true;
			Default_AlarmGHChem6.TriggerValue = 0;
			// 
			// Default_AlarmGHChem7
			// 
			Default_AlarmGHChem7.AcknowledgeRequired = true;
			Default_AlarmGHChem7.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem7.Contacts = null;
			Default_AlarmGHChem7.DefaultText = "Chemical 7 MicroDisplay Communication Error";
			Default_AlarmGHChem7.DisplayName = "AlarmGHChem7";
			Default_AlarmGHChem7.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 7 MicroDisplay Communication Error" };
			Default_AlarmGHChem7.EnableDistribution = false;
			Default_AlarmGHChem7.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem7.GroupName = "Default";
			Default_AlarmGHChem7.History = false;
			Default_AlarmGHChem7.IsDigitalValue = false;
			Default_AlarmGHChem7.Name = "Default_AlarmGHChem7";
			Default_AlarmGHChem7.OutputDevices = null;
			Default_AlarmGHChem7.RepeatCount = true;
			Default_AlarmGHChem7.TriggerValue = 0;
			// 
			// Default_AlarmGHChem8
			// 
			Default_AlarmGHChem8.AcknowledgeRequired = true;
			Default_AlarmGHChem8.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHChem8.Contacts = null;
			Default_AlarmGHChem8.DefaultText = "Chemical 8 MicroDisplay Communication Error";
			Default_AlarmGHChem8.DisplayName = "AlarmGHChem8";
			Default_AlarmGHChem8.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Chemical 8 MicroDisplay Communication Error" };
			Default_AlarmGHChem8.EnableDistribution = false;
			Default_AlarmGHChem8.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHChem8.GroupName = "Default";
			Default_AlarmGHChem8.History = false;
			Default_AlarmGHChem8.IsDigitalValue = false;
			Default_AlarmGHChem8.Name = "Default_AlarmGHChem8";
			Default_AlarmGHChem8.OutputDevices = null;
			Default_AlarmGHChem8.RepeatCount = true;
			Default_AlarmGHChem8.TriggerValue = 0;
			// 
			// Default_AlarmGHSystem
			// 
			Default_AlarmGHSystem.AcknowledgeRequired = true;
			Default_AlarmGHSystem.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHSystem.Contacts = null;
			Default_AlarmGHSystem.DefaultText = "System MicroDisplay Communication Error";
			Default_AlarmGHSystem.DisplayName = "AlarmGHSystem";
			Default_AlarmGHSystem.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "System MicroDisplay Communication Error" };
			Default_AlarmGHSystem.EnableDistribution = false;
			Default_AlarmGHSystem.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHSystem.GroupName = "Default";
			Default_AlarmGHSystem.History = false;
			Default_AlarmGHSystem.IsDigitalValue = false;
			Default_AlarmGHSystem.Name = "Default_AlarmGHSystem";
			Default_AlarmGHSystem.OutputDevices = null;
			Default_AlarmGHSystem.RepeatCount = true;
			Default_AlarmGHSystem.TriggerValue = 0;
			// 
			// Default_AlarmGHTubPaddle
			// 
			Default_AlarmGHTubPaddle.AcknowledgeRequired = true;
			Default_AlarmGHTubPaddle.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHTubPaddle.Contacts = null;
			Default_AlarmGHTubPaddle.DefaultText = "Tub Paddle MicroDisplay Communication Error";
			Default_AlarmGHTubPaddle.DisplayName = "AlarmGHTubPaddle";
			Default_AlarmGHTubPaddle.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Tub Paddle MicroDisplay Communication Error" };
			Default_AlarmGHTubPaddle.EnableDistribution = false;
			Default_AlarmGHTubPaddle.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHTubPaddle.GroupName = "Default";
			Default_AlarmGHTubPaddle.History = false;
			Default_AlarmGHTubPaddle.IsDigitalValue = false;
			Default_AlarmGHTubPaddle.Name = "Default_AlarmGHTubPaddle";
			Default_AlarmGHTubPaddle.OutputDevices = null;
			Default_AlarmGHTubPaddle.RepeatCount = true;
			Default_AlarmGHTubPaddle.TriggerValue = 0;
			// 
			// Default_AlarmGHSuction
			// 
			Default_AlarmGHSuction.AcknowledgeRequired = true;
			Default_AlarmGHSuction.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHSuction.Contacts = null;
			Default_AlarmGHSuction.DefaultText = "Suction MicroDisplay Communication Error";
			Default_AlarmGHSuction.DisplayName = "AlarmGHSuction";
			Default_AlarmGHSuction.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Suction MicroDisplay Communication Error" };
			Default_AlarmGHSuction.EnableDistribution = false;
			Default_AlarmGHSuction.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHSuction.GroupName = "Default";
			Default_AlarmGHSuction.History = false;
			Default_AlarmGHSuction.IsDigitalValue = false;
			Default_AlarmGHSuction.Name = "Default_AlarmGHSuction";
			Default_AlarmGHSuction.OutputDevices = null;
			Default_AlarmGHSuction.RepeatCount = true;
			Default_AlarmGHSuction.TriggerValue = 0;
			// 
			// Default_AlarmGHDischarge
			// 
			Default_AlarmGHDischarge.AcknowledgeRequired = true;
			Default_AlarmGHDischarge.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmGHDischarge.Contacts = null;
			Default_AlarmGHDischarge.DefaultText = "Discharge MicroDisplay Communication Error";
			Default_AlarmGHDischarge.DisplayName = "AlarmGHDischarge";
			Default_AlarmGHDischarge.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Discharge MicroDisplay Communication Error" };
			Default_AlarmGHDischarge.EnableDistribution = false;
			Default_AlarmGHDischarge.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmGHDischarge.GroupName = "Default";
			Default_AlarmGHDischarge.History = false;
			Default_AlarmGHDischarge.IsDigitalValue = false;
			Default_AlarmGHDischarge.Name = "Default_AlarmGHDischarge";
			Default_AlarmGHDischarge.OutputDevices = null;
			Default_AlarmGHDischarge.RepeatCount = true;
			Default_AlarmGHDischarge.TriggerValue = 0;
			// 
			// Default_AlarmPlus1PVG
			// 
			Default_AlarmPlus1PVG.AcknowledgeRequired = true;
			Default_AlarmPlus1PVG.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmPlus1PVG.Contacts = null;
			Default_AlarmPlus1PVG.DefaultText = "Plus1 PVG Module Com Error";
			Default_AlarmPlus1PVG.DisplayName = "AlarmPlus1PVG";
			Default_AlarmPlus1PVG.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Plus1 PVG Module Com Error" };
			Default_AlarmPlus1PVG.EnableDistribution = false;
			Default_AlarmPlus1PVG.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmPlus1PVG.GroupName = "Default";
			Default_AlarmPlus1PVG.History = false;
			Default_AlarmPlus1PVG.IsDigitalValue = false;
			Default_AlarmPlus1PVG.Name = "Default_AlarmPlus1PVG";
			Default_AlarmPlus1PVG.OutputDevices = null;
			Default_AlarmPlus1PVG.RepeatCount = true;
			Default_AlarmPlus1PVG.TriggerValue = 0;
			// 
			// Default_AlarmPlus1S90
			// 
			Default_AlarmPlus1S90.AcknowledgeRequired = true;
			Default_AlarmPlus1S90.ComparerType = Neo.ApplicationFramework.Interfaces.ComparerTypes.NotEqual;
			Default_AlarmPlus1S90.Contacts = null;
			Default_AlarmPlus1S90.DefaultText = "Plus1 S90 Module Com Error";
			Default_AlarmPlus1S90.DisplayName = "AlarmPlus1S90";
			Default_AlarmPlus1S90.DynamicString = new Neo.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Plus1 S90 Module Com Error" };
			Default_AlarmPlus1S90.EnableDistribution = false;
			Default_AlarmPlus1S90.GroupId = new System.Guid("39dcadfc-a41c-4c06-b5ae-1ac33d5db9e8");
			Default_AlarmPlus1S90.GroupName = "Default";
			Default_AlarmPlus1S90.History = false;
			Default_AlarmPlus1S90.IsDigitalValue = false;
			Default_AlarmPlus1S90.Name = "Default_AlarmPlus1S90";
			Default_AlarmPlus1S90.OutputDevices = null;
			Default_AlarmPlus1S90.RepeatCount = true;
			Default_AlarmPlus1S90.TriggerValue = 0;
			// 
			// Default
			// 
			Default.AlarmItems.Add(Default_AlarmIOX1);
			// There is one Add per item, in declaration order. An item created and configured
			// above but left out of this block would still be bound and translated, yet would not
			// belong to the group.
			Default.AlarmItems.Add(Default_AlarmIOX2);
			Default.AlarmItems.Add(Default_AlarmAxiomatic);
			Default.AlarmItems.Add(Default_AlarmPlus1PVGError);
			Default.AlarmItems.Add(Default_AlarmPlus1S90Error);
			Default.AlarmItems.Add(Default_AlarmESX3XL);
			Default.AlarmItems.Add(Default_AlarmGHAugers);
			Default.AlarmItems.Add(Default_AlarmGHChem1);
			Default.AlarmItems.Add(Default_AlarmGHChem2);
			Default.AlarmItems.Add(Default_AlarmGHChem3);
			Default.AlarmItems.Add(Default_AlarmGHChem4);
			Default.AlarmItems.Add(Default_AlarmGHChem5);
			Default.AlarmItems.Add(Default_AlarmGHChem6);
			Default.AlarmItems.Add(Default_AlarmGHChem7);
			Default.AlarmItems.Add(Default_AlarmGHChem8);
			Default.AlarmItems.Add(Default_AlarmGHSystem);
			Default.AlarmItems.Add(Default_AlarmGHTubPaddle);
			Default.AlarmItems.Add(Default_AlarmGHSuction);
			Default.AlarmItems.Add(Default_AlarmGHDischarge);
			Default.AlarmItems.Add(Default_AlarmPlus1PVG);
			Default.AlarmItems.Add(Default_AlarmPlus1S90);
			// The group's distribution flag is set only after its items are added, and it matches
			// the false value each item already carries.
			Default.EnableDistribution = false;
			// Inactive alarms show RGB(241,204,71) with black text. Normal rows use the system
			// window colour.
			Default.InactiveBackColor = Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(204)))), ((int)(((byte)(71)))));
			Default.InactiveForeColor = Color.Black;
			// The group's Name is set after its items are added. Its displayed Text comes later
			// from ApplyLanguageInternal, under the key AlarmServer.Default.Text with the fallback
			// "Default".
			Default.Name = "Default";
			Default.NormalBackColor = SystemColors.Window;
			// With black text here, both the inactive and the normal states use black fore
			// colours, and the active and acknowledged states use white.
			Default.NormalForeColor = Color.Black;
			// 
			// AlarmServer
			//
			this.AlarmGroups.Add(Default);
			// The server holds at most 1000 alarm entries.
			this.MaxNumberOfAlarms = 1000;
			// StorageEvent starts empty: null times, no group, an all-zero item id, a count of 0
			// and state None.
			this.StorageEvent.AcknowledgeTime = ((System.Nullable<System.DateTime>)(null));
			this.StorageEvent.ActiveTime = ((System.Nullable<System.DateTime>)(null));
			this.StorageEvent.AlarmGroupName = "";
			this.StorageEvent.AlarmGroupText = "";
			this.StorageEvent.AlarmItemId = ((System.Guid)(new System.Guid("00000000-0000-0000-0000-000000000000")));
			this.StorageEvent.Count = 0;
			this.StorageEvent.DisplayText = "";
			this.StorageEvent.EnableDistribution = false;
			this.StorageEvent.ForceToList = false;
			this.StorageEvent.History = false;
			this.StorageEvent.InActiveTime = ((System.Nullable<System.DateTime>)(null));
			this.StorageEvent.NormalTime = ((System.Nullable<System.DateTime>)(null));
			this.StorageEvent.RepeatCount = false;
			this.StorageEvent.State = Neo.ApplicationFramework.Interfaces.AlarmState.None;
			// TableName is the only non-empty string set on StorageEvent, and its value,
			// AlarmServer, matches this class's name.
			this.StorageEvent.TableName = "AlarmServer";
			this.StorageEvent.Text = "";
			// The summary mode is set last, after the group is in AlarmGroups and StorageEvent has
			// been reset.
			this.SummaryAlarmComponentMode = Neo.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState._Default;
		}

		#endregion

		#region Public ApplyLanguage

		/// <summary>
		/// EditorBrowsable Advanced only affects how editors list the method. With no access
		/// modifier, the method is private and runs from the constructor and from ApplyLanguage. It
		/// assigns into every m_ field, so any null field makes it throw NullReferenceException
		/// partway through, leaving later items untranslated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		void ApplyLanguageInternal()
		{
            // A new resource manager is created on each language change, and nothing from it is
            // kept between calls.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(AlarmServer));
			
			// Each key has the form "AlarmServer.<Name>.StaticText", so renaming an item's Name
			// leaves its translations unmatched. The second argument is the fallback text, and it
			// repeats DefaultText, so both must be edited together.
			m_Default.Text = resourceManager.GetText("AlarmServer.Default.Text", "Default");
			// The group receives Text while each item receives StaticText, so the group's key ends
			// in ".Text" and the item keys end in ".StaticText".
			m_Default_AlarmIOX1.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmIOX1.StaticText", "I/O Expansion Module #1 Error");
			m_Default_AlarmIOX2.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmIOX2.StaticText", "I/O Expansion Module #2 Error");
			m_Default_AlarmAxiomatic.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmAxiomatic.StaticText", "Analog Control Module Error");
			m_Default_AlarmPlus1PVGError.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmPlus1PVGError.StaticText", "Plus1 PVG Module Error Code");
			m_Default_AlarmPlus1S90Error.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmPlus1S90Error.StaticText", "Plus1 S90 Module Error Code");
			// This item receives its translated text like the others even though
			// ConnectDataBindings gives it no binding, so its display text stays current
			// regardless.
			m_Default_AlarmESX3XL.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmESX3XL.StaticText", "Main Control Module Communication Error");
			m_Default_AlarmGHAugers.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHAugers.StaticText", "Auger MicroDisplay Communication Error");
			m_Default_AlarmGHChem1.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem1.StaticText", "Chemical 1 MicroDisplay Communication Error");
			m_Default_AlarmGHChem2.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem2.StaticText", "Chemical 2 MicroDisplay Communication Error");
			m_Default_AlarmGHChem3.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem3.StaticText", "Chemical 3 MicroDisplay Communication Error");
			m_Default_AlarmGHChem4.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem4.StaticText", "Chemical 4 MicroDisplay Communication Error");
			m_Default_AlarmGHChem5.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem5.StaticText", "Chemical 5 MicroDisplay Communication Error");
			m_Default_AlarmGHChem6.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem6.StaticText", "Chemical 6 MicroDisplay Communication Error");
			m_Default_AlarmGHChem7.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem7.StaticText", "Chemical 7 MicroDisplay Communication Error");
			m_Default_AlarmGHChem8.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHChem8.StaticText", "Chemical 8 MicroDisplay Communication Error");
			m_Default_AlarmGHSystem.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHSystem.StaticText", "System MicroDisplay Communication Error");
			m_Default_AlarmGHTubPaddle.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHTubPaddle.StaticText", "Tub Paddle MicroDisplay Communication Error");
			m_Default_AlarmGHSuction.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHSuction.StaticText", "Suction MicroDisplay Communication Error");
			m_Default_AlarmGHDischarge.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmGHDischarge.StaticText", "Discharge MicroDisplay Communication Error");
			m_Default_AlarmPlus1PVG.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmPlus1PVG.StaticText", "Plus1 PVG Module Com Error");
			// The order of these assignments follows the field order. Each one is independent, so
			// the order has no effect on the result.
			m_Default_AlarmPlus1S90.StaticText = resourceManager.GetText("AlarmServer.Default_AlarmPlus1S90.StaticText", "Plus1 S90 Module Com Error");
		}

		/// <summary>
		/// The constructor calls ApplyLanguageInternal directly rather than this override, so
		/// base.ApplyLanguage does not run from this class during construction. It runs only when
		/// this override is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// Item texts are refreshed first so that base.ApplyLanguage works with the current
			// language's strings.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		#endregion
    }
}
