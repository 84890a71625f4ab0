// Stand-in for Windows' token API (advapi32 and kernel32), which is not on Linux. Compiled into the program on
// non-Windows builds only, in place of Security/NativeMethods.cs: the functions that PrivilegeCollection calls, over
// one token held in memory for the process, with a plain set of privileges, honouring removals.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace SolbeNex.Security
{
   internal static class NativeMethods
   {
      private const int ERROR_INSUFFICIENT_BUFFER = 122;

      // The privileges the token starts with; the position of a name is its LUID.
      private static readonly string[] _Names = { "SeAssignPrimaryTokenPrivilege", "SeAuditPrivilege", "SeBackupPrivilege", "SeChangeNotifyPrivilege", "SeImpersonatePrivilege", "SeRestorePrivilege", "SeShutdownPrivilege", "SeTcbPrivilege" };
      private static readonly List<uint> _Token = new List<uint> { 0, 1, 2, 3, 4, 5, 6, 7 };

      internal static IntPtr GetCurrentProcess()
      {
         return new IntPtr(-1);
      }

      internal static bool CloseHandle(IntPtr handle)
      {
         return true;
      }

      internal static bool OpenProcessToken(IntPtr processHandle, uint desiredAccess, out IntPtr tokenHandle)
      {
         tokenHandle = new IntPtr(1);
         return true;
      }

      internal static bool GetTokenInformation(IntPtr tokenHandle, int tokenInformationClass, IntPtr tokenInformation, int tokenInformationLength, out int returnLength)
      {
         lock(_Token)
         {
            var entrySize = Marshal.SizeOf<LUID_AND_ATTRIBUTES>();
            returnLength = sizeof(int) + _Token.Count * entrySize;
            if(tokenInformationLength < returnLength)
            {
               Marshal.SetLastPInvokeError(ERROR_INSUFFICIENT_BUFFER);
               return false;
            }

            Marshal.WriteInt32(tokenInformation, _Token.Count);
            for(var i = 0; i < _Token.Count; i++)
            {
               var entry = new LUID_AND_ATTRIBUTES { Luid = new LUID { LowPart = _Token[i] } };
               Marshal.StructureToPtr(entry, tokenInformation + sizeof(int) + i * entrySize, false);
            }

            return true;
         }
      }

      internal static bool LookupPrivilegeName(string systemName, ref LUID luid, StringBuilder name, ref int nameLength)
      {
         name.Append(_Names[luid.LowPart]);
         nameLength = name.Length;
         return true;
      }

      internal static bool AdjustTokenPrivileges(IntPtr tokenHandle, bool disableAllPrivileges, ref TOKEN_PRIVILEGES newState, int bufferLength, IntPtr previousState, IntPtr returnLength)
      {
         if((newState.Privileges.Attributes & PrivilegeCollection.SE_PRIVILEGE_REMOVED) != 0)
         {
            lock(_Token)
               _Token.Remove(newState.Privileges.Luid.LowPart);
         }

         return true;
      }
   }
}
