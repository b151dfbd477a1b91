/*
 * Immutable record with value equality that wraps a single PanelTaskStatus and nothing else.
 */
using Garvator.Modules.Tasks.Domain.Enums;

namespace Garvator.Modules.Tasks.Common;

public sealed record TaskStreamEndDto(PanelTaskStatus Status);
