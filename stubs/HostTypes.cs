// Stand-in for the host application's managed types that the handle slots root. The module
// calls no member of them, so they have none.
namespace msc.apex.plugin.fem
{
    internal interface SCAICompAccess
    {
    }

    internal interface SCAIMQCWrapper
    {
    }

    internal interface SCAISnapFinder
    {
    }

    internal interface SCAIFEMeshWrapper
    {
    }

    internal interface MGCIGeomExt
    {
    }

    internal interface SCAIExecuteElementSplitCommand
    {
    }

    internal interface SCAICoreElementSplitCommand
    {
    }

    internal interface SCAICoreNodeAlignCommand
    {
    }

    internal interface SCAICoreNodeMoveCommand
    {
    }

    internal interface SCAICoreCreateMeshNodesCommand
    {
    }

    internal interface SCAICoreCreateMeshSeedsCommand
    {
    }

    internal interface SCAICoreCreateSolidMeshCommand
    {
    }

    internal interface SCAICoreCreateSurfaceMeshCommand
    {
    }

    internal interface SCAICoreCreateCurveMeshCommand
    {
    }

    internal interface SCAICompareStateCommand
    {
    }

    internal interface SCAIExportStateCommand
    {
    }

    internal interface SCAIMeshGrowCommand
    {
    }

    internal interface SCAIFixDimensionCheckCommand
    {
    }

    internal interface SCAIElementGlowCommand
    {
    }

    internal interface SCAIElementQualityDisplayCommand
    {
    }

    internal interface SCAIElementQualityEnhanceCommand
    {
    }

    internal interface SCAIElementQualityExecuteCommand
    {
    }

    internal interface SCAIMeshShowHideCommand
    {
    }

    internal interface SCAIMeshRenderingStyleCommand
    {
    }

    internal interface SCAINodeAlignCommands
    {
    }

    internal interface SCAIDynaElementSplitCommands
    {
    }

    internal interface SCAIMeshNodesCommands
    {
    }

    internal interface SCAIFeatureMeshOptionCommands
    {
    }

    internal interface SCAIMeshSeedsCommands
    {
    }

    internal interface SCAINodeMergeCommands
    {
    }

    internal interface SCAINodeMoveCommand
    {
    }

    internal interface SCAICurveMeshCommands
    {
    }
}

internal class SCADotNetBridgeEnvironment2
{
}
