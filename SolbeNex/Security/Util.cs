using System;
using System.Security;
using System.Runtime.InteropServices;

namespace SolbeNex.Security
{
   static class Util
   {
      public const int MaxPasswordLength = 256;
      public const int MaxUsernameLength = 256;

      /// <summary>
      /// Converts a null-terminated buffer of UTF-16 characters, read up to
      /// <paramref name="size"/> characters, into a read-only secure string.
      /// </summary>
      public static SecureString LPStringToSecureString(IntPtr input, int size)
      {
         var buffer = new SecureString();
         int i;

         // At most size characters are read; the first NUL ends the copy and is not appended.
         for(i = 0; i < size; i++)
         {
            // Offsets are in bytes, two per UTF-16 unit.
            var value = (char)Marshal.ReadInt16(input, 2 * i);
            if(value == default(char)) break;

            buffer.AppendChar(value);
         }

         buffer.MakeReadOnly();
         return buffer;
      }
   }
}
