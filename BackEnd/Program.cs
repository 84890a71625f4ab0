using System.ServiceProcess;

namespace SolbeNex.ServiceProcess
{
   /// <summary>
   /// The back end's service.
   /// </summary>
   public class BackEndService : ServiceBase, IStartableAsApplication
   {
      /// <summary>
      /// Starts the service as the service control manager would.
      /// </summary>
      /// <param name="args">The arguments of the command line. </param>
      public void Start(string[] args)
      {
         OnStart(args);
      }
   }

   /// <summary>
   /// The program's start.
   /// </summary>
   public static class Program
   {
      /// <summary>
      /// Runs the back end as a service, or as a console program when the account may not run services, with only the privileges it needs.
      /// </summary>
      public static void Main()
      {
         Service<BackEndService>.Run("SeChangeNotifyPrivilege");
      }
   }
}
