using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Win32.Foundation
{
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/windows/win32/api/winnt/ns-winnt-luid">Learn
    /// more about this API from learn.microsoft.com</see>.
    /// </para>
    /// </remarks>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.275+02bc0c298e.RR")]
    [StructLayout(LayoutKind.Sequential)]
    internal struct LUID
    {
        internal uint LowPart;

        internal int HighPart;
    }
}
