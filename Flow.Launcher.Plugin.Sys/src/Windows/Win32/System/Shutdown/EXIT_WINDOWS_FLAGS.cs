/*
 * Defines the flag values for the Win32 request to log off, shut down or restart. It is a
 * uint-backed Flags enum, so one action value can be combined with modifier bits by bitwise OR,
 * matching the native unsigned 32-bit parameter.
 */
namespace Windows.Win32.System.Shutdown;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.275+02bc0c298e.RR")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("LanguageRules", "SA1300:Element should begin with upper-case letter", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:Field names should not contain underscore", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1314:Type parameter names should begin with T", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:Initialize reference type static fields inline", Justification = "Method name must match native code or existing code")]
[global::System.Flags]
internal enum EXIT_WINDOWS_FLAGS : uint
{
    /// <summary>
    /// Zero is the default value, so an unset flags variable requests a logoff. Test for it with
    /// equality, because HasFlag(EWX_LOGOFF) is true for every value.
    /// </summary>
    EWX_LOGOFF = 0,
    EWX_SHUTDOWN = 0x00000001,
    EWX_REBOOT = 0x00000002,
    /// <summary>
    /// A modifier bit that combines with an action value by OR; for example, EWX_REBOOT | EWX_FORCE
    /// gives 0x2 | 0x4 = 0x6.
    /// </summary>
    EWX_FORCE = 0x00000004,
    EWX_POWEROFF = 0x00000008,
    EWX_FORCEIFHUNG = 0x00000010,
    EWX_QUICKRESOLVE = 0x00000020,
    EWX_RESTARTAPPS = 0x00000040,
    EWX_HYBRID_SHUTDOWN = 0x00400000,
    EWX_BOOTOPTIONS = 0x01000000,
    EWX_ARSO = 0x04000000,
    EWX_CHECK_SAFE_FOR_SERVER = 0x08000000,
    EWX_SYSTEM_INITIATED = 0x10000000,
}
