// Stand-in for the host's gcroot handle slots: each is an 8-byte native struct whose only content
// is a GCHandle stored as an integer (GCHandle.ToIntPtr).
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CompAccessHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle13
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle32
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle09
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GeomExtHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BridgeEnvironmentHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreSetFeatureMeshOptionHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle04
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreElementSplitPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreNodeAlignPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreNodeMovePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreCreateMeshNodesPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreCreateMeshSeedsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreCreateSolidMeshPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreCreateSurfaceMeshPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CoreCreateCurveMeshPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CompareStatePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle06
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle16
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle12
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementGlowPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementQualityDisplayPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementQualityEnhancePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle01
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle22
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle19
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle24
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DynaElementSplitCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle17
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle10
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle20
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle26
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle28
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CurveMeshCommandsPtr
{
}
