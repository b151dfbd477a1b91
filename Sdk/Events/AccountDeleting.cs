using System;

namespace Garvator.Sdk.Events;

/// <summary>
/// Represents the event raised when an account is being deleted.
/// </summary>
/// <param name="AccountId">The unique identifier of the account being deleted.</param>
/// <param name="Username">The username of the account being deleted.</param>
public sealed record AccountDeleting(Guid AccountId, string Username);
