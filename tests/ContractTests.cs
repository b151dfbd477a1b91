/*
 * xUnit tests check that AccountStatus's zero value is Active and that each sample value comes
 * back equal after a System.Text.Json serialize and deserialize.
 */
using System.Text.Json;
using Garvator.Modules.Accounts.Domain.Enums;
using Garvator.Modules.Tasks.Common;
using Garvator.Modules.Tasks.Domain.Enums;
using Garvator.Sdk.Events;
using Xunit;

namespace Garvator.Tests;

/// <summary>
/// Checks the contract types' default and their JSON round trip.
/// </summary>
public sealed class ContractTests
{
    [Fact]
    public void DefaultAccountStatusIsActive() => Assert.Equal(AccountStatus.Active, default(AccountStatus));

    [Fact]
    public void RecordsSurviveJsonRoundTrip()
    {
        var id = Guid.NewGuid();
        RoundTrip(new PanelTaskDto(id, "export", "Export", null, null, PanelTaskStatus.Running, 40, null, null, DateTimeOffset.UnixEpoch, null, 1));
        RoundTrip(new TaskStreamEndDto(PanelTaskStatus.Failed));
        RoundTrip(new AccountDeleting(id, "ann"));
        RoundTrip(new AccountResuming(id, "ann"));
    }

    /// <summary>
    /// Assert.Equal uses the type's equality, so this passes only if every compared value survives
    /// the JSON round trip unchanged.
    /// </summary>
    private static void RoundTrip<T>(T value) => Assert.Equal(value, JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value)));
}
