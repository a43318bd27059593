/*
 * Checks that the Win32 interop types keep the layout, flag values and calling behaviour the
 * native side expects: the size and field offset of one struct, two enum values, and a managed
 * WNDENUMPROC called through an unmanaged function pointer.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Security;
using Windows.Win32.System.Shutdown;
using Windows.Win32.UI.WindowsAndMessaging;
using Xunit;

public class InteropTests
{
    [Fact]
    public unsafe void Interop_types_keep_their_native_layout_values_and_calls()
    {
        // A LUID takes 8 bytes (two 32-bit parts), so Attributes sits at offset 8 and the struct
        // takes 12 bytes with no padding.
        Assert.Equal(12, Marshal.SizeOf<LUID_AND_ATTRIBUTES>());
        Assert.Equal(8, (int)Marshal.OffsetOf<LUID_AND_ATTRIBUTES>(nameof(LUID_AND_ATTRIBUTES.Attributes)));
        Assert.Equal(0x6u, (uint)(EXIT_WINDOWS_FLAGS.EWX_REBOOT | EXIT_WINDOWS_FLAGS.EWX_FORCE));
        Assert.Equal(0x80000000u, (uint)TOKEN_PRIVILEGES_ATTRIBUTES.SE_PRIVILEGE_USED_FOR_ACCESS);

        HWND seenWindow = default;
        LPARAM seenParam = default;
        WNDENUMPROC callback = (window, param) =>
        {
            seenWindow = window;
            seenParam = param;
            return new BOOL { Value = 7 };
        };
        var native = (delegate* unmanaged<HWND, LPARAM, BOOL>)Marshal.GetFunctionPointerForDelegate(callback);

        // The extreme values show that every bit of each pointer-sized value passes through the
        // native call unchanged.
        var result = native(new HWND { Value = nint.MaxValue }, new LPARAM { Value = nint.MinValue });

        // Keeps the delegate reachable until after the call, so it is not collected while the
        // function pointer is still in use.
        GC.KeepAlive(callback);
        Assert.Equal(7, result.Value);
        Assert.Equal(nint.MaxValue, seenWindow.Value);
        Assert.Equal(nint.MinValue, seenParam.Value);
    }
}
