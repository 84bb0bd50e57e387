// Stand-in for the native C++ standard library's buffers that the module destroys, assigns and
// copies. Each NativeBuffer is 24 bytes: its storage address, then two more 8-byte fields (for
// the string NativeBuffer02: size and capacity); each NativeBufferCopy is 8 bytes. The storage is
// native memory from Marshal.AllocHGlobal.
using System;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer01
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer02
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer03
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer04
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer05
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer06
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer07
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer08
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer09
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer10
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer11
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer12
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer13
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer14
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer15
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer16
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer17
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer18
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer19
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer20
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer21
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer22
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer23
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer24
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer25
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer26
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer27
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer28
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct NativeBuffer29
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeBufferCopy01
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeBufferCopy02
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeBufferCopy03
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeBufferCopy04
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NativeBufferCopy05
    {
    }
}

internal partial class Module1
{
    /// <summary>
    /// Each TidyNativeBufferNN frees the buffer's storage and leaves it empty.
    /// </summary>
    internal unsafe static void TidyNativeBuffer01(std.NativeBuffer01* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer03(std.NativeBuffer03* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer04(std.NativeBuffer04* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer05(std.NativeBuffer05* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer06(std.NativeBuffer06* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer07(std.NativeBuffer07* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer08(std.NativeBuffer08* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer09(std.NativeBuffer09* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer10(std.NativeBuffer10* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer11(std.NativeBuffer11* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer12(std.NativeBuffer12* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer13(std.NativeBuffer13* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer14(std.NativeBuffer14* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer15(std.NativeBuffer15* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer16(std.NativeBuffer16* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer17(std.NativeBuffer17* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer18(std.NativeBuffer18* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer19(std.NativeBuffer19* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer20(std.NativeBuffer20* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer21(std.NativeBuffer21* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer22(std.NativeBuffer22* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer24(std.NativeBuffer24* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer25(std.NativeBuffer25* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer26(std.NativeBuffer26* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer27(std.NativeBuffer27* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer28(std.NativeBuffer28* i)
    {
        TidyNativeBuffer((long*)i);
    }

    internal unsafe static void TidyNativeBuffer29(std.NativeBuffer29* i)
    {
        TidyNativeBuffer((long*)i);
    }

    private unsafe static void TidyNativeBuffer(long* b)
    {
        // Unlike std::vector, whose tidy destroys each element before freeing the block, this
        // frees only the single block at b[0]. A zero address skips the free, and all three fields
        // end up zero either way.
        if (b[0] != 0L)
        {
            Marshal.FreeHGlobal(new IntPtr(b[0]));
        }
        b[0] = 0L;
        b[1] = 0L;
        b[2] = 0L;
    }

    /// <summary>
    /// Frees the string's storage if it was built, and leaves the string with no storage and the
    /// size newSize.
    /// </summary>
    internal unsafe static void TidyNativeBuffer02(std.NativeBuffer02* i, bool built, ulong newSize)
    {
        long* b = (long*)i;
        if (built)
        {
            // In the MSVC standard library, std::string frees only once its capacity has outgrown
            // the inline small buffer. It then keeps the first newSize characters there, resets
            // the capacity to that buffer's size and writes a terminator. This stub has no inline
            // buffer, frees whenever built is true and keeps no characters.
            Marshal.FreeHGlobal(new IntPtr(b[0]));
        }
        b[0] = 0L;
        b[1] = (long)newSize;
        b[2] = 0L;
    }

    /// <summary>
    /// Gives i its own new storage holding a copy of right's bytes, with right's size.
    /// </summary>
    internal unsafe static void AssignFromNativeBuffer02(std.NativeBuffer02* i, std.NativeBuffer02* right)
    {
        long* b = (long*)i;
        long* r = (long*)right;
        // The std::string assignment reuses storage that is already large enough and keeps a
        // terminator after the characters. This stub always allocates exactly r[1] bytes, sets the
        // capacity equal to the size and writes no terminator.
        IntPtr storage = Marshal.AllocHGlobal(new IntPtr(r[1]));
        Buffer.MemoryCopy((void*)r[0], (void*)storage, r[1], r[1]);
        b[0] = (long)storage;
        b[1] = r[1];
        b[2] = r[1];
    }
}
