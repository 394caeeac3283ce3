/*
 * Shows the application name renamed from args[0], then checks args[1] for error markers.
 */
#:project ../src
using EMP.Shared.Consts;

Console.WriteLine(SharedConsts.ApplicationName);
SharedConsts.ApplicationName = args[0];
Console.WriteLine(SharedConsts.ApplicationName);
Console.WriteLine(args[1].Contains(SharedConsts.LockWaitString));
Console.WriteLine(args[1].Contains(SharedConsts.PrimaryKeyError));
