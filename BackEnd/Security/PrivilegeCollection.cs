/*
 * Keeps a cache of the current process token's privileges, mapping each name to its identifier,
 * and can strip the token down to a named set. Refresh fills the cache from the token.
 * ReducePrivilegesToMinimum works only from that cache: it removes from the token each privilege
 * that is not required and drops that privilege from the cache once Windows accepts the removal.
 * Each method opens its own token handle and closes it in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace SolbeNex.Security
{
   /// <summary>
   /// The privileges of the current process token, by name (such as <c>SeChangeNotifyPrivilege</c>).
   /// </summary>
   public class PrivilegeCollection : IEnumerable<string>
   {
      internal const uint TOKEN_QUERY = 0x0008;
      internal const uint TOKEN_ADJUST_PRIVILEGES = 0x0020;
      internal const int TokenPrivileges = 3;
      internal const uint SE_PRIVILEGE_REMOVED = 0x00000004;

      private readonly Dictionary<string, LUID> _Privileges = new Dictionary<string, LUID>(StringComparer.OrdinalIgnoreCase);

      /// <summary>
      /// Reads the privileges of the current process token.
      /// </summary>
      public void Refresh()
      {
         var token = OpenProcessToken(TOKEN_QUERY);
         try
         {
            // This is a sizing call. With no buffer it fails and its return value is ignored, but
            // it reports the byte length that the real call needs.
            NativeMethods.GetTokenInformation(token, TokenPrivileges, IntPtr.Zero, 0, out int length);
            var buffer = Marshal.AllocHGlobal(length);
            try
            {
               if(!NativeMethods.GetTokenInformation(token, TokenPrivileges, buffer, length, out length))
                  throw new Win32Exception(Marshal.GetLastWin32Error());

               // The cache is cleared only after the second read succeeds, so a failure leaves the
               // previous cache intact.
               _Privileges.Clear();
               var count = Marshal.ReadInt32(buffer);
               var entrySize = Marshal.SizeOf<LUID_AND_ATTRIBUTES>();
               for(var i = 0; i < count; i++)
               {
                  // The buffer holds a 32-bit count followed by the entries. With 12-byte entries,
                  // entry 2 starts at 4 + 2 * 12 = 28.
                  var entry = Marshal.PtrToStructure<LUID_AND_ATTRIBUTES>(buffer + sizeof(int) + i * entrySize);
                  _Privileges[LookupPrivilegeName(entry.Luid)] = entry.Luid;
               }
            }
            finally
            {
               Marshal.FreeHGlobal(buffer);
            }
         }
         finally
         {
            NativeMethods.CloseHandle(token);
         }
      }

      /// <summary>
      /// Removes from the process token each privilege that <paramref name="required"/> does not name. Names of privileges that the token lacks are ignored.
      /// </summary>
      /// <param name="required">The names of the privileges to keep. </param>
      public void ReducePrivilegesToMinimum(params string[] required)
      {
         // ToList copies the matches before the loop removes keys from the dictionary they came
         // from. Without a prior Refresh the cache is empty and nothing is removed. With no names
         // given, every cached privilege is removed.
         var removed = _Privileges.Where(privilege => !required.Contains(privilege.Key, StringComparer.OrdinalIgnoreCase)).ToList();
         if(removed.Count == 0)
            return;

         var token = OpenProcessToken(TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY);
         try
         {
            foreach(var privilege in removed)
            {
               // The struct holds a single entry, so each privilege needs its own call.
               var state = new TOKEN_PRIVILEGES { PrivilegeCount = 1, Privileges = new LUID_AND_ATTRIBUTES { Luid = privilege.Value, Attributes = SE_PRIVILEGE_REMOVED } };
               if(!NativeMethods.AdjustTokenPrivileges(token, false, ref state, 0, IntPtr.Zero, IntPtr.Zero))
                  throw new Win32Exception(Marshal.GetLastWin32Error());

               // A privilege is dropped from the cache only after Windows accepts its removal,
               // which keeps cache and token in step. A failure leaves the earlier removals done.
               _Privileges.Remove(privilege.Key);
            }
         }
         finally
         {
            NativeMethods.CloseHandle(token);
         }
      }

      /// <summary>
      /// Returns an enumerator over the names of the privileges.
      /// </summary>
      public IEnumerator<string> GetEnumerator()
      {
         return _Privileges.Keys.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return GetEnumerator();
      }

      private static IntPtr OpenProcessToken(uint access)
      {
         if(!NativeMethods.OpenProcessToken(NativeMethods.GetCurrentProcess(), access, out IntPtr token))
            throw new Win32Exception(Marshal.GetLastWin32Error());

         return token;
      }

      private static string LookupPrivilegeName(LUID luid)
      {
         // The capacity is counted in characters. A name that does not fit makes the call fail and
         // throws.
         var length = 256;
         var name = new StringBuilder(length);
         if(!NativeMethods.LookupPrivilegeName(null, ref luid, name, ref length))
            throw new Win32Exception(Marshal.GetLastWin32Error());

         return name.ToString();
      }
   }

   /// <summary>
   /// These layouts mirror the native structs field by field, so PtrToStructure and the marshalled
   /// calls read and write them directly.
   /// </summary>
   [StructLayout(LayoutKind.Sequential)]
   internal struct LUID
   {
      public uint LowPart;
      public int HighPart;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct LUID_AND_ATTRIBUTES
   {
      public LUID Luid;
      public uint Attributes;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct TOKEN_PRIVILEGES
   {
      public uint PrivilegeCount;
      public LUID_AND_ATTRIBUTES Privileges;
   }
}
