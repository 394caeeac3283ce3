/*
 * Groups application-wide string values: the application name, text fragments for recognizing
 * certain exception and message strings, and marker strings, all reachable through the class
 * without an instance.
 */
using System;

namespace EMP.Shared.Consts
{
    public class SharedConsts
    {
        /// <summary>
        /// Unlike the const members, this static field can be reassigned at run time, and callers
        /// read its current value instead of compiling in a fixed copy.
        /// </summary>
        public static string ApplicationName = "Enhanced Management Plus +";
        public const string NeedForUpdateString = "NeedUpdateException";
        public const string OutOfMemoryExceptionString = "System.OutOfMemoryException";
        public const string LockWaitString = "다른 프로세스와의 교착 상태가 발생";
        public const string MessageOnlyChar = "(*)";
        public const string PrimaryKeyError = "PRIMARY KEY 제약 조건";
        public const string ProcedureAlertChar = "!P!";

        public const string WindowsAuthenticationID = "";
        public const string WindowsAuthenticationPWD = "";
        public const string EncKey = "ENCRYPTION_KEY_PLACEHOLDER";
    }
}
