namespace Garvator.Modules.Tasks.Domain.Enums;

/// <summary>
/// A background job's status: Running (0) until it ends as Succeeded or Failed.
/// </summary>
public enum PanelTaskStatus
{
    Running,
    Succeeded,
    Failed
}
