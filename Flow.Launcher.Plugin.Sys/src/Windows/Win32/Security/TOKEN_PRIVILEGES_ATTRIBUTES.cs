/*
 * Defines bit flags that describe a privilege's state inside a LUID_AND_ATTRIBUTES entry. It is a
 * Flags enum over uint, so values combine with bitwise OR and match the native unsigned 32-bit
 * field.
 */
namespace Windows.Win32.Security;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.275+02bc0c298e.RR")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("LanguageRules", "SA1300:Element should begin with upper-case letter", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:Field names should not contain underscore", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1314:Type parameter names should begin with T", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Method name must match native code or existing code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:Initialize reference type static fields inline", Justification = "Method name must match native code or existing code")]
[global::System.Flags]
internal enum TOKEN_PRIVILEGES_ATTRIBUTES : uint
{
    /// <summary>
    /// Set this bit to turn a privilege on; passing an entry for adjustment with the bit cleared
    /// turns the privilege off.
    /// </summary>
    SE_PRIVILEGE_ENABLED = 0x00000002,
    SE_PRIVILEGE_ENABLED_BY_DEFAULT = 0x00000001,
    SE_PRIVILEGE_REMOVED = 0x00000004,
    /// <summary>
    /// This high bit is 0x80000000 = 2147483648, which is above int.MaxValue (2147483647); that is
    /// why the enum's underlying type is uint and not int.
    /// </summary>
    SE_PRIVILEGE_USED_FOR_ACCESS = 0x80000000,
}
