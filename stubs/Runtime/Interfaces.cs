// Stand-in for the panel runtime's screen interfaces and small screen/settings types in
// Neo.ApplicationFramework.Interfaces (IScreenAdapter, IScreen, IScreenManager, ScreenType,
// ScreenBorderStyle, VisibilityModes, TerminalGroup, CodeGeneratorInformation, IAuditTrailService).
using System;

namespace Neo.ApplicationFramework.Interfaces
{
    /// <summary>What the project's Globals hands out for a screen: shows it and tells when it opens or closes.</summary>
    public interface IScreenAdapter
    {
        event EventHandler Opened;

        event EventHandler Closed;

        void Show();
    }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    /// <summary>Moves between the screens shown before.</summary>
    public interface IScreenManager
    {
        void ActionBackScreen();

        void ActionForwardScreen();
    }

    /// <summary>Writes an operator action to the audit trail.</summary>
    public interface IAuditTrailService
    {
        void LogAction(string objectName, string eventName, string actionName, string category, string value);
    }

    public class ScreenType
    {
    }

    public class TerminalGroup
    {
    }

    public class CodeGeneratorInformation
    {
    }

    public enum ScreenBorderStyle
    {
        None, FixedSingle, Fixed3D, NoBorder, Sizable, SingleLine, Transparent, FixedToolWindow, ThreeDimensionalBorder,
        AutoSize, Flat, Raised3D, ThinLine, ThreeDThick, FixedDialog, Dialog, FixedDoubleBorder, Shadow, Standard, Raised,
        ThickBorder, XP, NonResizable
    }

    public enum VisibilityModes
    {
        Disable,
        Hidden
    }
}
