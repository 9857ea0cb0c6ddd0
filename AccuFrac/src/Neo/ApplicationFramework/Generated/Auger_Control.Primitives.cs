/*
 * Builds the runtime content of the Auger_Control screen: one default alias instance, five combo
 * boxes, the drawing primitives, the click handlers and the localized texts.
 * AddControlsAndPrimitives adds the controls and then the drawing primitives; each of those
 * methods first fills its collection and only then calls EndInit on the listed items.
 * AddControlsAndPrimitives and ApplyLanguageInitialize both return early until
 * m_Initialized_Auger_Control is true. The mouse handlers either go back a screen or write an
 * audit entry and then toggle a global tag. Texts come from a MultiLanguageResourceManager through
 * keys of the form "Auger_Control.<control>.<property>", with English fallbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Animation;
using Neo.ApplicationFramework.Common.Entry;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Project;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Layers;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Controls.Nodes;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Auger_Control : Background
    {
        #region Instances
        /// <summary>
        /// Returns a set that holds exactly one instance, the default one, so the list is created
        /// with capacity 1.
        /// </summary>
        protected override global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // At least one instance exists by default. Create it now.
            System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> simpleScreenInstanceList = new System.Collections.Generic.List<global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The default instance is always first and is the only element, so the resulting
            // Instances array has length 1.
            simpleScreenInstanceList.Add(this.CreateInstanceData_Default());

            // Create screen instances.
            return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = simpleScreenInstanceList.ToArray()
            };
        }

        /// <summary>
        /// Builds the instance named "Default" that CreateInstanceData places in the set.
        /// </summary>
        private global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                // The Values array is empty, so this instance carries no alias values.
                Name = "Default", 
                Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }
        #endregion // Instances
        #region Binding
        /// <summary>
        /// The body is empty and does not call the base method, so this screen binds no aliases
        /// here.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion // Binding
        #region Cleanup
        /// <summary>
        /// Releases nothing of its own and passes the disposing flag straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion // Cleanup

        #region AddControls
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Nothing is added before the screen's initialization flag is set, so an early call
            // leaves both collections untouched.
            if (!(m_Initialized_Auger_Control)) return;
            // Controls go in before drawing primitives; this order is kept on every call that gets
            // past the guard.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The combo boxes are added from 5 down to 1, which fixes their order in Controls.
            // EndInit then runs from 1 up to 5, and only after all five are in the collection.
            this.Controls.Add(this.m_ComboBox5);
            this.Controls.Add(this.m_ComboBox4);
            this.Controls.Add(this.m_ComboBox3);
            this.Controls.Add(this.m_ComboBox2);
            this.Controls.Add(this.m_ComboBox1);
            ((System.ComponentModel.ISupportInitialize)(m_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ComboBox5)).EndInit();
            // The base class adds its controls after this screen's controls. AddDrawingPrimitives
            // does the opposite and calls its base method first.
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so the items below come after them in
            // DrawingPrimitives.
            base.AddDrawingPrimitives();
            // The add order below fixes each primitive's position in the collection. The EndInit
            // calls that follow cover the text, picture, button, numeric and multi-picture items
            // but not the two symbol controls, the rectangle or the three lines.
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Picture4);
            // The six buttons are added in pairs: up then down for augers 1 to 3, then the all-up
            // and all-down pair.
            this.DrawingPrimitives.Add(this.m_BtnAuger1Up);
            this.DrawingPrimitives.Add(this.m_btnAuger1Down);
            this.DrawingPrimitives.Add(this.m_btnAuger2Up);
            this.DrawingPrimitives.Add(this.m_btnAuger2Down);
            this.DrawingPrimitives.Add(this.m_btnAuger3Up);
            this.DrawingPrimitives.Add(this.m_btnAuger3Down);
            this.DrawingPrimitives.Add(this.m_btnAllUp);
            this.DrawingPrimitives.Add(this.m_btnAllDown);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            // The three efficiency numerics sit in the list directly after the RPM label (m_Text9)
            // and before the efficiency label (m_Text5).
            this.DrawingPrimitives.Add(this.m_numAuger1Eff);
            this.DrawingPrimitives.Add(this.m_numAuger2Eff);
            this.DrawingPrimitives.Add(this.m_numAuger3Eff);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Line11);
            this.DrawingPrimitives.Add(this.m_Line12);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text16);
            // Multi-pictures 7, 1 and 2 are the three status toggles handled by the MouseDown
            // handlers below. Multi-picture 3, added last, toggles the reverse tag.
            this.DrawingPrimitives.Add(this.m_MultiPicture7);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_MultiPicture3);
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_BtnAuger1Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAuger1Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAuger2Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAuger2Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAuger3Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAuger3Down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAllUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAllDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_numAuger1Eff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_numAuger2Eff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_numAuger3Eff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MultiPicture7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_MultiPicture3)).EndInit();
        }

        #endregion // AddControls

        #region MouseUp
        /// <summary>
        /// On mouse-up, asks the screen manager from the service container to return to the
        /// previous screen. Unlike the MouseDown handlers, it writes no audit entry.
        /// </summary>
        void m_Picture4_Action_MouseUp(object sender, System.EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        #endregion // MouseUp

        #region MouseDown
        void m_MultiPicture7_Action_MouseDown(object sender, System.EventArgs e)
        {
            // The audit entry is written before the tag changes, so it is logged even if the
            // toggle fails. The last two arguments are passed as empty strings.
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture7", "MouseDown", "Toggle Tag", "", "");
            // Multi-picture 7 flips the tag RT_Auger1Status.
            Globals.Tags.RT_Auger1Status.ToggleTag();
        }
        void m_MultiPicture1_Action_MouseDown(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture1", "MouseDown", "Toggle Tag", "", "");
            // Multi-picture 1 flips the tag RT_Auger2Status. The picture number does not match the
            // auger number, so check this mapping before changing it.
            Globals.Tags.RT_Auger2Status.ToggleTag();
        }
        void m_MultiPicture2_Action_MouseDown(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture2", "MouseDown", "Toggle Tag", "", "");
            // Multi-picture 2 flips the tag RT_Auger3Status.
            Globals.Tags.RT_Auger3Status.ToggleTag();
        }
        void m_MultiPicture3_Action_MouseDown(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture3", "MouseDown", "Toggle Tag", "", "");
            // Multi-picture 3 flips AugCtrl_Reverse. The texts "Unload" and "Normal" set in
            // ApplyLanguageInternal sit next to it in the primitive list.
            Globals.Tags.AugCtrl_Reverse.ToggleTag();
        }
        #endregion // MouseDown
        #region Apply language
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // A new manager is created on every call, scoped by the screen's type. Each GetText
            // call takes a resource key and a fallback string.
            MultiLanguageResourceManager resManager = new MultiLanguageResourceManager(typeof(Auger_Control));
            // If no entry exists for the key, the English fallback in the second argument is used.
            m_Text3.Text = resManager.GetText("Auger_Control.Text3.Text", "Auger Control");
            m_Text6.Text = resManager.GetText("Auger_Control.Text6.Text", "Auger rates based on");
            m_Text7.Text = resManager.GetText("Auger_Control.Text7.Text", "Staging based on");
            m_Text2.Text = resManager.GetText("Auger_Control.Text2.Text", "Auger 1");
            m_Text4.Text = resManager.GetText("Auger_Control.Text4.Text", "Auger 2");
            m_Text8.Text = resManager.GetText("Auger_Control.Text8.Text", "Auger 3");
            m_Text9.Text = resManager.GetText("Auger_Control.Text9.Text", "RPM");
            m_Text5.Text = resManager.GetText("Auger_Control.Text5.Text", "Efficiency");
            m_Text1.Text = resManager.GetText("Auger_Control.Text1.Text", "Priority");
            m_Text13.Text = resManager.GetText("Auger_Control.Text13.Text", "Auto");
            m_Text16.Text = resManager.GetText("Auger_Control.Text16.Text", "Manual");
            m_Text10.Text = resManager.GetText("Auger_Control.Text10.Text", "Unload");
            m_Text11.Text = resManager.GetText("Auger_Control.Text11.Text", "Normal");
            // The array alternates key and fallback, one pair per item index. Ten strings make
            // five pairs, Texts[0] to Texts[4], so this box shows Disabled, Default and Priority 1
            // to 3.
            resManager.ApplyTexts(this.m_ComboBox1, "Texts", new string[] {
                    "Auger_Control.ComboBox1.Texts[0]", "Disabled"
                    , "Auger_Control.ComboBox1.Texts[1]", "Default"
                    , "Auger_Control.ComboBox1.Texts[2]", "Priority 1"
                    , "Auger_Control.ComboBox1.Texts[3]", "Priority 2"
                    , "Auger_Control.ComboBox1.Texts[4]", "Priority 3"
                });
            // ComboBoxes 2 and 3 use the same five-item list as ComboBox1, under their own keys.
            resManager.ApplyTexts(this.m_ComboBox2, "Texts", new string[] {
                    "Auger_Control.ComboBox2.Texts[0]", "Disabled"
                    , "Auger_Control.ComboBox2.Texts[1]", "Default"
                    , "Auger_Control.ComboBox2.Texts[2]", "Priority 1"
                    , "Auger_Control.ComboBox2.Texts[3]", "Priority 2"
                    , "Auger_Control.ComboBox2.Texts[4]", "Priority 3"
                });
            resManager.ApplyTexts(this.m_ComboBox3, "Texts", new string[] {
                    "Auger_Control.ComboBox3.Texts[0]", "Disabled"
                    , "Auger_Control.ComboBox3.Texts[1]", "Default"
                    , "Auger_Control.ComboBox3.Texts[2]", "Priority 1"
                    , "Auger_Control.ComboBox3.Texts[3]", "Priority 2"
                    , "Auger_Control.ComboBox3.Texts[4]", "Priority 3"
                });
            // ComboBox4 has two pairs, so two items: Suction and Discharge.
            resManager.ApplyTexts(this.m_ComboBox4, "Texts", new string[] {
                    "Auger_Control.ComboBox4.Texts[0]", "Suction"
                    , "Auger_Control.ComboBox4.Texts[1]", "Discharge"
                });
            // ComboBox5 has three pairs and adds a third item, Dual Discharge, to the two that
            // ComboBox4 offers.
            resManager.ApplyTexts(this.m_ComboBox5, "Texts", new string[] {
                    "Auger_Control.ComboBox5.Texts[0]", "Suction"
                    , "Auger_Control.ComboBox5.Texts[1]", "Discharge"
                    , "Auger_Control.ComboBox5.Texts[2]", "Dual Discharge"
                });
            // Form-level resources are applied after all the per-control texts have been set.
            this.ApplyResourcesOnForm();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated skips language application entirely,
            // including the base call.
            if (((Neo.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            // Here this screen's texts are set before the base method runs.
            // ApplyLanguageInitialize uses the reverse order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The same initialization flag as in AddControlsAndPrimitives stops texts from being
            // applied before the controls are created.
            if (!(m_Initialized_Auger_Control)) return;
            // The base class initializes first, and this screen's texts are then applied on top of
            // its result.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion // Apply language
    }
}
