/*
 * Runs searches against the test directory through one connection helper that DirectoryItemTests
 * shares. Each test builds its own search, sets a page size, size limit, sort keys or scope, and
 * compares the cn values returned in order. Together the tests cover full and paged retrieval,
 * MoreAvailable, size limits across pages, resolving _DefaultDomain, sorting, falling back when a
 * control is refused, and argument checks.
 */
using System;
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Data;
using SolbeNex.DirectoryServices;
using Xunit;

namespace SolbeNex.Tests
{
   /// <summary>
   /// Searches the test directory that tests/ldap/start serves.
   /// </summary>
   public class DirectorySearchTests
   {
      private const string People = "ou=people,dc=example,dc=com";

      /// <summary>
      /// Internal so that DirectoryItemTests can reuse it. Basic authentication binds with the
      /// given distinguished name, and every caller disposes the connection with using.
      /// </summary>
      internal static DirectoryServiceConnection Connect()
      {
         var connection = new DirectoryServiceConnection("127.0.0.1", DirectoryIdentifierType.DomainController, port: 38389, protocolVersion: 3, credential: new NetworkCredential("cn=admin,dc=example,dc=com", "secret"));
         connection.AuthenticationType = AuthType.Basic;
         return connection;
      }

      private static IDirectorySearch SearchPeople(DirectoryServiceConnection connection)
      {
         var search = connection.CreateSearch(People, "cn");
         search.Constraints = "(objectClass=person)";
         return search;
      }

      private static async Task<string[]> Names(IDirectorySearch search)
      {
         var items = await search.SearchAsync(CancellationToken.None);
         return items.Select(item => item.Properties.GetProperty(new PropertyDefinition<string>("cn", false)).Value).ToArray();
      }

      [Fact]
      public async Task SearchReturnsEveryEntryAcrossPages()
      {
         using var connection = Connect();
         var search = SearchPeople(connection);
         // With a page size of 2 the five people take three pages. In the default mode one
         // SearchAsync call gathers all of them and leaves MoreAvailable false.
         search.PageSize = 2;

         Assert.Equal(new[] { "delta", "alpha", "echo", "charlie", "bravo" }, await Names(search));
         Assert.False(search.MoreAvailable);
      }

      [Fact]
      public async Task PagedModeReturnsAPagePerCall()
      {
         using var connection = Connect();
         var search = SearchPeople(connection);
         search.PageSize = 2;
         search.FindMode = FindMode.Paged;

         // In Paged mode each SearchAsync returns one page of 2, 2, then 1 entries. MoreAvailable
         // is null before the first call, true while pages remain and false after the last, and a
         // further call throws InvalidOperationException.
         Assert.Null(search.MoreAvailable);
         Assert.Equal(new[] { "delta", "alpha" }, await Names(search));
         Assert.True(search.MoreAvailable);
         Assert.Equal(new[] { "echo", "charlie" }, await Names(search));
         Assert.Equal(new[] { "bravo" }, await Names(search));
         Assert.False(search.MoreAvailable);
         await Assert.ThrowsAsync<InvalidOperationException>(() => search.SearchAsync(CancellationToken.None));
      }

      [Fact]
      public async Task SizeLimitCapsTheResults()
      {
         using var connection = Connect();
         var search = SearchPeople(connection);
         search.SizeLimit = 3;

         Assert.Equal(new[] { "delta", "alpha", "echo" }, await Names(search));

         // SizeLimit caps the total, not each page. With pages of 2 and a limit of 3 the second
         // page is cut to one entry, and with a limit of 4 exactly two full pages come back.
         search = SearchPeople(connection);
         search.PageSize = 2;
         search.SizeLimit = 3;
         Assert.Equal(new[] { "delta", "alpha", "echo" }, await Names(search));

         search = SearchPeople(connection);
         search.PageSize = 2;
         search.SizeLimit = 4;
         Assert.Equal(new[] { "delta", "alpha", "echo", "charlie" }, await Names(search));
      }

      [Fact]
      public async Task DefaultDomainIsResolvedThroughTheRootDse()
      {
         using var connection = Connect();
         var search = connection.CreateSearch("_DefaultDomain", "cn");
         search.Constraints = "(objectClass=posixGroup)";

         Assert.Equal(new[] { "staff" }, await Names(search));
         // After _DefaultDomain is resolved, the search is expected to report the domain's name as
         // its SearchRoot.
         Assert.Equal("dc=example,dc=com", search.SearchRoot);
      }

      [Fact]
      public async Task SortKeysOrderTheResults()
      {
         using var connection = Connect();
         var search = SearchPeople(connection);
         search.PageSize = 2;
         // Sorting on sn with caseIgnoreOrderingMatch and the flag set gives echo down to alpha,
         // and that order holds across pages of 2.
         search.SortKeys.Add(new SortKey("sn", "caseIgnoreOrderingMatch", true));

         Assert.Equal(new[] { "echo", "delta", "charlie", "bravo", "alpha" }, await Names(search));
      }

      [Fact]
      public async Task ARefusedControlIsRetriedWithoutControls()
      {
         using var connection = Connect();
         var unsortable = SearchPeople(connection);
         // A sort key without a matching rule, and a domain naming context scope, each add a
         // control that the server refuses. Both searches are expected to still return all five
         // people. The names are sorted before comparing so the check does not depend on the order
         // they arrive in.
         unsortable.SortKeys.Add(new SortKey("sn", null, false));
         var domainScoped = SearchPeople(connection);
         domainScoped.NamingContextScope = NamingContextScope.Domain;

         var everyone = new[] { "alpha", "bravo", "charlie", "delta", "echo" };
         Assert.Equal(everyone, (await Names(unsortable)).OrderBy(name => name));
         Assert.Equal(everyone, (await Names(domainScoped)).OrderBy(name => name));
      }

      [Fact]
      public async Task AnAttributeScopedQueryThatTheServerDoesNotAnswerFails()
      {
         using var connection = Connect();
         var search = connection.CreateSearch("cn=staff,dc=example,dc=com", "cn");
         search.Scope = SearchScope.Base;
         // A base search of the group scoped to its memberUid values is an attribute scoped query
         // that this server does not answer, so InvalidOperationException is expected.
         search.AttributeScopedQueryProperty = new PropertyDefinition<string>("memberUid", true);

         await Assert.ThrowsAsync<InvalidOperationException>(() => search.SearchAsync(CancellationToken.None));
      }

      [Fact]
      public async Task AnEmptySearchRootNeedsAForestWideScope()
      {
         using var connection = Connect();
         // An empty root without a forest-wide scope is refused with ArgumentException when the
         // search runs, not when it is created.
         var search = connection.CreateSearch("");

         await Assert.ThrowsAsync<ArgumentException>(() => search.SearchAsync(CancellationToken.None));
      }
   }
}
