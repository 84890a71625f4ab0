/*
 * Works on the real token of the test process. Refresh reads the privilege names the token holds,
 * and ReducePrivilegesToMinimum leaves only the privileges named in its list. Names match
 * regardless of case, and unknown names are ignored. The change lands on the token itself, so a
 * second collection refreshed afterwards sees the same reduced set.
 */
using System.Linq;
using SolbeNex.Security;
using Xunit;

namespace SolbeNex.Tests
{
   /// <summary>
   /// Trims the privileges of this process's token, as the program's start does.
   /// </summary>
   public class PrivilegeCollectionTests
   {
      [Fact]
      public void ReducingPrivilegesKeepsOnlyTheRequiredOnesOfTheToken()
      {
         var privileges = new PrivilegeCollection();
         privileges.Refresh();
         // SeShutdownPrivilege must be present beforehand, or the reduction below could not show
         // it being kept.
         Assert.Contains("SeShutdownPrivilege", privileges);

         privileges.ReducePrivilegesToMinimum("SeChangeNotifyPrivilege", "seshutdownprivilege", "SeNoSuchPrivilege");
         var token = new PrivilegeCollection();
         token.Refresh();

         Assert.Equal(new[] { "SeChangeNotifyPrivilege", "SeShutdownPrivilege" }, privileges.OrderBy(name => name));
         Assert.Equal(privileges.OrderBy(name => name), token.OrderBy(name => name));

         token.ReducePrivilegesToMinimum("SeChangeNotifyPrivilege");
         // Reducing twice to the same set is accepted and leaves the single remaining privilege in
         // place.
         token.ReducePrivilegesToMinimum("SeChangeNotifyPrivilege");
         privileges.Refresh();
         Assert.Equal(new[] { "SeChangeNotifyPrivilege" }, privileges);
      }
   }
}
