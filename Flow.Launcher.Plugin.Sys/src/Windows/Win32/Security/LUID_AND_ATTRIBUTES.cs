/*
 * Pairs a locally unique identifier with privilege attribute flags as a plain struct, so it can be
 * handed to Win32 token functions by value or inside arrays. The field order must stay Luid then
 * Attributes, because the default sequential layout turns the declaration order into the native
 * memory layout.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.Win32.Foundation;

namespace Windows.Win32.Security;

/// <include file='PInvoke/Security.xml' path='doc/member[@name="LUID_AND_ATTRIBUTES"]/*' />
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.275+02bc0c298e.RR")]
[SuppressMessage("LanguageRules", "SA1300:Element should begin with upper-case letter", Justification = "Method name must match native code or existing code")]
[SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:Field names should not contain underscore", Justification = "Method name must match native code or existing code")]
[SuppressMessage("StyleCop.CSharp.NamingRules", "SA1314:Type parameter names should begin with T", Justification = "Method name must match native code or existing code")]
[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1204:Static elements should appear before instance elements", Justification = "Method name must match native code or existing code")]
[SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Method name must match native code or existing code")]
[SuppressMessage("Performance", "CA1810:Initialize reference type static fields inline", Justification = "Method name must match native code or existing code")]
internal struct LUID_AND_ATTRIBUTES
{
    /// <summary>
    /// Names the privilege. LUID values are unique only on the local machine and can differ between
    /// boots, so they are not meant to be hard-coded or stored.
    /// </summary>
    internal LUID Luid;

    /// <include file='PInvoke/Security.xml' path='doc/member[@name="LUID_AND_ATTRIBUTES.Attributes"]/*' />
    internal TOKEN_PRIVILEGES_ATTRIBUTES Attributes;
}
