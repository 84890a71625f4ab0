/*
 * Declares the Windows token calls that PrivilegeCollection makes: opening the current process
 * token, reading its privileges, naming each privilege identifier and removing privileges. With
 * SetLastError, callers can read a failure's code through Marshal.GetLastWin32Error.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SolbeNex.Security
{
   /// <summary>
   /// The functions of Windows' token API that <see cref="PrivilegeCollection"/> calls.
   /// </summary>
   internal static class NativeMethods
   {
      [DllImport("kernel32.dll")]
      internal static extern IntPtr GetCurrentProcess();

      [DllImport("kernel32.dll", SetLastError = true)]
      internal static extern bool CloseHandle(IntPtr handle);

      [DllImport("advapi32.dll", SetLastError = true)]
      internal static extern bool OpenProcessToken(IntPtr processHandle, uint desiredAccess, out IntPtr tokenHandle);

      [DllImport("advapi32.dll", SetLastError = true)]
      internal static extern bool GetTokenInformation(IntPtr tokenHandle, int tokenInformationClass, IntPtr tokenInformation, int tokenInformationLength, out int returnLength);

      /// <summary>
      /// CharSet.Unicode marshals the StringBuilder as a UTF-16 buffer, and nameLength goes in as
      /// its capacity in characters.
      /// </summary>
      [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode, EntryPoint = "LookupPrivilegeNameW")]
      internal static extern bool LookupPrivilegeName(string systemName, ref LUID luid, StringBuilder name, ref int nameLength);

      /// <summary>
      /// Passing IntPtr.Zero for previousState with a bufferLength of 0 asks for no copy of the old
      /// state.
      /// </summary>
      [DllImport("advapi32.dll", SetLastError = true)]
      internal static extern bool AdjustTokenPrivileges(IntPtr tokenHandle, bool disableAllPrivileges, ref TOKEN_PRIVILEGES newState, int bufferLength, IntPtr previousState, IntPtr returnLength);
   }
}
