/*
 * Runs a zero-calibration sequence for one of twelve chemical channels and turns its progress into
 * a status message. Initialize picks the channel (index 0 to 11 selects the Chemical1 to
 * Chemical12 tags) and resets the state to Stopped. StartZero writes 1 to that channel's
 * ZeroInProgress tag and arms the machine. Each call to RunStateMachine then advances one step,
 * reading the channel's in-progress, failed and failure-status tags until it reaches a result.
 * UpdateTags calls Read on those three tags, but only while the channel setup selection points at
 * this channel, and Cancel returns the machine to Stopped.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Runtime;
    using Neo.ApplicationFramework.Tools.ColorConfiguration;
    using Neo.ApplicationFramework.Tools.CommandScript;
    using Neo.ApplicationFramework.Tools.ExcelReport;
    using Neo.ApplicationFramework.Tools.ExcelReport.Template;
    using Neo.ApplicationFramework.Tools.Formatter;
    using Neo.ApplicationFramework.Tools.LogicTableControl;
    using Neo.ApplicationFramework.Tools.MultiLanguage;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.Common;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.Component.DataControl;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.UI;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.UI.Design.CustomTypeConverter;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.UI.Design.Editor;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.UI.Design.UserControl;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.UI.Design.Wizard;
    using Neo.ApplicationFramework.Tools.PrintReport.NReport.Visualization;
    using Neo.ApplicationFramework.Tools.ScriptModule;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    public class ZeroStateMachine : global::Neo.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        
        /// <summary>
        /// Zero-based channel index, mapped to the one-based tag names (index 3 uses the Chemical4
        /// and RT_Chem4Type tags). It is set only by Initialize. A value outside 0 to 11 falls to
        /// the default branch of every switch, so StartZero and UpdateTags do nothing for it.
        /// </summary>
        private int index = 0;
        
        /// <summary>
        /// Before Initialize runs, this holds the enum's default value 0, which is Stopped, so
        /// RunStateMachine returns an empty string until StartZero arms it.
        /// </summary>
        private Neo.ApplicationFramework.Generated.ZeroStateMachine.ZeroState state;
        
        /// <summary>
        /// Connects data bindings through the base class first, then applies language resources.
        /// </summary>
        public ZeroStateMachine()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// Holds no resources of its own, so disposal is left entirely to the base module.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        private void InitializeObjectCreations()
        {
        }
        
        private void InitializeBeginInits()
        {
        }
        
        private void InitializeEndInits()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(ZeroStateMachine));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Applies this module's language resources before the base class applies its own.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Binds the machine to one channel and resets it to Stopped. Calling this during a zero
        /// abandons the sequence locally but leaves the channel's ZeroInProgress tag as it was.
        /// </summary>
        public void Initialize(int tagIndex)
        {
            this.index = tagIndex;
            this.state = ZeroStateMachine.ZeroState.Stopped;
        }
        
        /// <summary>
        /// Arms the zero for the bound channel, but only when that channel's RT_ChemNType tag
        /// equals 1. In any other case neither the tag nor the state changes. The current state is
        /// not checked, so calling this again from a finished or failed state restarts the sequence
        /// at BeginningZero.
        /// </summary>
        public void StartZero()
        {
            switch (this.index)
            {
                case 0:
                    // Setting ZeroInProgress to 1 starts the zero. RunStateMachine later treats
                    // that tag returning to 0 as the end of the zero.
                    if ((Globals.Tags.RT_Chem1Type.Value == 1))
                    {
                        Globals.Tags.Chemical1ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 1:
                    if ((Globals.Tags.RT_Chem2Type.Value == 1))
                    {
                        Globals.Tags.Chemical2ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 2:
                    if ((Globals.Tags.RT_Chem3Type.Value == 1))
                    {
                        Globals.Tags.Chemical3ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 3:
                    if ((Globals.Tags.RT_Chem4Type.Value == 1))
                    {
                        Globals.Tags.Chemical4ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 4:
                    if ((Globals.Tags.RT_Chem5Type.Value == 1))
                    {
                        Globals.Tags.Chemical5ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 5:
                    if ((Globals.Tags.RT_Chem6Type.Value == 1))
                    {
                        Globals.Tags.Chemical6ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 6:
                    if ((Globals.Tags.RT_Chem7Type.Value == 1))
                    {
                        Globals.Tags.Chemical7ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 7:
                    if ((Globals.Tags.RT_Chem8Type.Value == 1))
                    {
                        Globals.Tags.Chemical8ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 8:
                    if ((Globals.Tags.RT_Chem9Type.Value == 1))
                    {
                        Globals.Tags.Chemical9ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 9:
                    if ((Globals.Tags.RT_Chem10Type.Value == 1))
                    {
                        Globals.Tags.Chemical10ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 10:
                    if ((Globals.Tags.RT_Chem11Type.Value == 1))
                    {
                        Globals.Tags.Chemical11ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                case 11:
                    if ((Globals.Tags.RT_Chem12Type.Value == 1))
                    {
                        Globals.Tags.Chemical12ZeroInProgress.SetAnalog(1);
                        this.state = ZeroStateMachine.ZeroState.BeginningZero;
                    }
                    break;
                // An index outside 0 to 11 leaves both the tags and the state untouched.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the local state changes. The channel's ZeroInProgress tag is not cleared, and
        /// RunStateMachine returns an empty string from the next call onward.
        /// </summary>
        public void Cancel()
        {
            this.state = ZeroStateMachine.ZeroState.Stopped;
        }
        
        /// <summary>
        /// Refreshes the three status tags that RunStateMachine inspects. ChemSetup_Channel is
        /// one-based, so it is compared with index + 1. For example, index 4 reads only when
        /// ChemSetup_Channel is 5 and RT_Chem5Type is 1. Otherwise nothing is read, and the tags
        /// keep whatever values they last held.
        /// </summary>
        public void UpdateTags()
        {
            switch (this.index)
            {
                case 0:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 1) 
                                && (Globals.Tags.RT_Chem1Type.Value == 1)))
                    {
                        // These three reads must stay in step with the three values cast in the
                        // WaitingForZero branch of RunStateMachine.
                        Globals.Tags.Chemical1ZeroInProgress.Read();
                        Globals.Tags.Chemical1ZeroFailed.Read();
                        Globals.Tags.Chemical1ZeroFailureStatus.Read();
                    }
                    break;
                case 1:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 2) 
                                && (Globals.Tags.RT_Chem2Type.Value == 1)))
                    {
                        Globals.Tags.Chemical2ZeroInProgress.Read();
                        Globals.Tags.Chemical2ZeroFailed.Read();
                        Globals.Tags.Chemical2ZeroFailureStatus.Read();
                    }
                    break;
                case 2:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 3) 
                                && (Globals.Tags.RT_Chem3Type.Value == 1)))
                    {
                        Globals.Tags.Chemical3ZeroInProgress.Read();
                        Globals.Tags.Chemical3ZeroFailed.Read();
                        Globals.Tags.Chemical3ZeroFailureStatus.Read();
                    }
                    break;
                case 3:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 4) 
                                && (Globals.Tags.RT_Chem4Type.Value == 1)))
                    {
                        Globals.Tags.Chemical4ZeroInProgress.Read();
                        Globals.Tags.Chemical4ZeroFailed.Read();
                        Globals.Tags.Chemical4ZeroFailureStatus.Read();
                    }
                    break;
                case 4:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 5) 
                                && (Globals.Tags.RT_Chem5Type.Value == 1)))
                    {
                        Globals.Tags.Chemical5ZeroInProgress.Read();
                        Globals.Tags.Chemical5ZeroFailed.Read();
                        Globals.Tags.Chemical5ZeroFailureStatus.Read();
                    }
                    break;
                case 5:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 6) 
                                && (Globals.Tags.RT_Chem6Type.Value == 1)))
                    {
                        Globals.Tags.Chemical6ZeroInProgress.Read();
                        Globals.Tags.Chemical6ZeroFailed.Read();
                        Globals.Tags.Chemical6ZeroFailureStatus.Read();
                    }
                    break;
                case 6:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 7) 
                                && (Globals.Tags.RT_Chem7Type.Value == 1)))
                    {
                        Globals.Tags.Chemical7ZeroInProgress.Read();
                        Globals.Tags.Chemical7ZeroFailed.Read();
                        Globals.Tags.Chemical7ZeroFailureStatus.Read();
                    }
                    break;
                case 7:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 8) 
                                && (Globals.Tags.RT_Chem8Type.Value == 1)))
                    {
                        Globals.Tags.Chemical8ZeroInProgress.Read();
                        Globals.Tags.Chemical8ZeroFailed.Read();
                        Globals.Tags.Chemical8ZeroFailureStatus.Read();
                    }
                    break;
                case 8:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 9) 
                                && (Globals.Tags.RT_Chem9Type.Value == 1)))
                    {
                        Globals.Tags.Chemical9ZeroInProgress.Read();
                        Globals.Tags.Chemical9ZeroFailed.Read();
                        Globals.Tags.Chemical9ZeroFailureStatus.Read();
                    }
                    break;
                case 9:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 10) 
                                && (Globals.Tags.RT_Chem10Type.Value == 1)))
                    {
                        Globals.Tags.Chemical10ZeroInProgress.Read();
                        Globals.Tags.Chemical10ZeroFailed.Read();
                        Globals.Tags.Chemical10ZeroFailureStatus.Read();
                    }
                    break;
                case 10:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 11) 
                                && (Globals.Tags.RT_Chem11Type.Value == 1)))
                    {
                        Globals.Tags.Chemical11ZeroInProgress.Read();
                        Globals.Tags.Chemical11ZeroFailed.Read();
                        Globals.Tags.Chemical11ZeroFailureStatus.Read();
                    }
                    break;
                case 11:
                    if (((Globals.Tags.ChemSetup_Channel.Value == 12) 
                                && (Globals.Tags.RT_Chem12Type.Value == 1)))
                    {
                        Globals.Tags.Chemical12ZeroInProgress.Read();
                        Globals.Tags.Chemical12ZeroFailed.Read();
                        Globals.Tags.Chemical12ZeroFailureStatus.Read();
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Advances the machine by at most one transition per call and returns the status text for
        /// that call. An empty string is returned for Stopped and BeginningZero, for a step that
        /// ends the wait, and for failures with no recognised status pattern. Callers therefore see
        /// the final message one call after the transition. For example, calling StartZero and then
        /// RunStateMachine three times gives: first call moves to WaitingForZero and returns empty;
        /// second call sees the zero done and returns empty; third call returns "CALIBRATION
        /// COMPLETE".
        /// </summary>
        public string RunStateMachine()
        {
            string strMessage = string.Empty;
            int zeroInProgress;
            int zeroFail;
            int zeroFailureStatus;
           
            // No case handles Stopped, so a stopped machine returns the empty string and stays
            // stopped.
            switch (this.state)
            {
                // This step only changes the state, so the tags are first inspected on the call
                // after this one, not on the call right after StartZero.
                case ZeroStateMachine.ZeroState.BeginningZero:
                    this.state = ZeroStateMachine.ZeroState.WaitingForZero;
                    break;
                case ZeroStateMachine.ZeroState.WaitingForZero:
                    // Zero defaults satisfy definite assignment for the default branch below. With
                    // no channel matched, the values would read as finished and not failed.
                    zeroInProgress = 0;
                    zeroFail = 0;
                    zeroFailureStatus = 0;

                    switch (this.index)
                    {
                        case 0:
                            // These are the tags' current values, not new reads. They are only as
                            // fresh as the last Read, such as the one done in UpdateTags.
                            zeroInProgress = (int)Globals.Tags.Chemical1ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical1ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical1ZeroFailureStatus.Value;
                            break;
                        case 1:
                            zeroInProgress = (int)Globals.Tags.Chemical2ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical2ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical2ZeroFailureStatus.Value;
                            break;
                        case 2:
                            zeroInProgress = (int)Globals.Tags.Chemical3ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical3ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical3ZeroFailureStatus.Value;
                            break;
                        case 3:
                            zeroInProgress = (int)Globals.Tags.Chemical4ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical4ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical4ZeroFailureStatus.Value;
                            break;
                        case 4:
                            zeroInProgress = (int)Globals.Tags.Chemical5ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical5ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical5ZeroFailureStatus.Value;
                            break;
                        case 5:
                            zeroInProgress = (int)Globals.Tags.Chemical6ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical6ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical6ZeroFailureStatus.Value;
                            break;
                        case 6:
                            zeroInProgress = (int)Globals.Tags.Chemical7ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical7ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical7ZeroFailureStatus.Value;
                            break;
                        case 7:
                            zeroInProgress = (int)Globals.Tags.Chemical8ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical8ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical8ZeroFailureStatus.Value;
                            break;
                        case 8:
                            zeroInProgress = (int)Globals.Tags.Chemical9ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical9ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical9ZeroFailureStatus.Value;
                            break;
                        case 9:
                            zeroInProgress = (int)Globals.Tags.Chemical10ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical10ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical10ZeroFailureStatus.Value;
                            break;
                        case 10:
                            zeroInProgress = (int)Globals.Tags.Chemical11ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical11ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical11ZeroFailureStatus.Value;
                            break;
                        case 11:
                            zeroInProgress = (int)Globals.Tags.Chemical12ZeroInProgress.Value;
                            zeroFail = (int)Globals.Tags.Chemical12ZeroFailed.Value;
                            zeroFailureStatus = (int)Globals.Tags.Chemical12ZeroFailureStatus.Value;
                            break;
                        default:
                            break;
                    }

                    // The zero counts as finished once the in-progress tag drops to 0. While it
                    // stays non-zero, the state does not change.
                    if(zeroInProgress == 0)
                    {
                        // A non-zero failed flag selects a failure state from the status bits. A
                        // zero flag means success, whatever the status value is.
                        if(zeroFail != 0)
                        {
                            // specific error code - zero too low
                            if((zeroFailureStatus & 0x300) == 0x300)
                            {
                                this.state = ZeroStateMachine.ZeroState.ZeroFailLow;
                            }
                            // specific error code - zero too high
                            else if((zeroFailureStatus & 0x500) == 0x500)
                            {
                                this.state = ZeroStateMachine.ZeroState.ZeroFailHigh;
                            }
                            // specific error code - zero too noisy
                            else if((zeroFailureStatus & 0x900) == 0x900)
                            {
                                this.state = ZeroStateMachine.ZeroState.ZeroFailNoisy;
                            }
                        }
                        else
                        {
                            // Success is only recorded here, and its message appears on the next
                            // call.
                            this.state = ZeroStateMachine.ZeroState.ZeroComplete;
                        }
                    }
                    else
                    {
                        // The state stays WaitingForZero, so this message repeats on every poll
                        // until the in-progress tag clears.
                        strMessage = "CAL IN PROGRESS";
                    }
                    break;
                // The result states never change the state themselves. Their message repeats on
                // every call until Cancel, Initialize or StartZero moves the machine on.
                case ZeroStateMachine.ZeroState.ZeroComplete:
                    strMessage = "CALIBRATION COMPLETE";
                    break;
                case ZeroStateMachine.ZeroState.ZeroFailLow:
                    strMessage = "ZERO TOO LOW";
                    break;
                case ZeroStateMachine.ZeroState.ZeroFailHigh:
                    strMessage = "ZERO TOO HIGH";
                    break;
                case ZeroStateMachine.ZeroState.ZeroFailNoisy:
                    strMessage = "ZERO TOO NOISY";
                    break;

            }
            // This is empty unless the branch taken set a message, as described for each state
            // above.
            return strMessage;
        }

        /// <summary>
        /// The values run 0 to 6. Stopped is 0, so an unassigned state field means Stopped. Only
        /// StartZero, Initialize, Cancel and RunStateMachine change the state.
        /// </summary>
        private enum ZeroState : int
        {
            Stopped = 0,

            BeginningZero = 1,

            /// <summary>
            /// In this state each RunStateMachine call polls the channel tags, and the state is
            /// held until the in-progress tag reads 0.
            /// </summary>
            WaitingForZero = 2,

            ZeroComplete = 3,

            /// <summary>
            /// ZeroFailLow, ZeroFailHigh and ZeroFailNoisy are reached only when the failed flag is
            /// set and the status matches the 0x300, 0x500 or 0x900 mask, tested in that order.
            /// </summary>
            ZeroFailLow = 4,

            ZeroFailHigh = 5,

            ZeroFailNoisy = 6
        }
    }
}
