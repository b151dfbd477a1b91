/*
 * Prints one sample of each contract type and the default AccountStatus, filling text fields from
 * the first three command-line arguments, so it needs three.
 */
#:project ../Garvator.csproj
using Garvator.Modules.Accounts.Domain.Enums;
using Garvator.Modules.Tasks.Common;
using Garvator.Modules.Tasks.Domain.Enums;
using Garvator.Sdk.Events;

var id = Guid.NewGuid();
Console.WriteLine(new PanelTaskDto(Guid.NewGuid(), args[0], args[1], null, null, PanelTaskStatus.Running, 0, null, null, DateTimeOffset.UtcNow, null, 1));
Console.WriteLine(new TaskStreamEndDto(PanelTaskStatus.Succeeded));
// Both account events share one id.
Console.WriteLine(new AccountDeleting(id, args[2]));
Console.WriteLine(new AccountResuming(id, args[2]));
Console.WriteLine(default(AccountStatus));
