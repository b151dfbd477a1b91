/*
 * Immutable record with value equality that holds one panel task's kind, status, percent progress,
 * optional subject, log and error code, start and finish times, and revision.
 */
using Garvator.Modules.Tasks.Domain.Enums;

namespace Garvator.Modules.Tasks.Common;

public sealed record PanelTaskDto(
    Guid Id,
    string Kind,
    string KindDisplayName,
    string? Subject,
    string? CorrelationId,
    PanelTaskStatus Status,
    int Percent,
    string? Log,
    string? ErrorCode,
    DateTimeOffset StartedAt,
    DateTimeOffset? FinishedAt,
    int Revision);
