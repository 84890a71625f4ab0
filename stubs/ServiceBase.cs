// Stand-in for Windows' service host (System.ServiceProcess.ServiceBase and the service control manager), which
// .NET lacks off Windows. Compiled into the program on non-Windows builds only; it holds what the program calls.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace System.ServiceProcess
{
   /// <summary>
   /// A service that <see cref="Run"/> starts and stops as the service control manager would.
   /// </summary>
   public class ServiceBase
   {
      /// <summary>
      /// Runs the service: starts it, keeps it running until the process gets SIGTERM or SIGINT, then stops it.
      /// Writes a line when the service has started and one when it has stopped, as the event log would.
      /// </summary>
      /// <param name="service">The service to run. </param>
      public static void Run(ServiceBase service)
      {
         using(var stopping = new ManualResetEventSlim())
         using(PosixSignalRegistration.Create(PosixSignal.SIGTERM, context => { context.Cancel = true; stopping.Set(); }))
         using(PosixSignalRegistration.Create(PosixSignal.SIGINT, context => { context.Cancel = true; stopping.Set(); }))
         {
            service.OnStart(new string[0]);
            Console.WriteLine("The service has started.");
            stopping.Wait();
            service.Stop();
            Console.WriteLine("The service has stopped.");
         }
      }

      /// <summary>
      /// Stops the service.
      /// </summary>
      public void Stop()
      {
         OnStop();
      }

      /// <summary>
      /// Called when the service starts.
      /// </summary>
      /// <param name="args">The start parameters. </param>
      protected virtual void OnStart(string[] args)
      {
      }

      /// <summary>
      /// Called when the service stops.
      /// </summary>
      protected virtual void OnStop()
      {
      }
   }
}
