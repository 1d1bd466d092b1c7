namespace Cylaria.Studio.Shared.Helper;

/// <summary>The region in which the workspaces are shown.</summary>
public class WorkspaceParameters(string regionName)
{
    public string RegionName { get; } = regionName;
}
