/*
 * Reads a server, port, bind name or "-", password, search root, filter and optional attribute
 * names from the command line, then binds and runs one search. It prints each item's distinguished
 * name, then one indented line per requested attribute. It returns 2 on too few arguments and 0
 * otherwise.
 */
using System;
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Data;
using SolbeNex.DirectoryServices;

namespace SolbeNex.Examples
{
    /// <summary>
    /// Searches a directory and prints the distinguished name and the requested attributes of each item found.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length < 6)
            {
                Console.Error.WriteLine("Usage: DirectorySearch <server> <port> <bind DN, or - for anonymous> <password> <search root> <filter> [attribute...]");
                return 2;
            }

            // A bind name of "-" gives a null credential, which selects an anonymous bind, but the
            // password argument must still be present.
            var credential = args[2] == "-" ? null : new NetworkCredential(args[2], args[3]);
            // Everything after the filter is an attribute name; with none, only distinguished
            // names print.
            var attributes = args.Skip(6).ToArray();

            using (var connection = new DirectoryServiceConnection(args[0], DirectoryIdentifierType.DomainController, port: int.Parse(args[1]), protocolVersion: 3, credential: credential))
            {
                connection.AuthenticationType = credential == null ? AuthType.Anonymous : AuthType.Basic;

                var search = connection.CreateSearch(args[4], attributes);
                search.Constraints = args[5];

                foreach (var item in await search.SearchAsync(CancellationToken.None))
                {
                    Console.WriteLine(item.DistinguishedName);
                    foreach (var attribute in attributes)
                    {
                        // Each attribute is read as a multi-valued string, so values "a" and "b"
                        // print as "  mail: a, b".
                        var values = item.Properties.GetMultiValuedProperty(new PropertyDefinition<string>(attribute, true)).Values;
                        Console.WriteLine("  {0}: {1}", attribute, string.Join(", ", values));
                    }
                }
            }

            return 0;
        }
    }
}
