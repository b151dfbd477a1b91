using System;

namespace Garvator.Sdk.Events;

/// <summary>
/// Represents an event raised when an account is resumed.
/// </summary>
/// <param name="AccountId">The unique identifier of the account being resumed.</param>
/// <param name="Username">The username of the account being resumed.</param>
public sealed record AccountResuming(Guid AccountId, string Username);
