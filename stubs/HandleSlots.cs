// Stand-in for the host's gcroot handle slots: each is an 8-byte native struct whose only content
// is a GCHandle stored as an integer (GCHandle.ToIntPtr).
using System.Runtime.InteropServices;

/// <summary>
/// Unlike gcroot, which allocates its GCHandle in its constructor and frees it in its destructor,
/// these structs have neither. A slot holds zero until code writes a handle into it, and only an
/// explicit free or release call ends that handle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CompAccessHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshQualityHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SnapFinderHandle
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FEMeshHandle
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
internal struct ExecuteElementSplitPtr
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
internal struct ExportStatePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshGrowPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FixDimensionCheckPtr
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
internal struct ElementQualityExecutePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshShowHidePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshRenderingStylePtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NodeAlignCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DynaElementSplitCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshNodesCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct FeatureMeshOptionCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MeshSeedsCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NodeMergeCommandsPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NodeMoveCommandPtr
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CurveMeshCommandsPtr
{
}
