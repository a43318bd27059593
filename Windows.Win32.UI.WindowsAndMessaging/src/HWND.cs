using System.Runtime.InteropServices;

namespace Windows.Win32.Foundation
{
    /// <remarks>
    /// <para>
    /// <see href="https://learn.microsoft.com/windows/win32/winprog/windows-data-types">Learn
    /// more about this type from learn.microsoft.com</see>.
    /// </para>
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    internal struct HWND
    {
        internal nint Value;
    }
}
