/*
 * Binds items of the test directory and reads typed properties back after RefreshAsync. A single-
 * or multivalued definition reads the loaded data, and only definitions added to PropertiesToLoad
 * before the refresh are fetched; the others read as a default or an empty list. Binding by Guid
 * builds a distinguished name in the <GUID=...> form, and refreshing that item is expected to
 * throw DirectoryOperationException.
 */
using System;
using System.DirectoryServices.Protocols;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Data;
using Xunit;

namespace SolbeNex.Tests
{
   /// <summary>
   /// Binds to items of the test directory that tests/ldap/start serves.
   /// </summary>
   public class DirectoryItemTests
   {
      private static readonly PropertyDefinition<string> Description = new PropertyDefinition<string>("description", false);
      private static readonly PropertyDefinition<int> GidNumber = new PropertyDefinition<int>("gidNumber", false);
      private static readonly PropertyDefinition<Guid> ObjectGuid = new PropertyDefinition<Guid>("objectGUID", false);
      /// <summary>
      /// Reads the same attribute as ObjectGuid, but as raw bytes. The test expects these to equal
      /// the Guid's ToByteArray output, so both views come from one loaded value.
      /// </summary>
      private static readonly PropertyDefinition<byte[]> ObjectGuidBytes = new PropertyDefinition<byte[]>("objectGUID", false);
      private static readonly PropertyDefinition<string> MemberUid = new PropertyDefinition<string>("memberUid", true);

      [Fact]
      public async Task RefreshYieldsTypedAndMultiValuedProperties()
      {
         using var connection = DirectorySearchTests.Connect();
         var item = connection.BindTo("cn=staff,dc=example,dc=com");
         foreach (var definition in new IPropertyDefinition[] { Description, GidNumber, ObjectGuid, MemberUid })
         {
            item.PropertiesToLoad.Add(definition);
         }

         await item.RefreshAsync(CancellationToken.None);

         var guid = item.Properties.GetProperty(ObjectGuid);
         Assert.Equal(new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"), guid.Value);
         Assert.False(guid.IsChanged);
         Assert.Equal(guid.Value.ToByteArray(), item.Properties.GetProperty(ObjectGuidBytes).Value);
         Assert.Equal("Everyone on the staff", item.Properties.GetProperty(Description).Value);
         Assert.Equal(1042, item.Properties.GetProperty(GidNumber).Value);
         Assert.Equal(new[] { "alpha", "bravo", "charlie" }, item.Properties.GetMultiValuedProperty(MemberUid).Values);
         // This new definition is spelled in capitals and marked multivalued, yet it still finds
         // the gidNumber loaded through the single-valued definition. So the lookup ignores case
         // and the requested multivalued flag, and the one value comes back as a one-item,
         // unchanged list.
         var gidNumbers = item.Properties.GetMultiValuedProperty(new PropertyDefinition<int>("GIDNUMBER", true));
         Assert.Equal(new[] { 1042 }, gidNumbers.Values);
         Assert.False(gidNumbers.IsChanged);
      }

      [Fact]
      public async Task PropertiesNotLoadedHaveNoValue()
      {
         using var connection = DirectorySearchTests.Connect();
         var item = connection.BindTo("cn=staff,dc=example,dc=com");
         item.PropertiesToLoad.Add(Description);

         await item.RefreshAsync(CancellationToken.None);

         // gidNumber was not in PropertiesToLoad, so it reads as 0, the default of int, instead of
         // throwing, and memberUid reads as an empty list.
         Assert.Equal(0, item.Properties.GetProperty(GidNumber).Value);
         Assert.Empty(item.Properties.GetMultiValuedProperty(MemberUid).Values);
      }

      [Fact]
      public async Task BindingByGuidNamesTheObjectAsActiveDirectoryDoes()
      {
         using var connection = DirectorySearchTests.Connect();
         var item = connection.BindTo(new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"));

         Assert.Equal("<GUID=0f8fad5b-d9cb-469f-a165-70867728950e>", item.DistinguishedName);
         await Assert.ThrowsAsync<DirectoryOperationException>(() => item.RefreshAsync(CancellationToken.None));
      }
   }
}
