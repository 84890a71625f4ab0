namespace SolbeNex.ServiceProcess
{
   /// <summary>
   /// A service that can also be started as a console application, when the account may not run it as a service.
   /// </summary>
   public interface IStartableAsApplication
   {
      /// <summary>
      /// Starts the service as the service control manager would.
      /// </summary>
      /// <param name="args">The arguments of the command line. </param>
      void Start(string[] args);
   }
}
