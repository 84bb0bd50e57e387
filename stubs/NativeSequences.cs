// Stand-in for the host's native sequences: each sequence struct holds the sequence's native
// address in its first 8 bytes, and the Free routines below release it.
using System;
using System.Runtime.InteropServices;

namespace Native.msc.apex.plugin.fem
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct FEMeshAttibTypeSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct NodeLocationsSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct AttExternalSequence
    {
    }
}

namespace Native.SCA.PersistenceFW.CAEData
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IMeshPartSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct INodeSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IGeometrySequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IFEMeshSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IContinuousMeshSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct EntityReferenceSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct SCAUInt64SequenceSequence
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct IElementSequence
    {
    }
}

namespace Native.msc.apex.muc
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct MeshQualityCheckOptionsList
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct MeshQualityOutputOptionsList
    {
    }
}

namespace Native.SCA
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct SCADouble3DPointSequence
    {
    }
}

internal partial class Module1
{
    /// <summary>
    /// Each Free routine releases the native sequence at p; Marshal.FreeHGlobal stands in for the
    /// native heap.
    /// </summary>
    internal static void FreeAttribTypeSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeMeshPartSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeNodeSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeGeometrySequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeFEMeshSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeContinuousMeshSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeEntityReferenceSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeNodeLocationsSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeUInt64SequenceSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeQualityCheckOptionsList(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeQualityOutputOptionsList(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeElementSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeDouble3DPointSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }

    internal static void FreeAttExternalSequence(ulong p)
    {
        Marshal.FreeHGlobal(new IntPtr((long)p));
    }
}
