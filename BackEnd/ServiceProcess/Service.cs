using System;
using System.Linq;
using SolbeNex.Security;
using System.ServiceProcess;
using System.Net;
using System.Security.Principal;

namespace SolbeNex.ServiceProcess
{
   /// <summary>
   /// The main service start logic.
   /// </summary>
   public class Service<T> where T : ServiceBase, IStartableAsApplication, new()
   {
      private readonly T _Service;

      /// <summary>
      /// Starts the service loop.
      /// </summary>
      /// <param name="requiredPrivileges">The system privileges the service requires. </param>
      public static void Run(params string[] requiredPrivileges)
      {
         var service = new Service<T>();

         service.Start(requiredPrivileges);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="Service{T}"/> class.
      /// </summary>
      public Service()
      {
         _Service = new T();
      }

      /// <summary>
      /// Starts the service loop by either directly or as a service.
      /// </summary>
      /// <param name="requiredPrivileges">The system privileges the service requires. </param>
      public void Start(params string[] requiredPrivileges)
      {
         // Privileges are reduced before anything else runs, so the service starts with only the
         // required ones.
         var privileges = new PrivilegeCollection();
         privileges.Refresh();
         privileges.ReducePrivilegesToMinimum(requiredPrivileges);

         // A process-wide setting for later connections made through ServicePointManager.
         ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

         var identity = WindowsIdentity.GetCurrent();
         var windowsPrincipal = new WindowsPrincipal(identity);
         var systemSid = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
         var adminSid = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);

         // LocalSystem or an administrator runs under the service control manager; any other
         // account runs the service in this console.
         if(identity.User == systemSid || windowsPrincipal.IsInRole(adminSid))
         {
            ServiceBase.Run(_Service);
         }
         else
         {
            // Skip(1) drops the program path that GetCommandLineArgs puts first.
            var arguments = System.Environment.GetCommandLineArgs().Skip(1).ToArray();
            _Service.Start(arguments);
            Console.WriteLine("Service loaded. Hit <Return> to exit...");
            // Blocks until Return is pressed, then stops the service through ServiceBase.Stop.
            Console.ReadLine();
            _Service.Stop();
         }
      }
   }
}
