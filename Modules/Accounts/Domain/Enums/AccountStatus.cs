/*
 * Declares the two states an account can be in.
 */
namespace Garvator.Modules.Accounts.Domain.Enums;

public enum AccountStatus
{
    /// <summary>
    /// Active is zero, so it is the default value.
    /// </summary>
    Active,
    Suspended
}
