// Stand-in for Windows' security principals (System.Security.Principal), whose Windows types throw
// PlatformNotSupportedException off Windows. Compiled into the program on non-Windows builds only; it holds what the
// program calls. The Unix account root stands for LocalSystem (S-1-5-18); any other account (S-1-22-1-<uid>, as Samba
// names Unix users) is neither LocalSystem nor in BUILTIN\Administrators.
using System.Runtime.InteropServices;

namespace System.Security.Principal
{
   /// <summary>
   /// The well known security identifiers that the program names.
   /// </summary>
   public enum WellKnownSidType
   {
      LocalSystemSid = 22,
      BuiltinAdministratorsSid = 26
   }

   /// <summary>
   /// A security identifier, compared by its string form.
   /// </summary>
   public sealed class SecurityIdentifier
   {
      private readonly string _Value;

      /// <summary>
      /// Initializes a new instance of the <see cref="SecurityIdentifier"/> class from its string form.
      /// </summary>
      public SecurityIdentifier(string sddlForm)
      {
         _Value = sddlForm;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SecurityIdentifier"/> class for a well known identifier.
      /// </summary>
      public SecurityIdentifier(WellKnownSidType sidType, SecurityIdentifier domainSid)
         : this(sidType == WellKnownSidType.LocalSystemSid ? "S-1-5-18" : "S-1-5-32-544")
      {
      }

      public static bool operator ==(SecurityIdentifier left, SecurityIdentifier right)
      {
         return Equals(left, right);
      }

      public static bool operator !=(SecurityIdentifier left, SecurityIdentifier right)
      {
         return !Equals(left, right);
      }

      public override bool Equals(object obj)
      {
         return obj is SecurityIdentifier other && other._Value == _Value;
      }

      public override int GetHashCode()
      {
         return _Value.GetHashCode();
      }

      public override string ToString()
      {
         return _Value;
      }
   }

   /// <summary>
   /// The account of the current process.
   /// </summary>
   public class WindowsIdentity
   {
      private WindowsIdentity(SecurityIdentifier user)
      {
         User = user;
      }

      /// <summary>
      /// Gets the security identifier of the account.
      /// </summary>
      public SecurityIdentifier User { get; }

      /// <summary>
      /// Gets the account of the current process from its effective user id.
      /// </summary>
      public static WindowsIdentity GetCurrent()
      {
         var uid = geteuid();
         return new WindowsIdentity(new SecurityIdentifier(uid == 0 ? "S-1-5-18" : "S-1-22-1-" + uid));
      }

      [DllImport("libc")]
      private static extern uint geteuid();
   }

   /// <summary>
   /// An account and the groups it is in.
   /// </summary>
   public class WindowsPrincipal
   {
      private readonly WindowsIdentity _Identity;

      public WindowsPrincipal(WindowsIdentity ntIdentity)
      {
         _Identity = ntIdentity;
      }

      /// <summary>
      /// Determines whether the account is the identifier given. A Unix account is in no Windows group.
      /// </summary>
      public bool IsInRole(SecurityIdentifier sid)
      {
         return sid == _Identity.User;
      }
   }
}
