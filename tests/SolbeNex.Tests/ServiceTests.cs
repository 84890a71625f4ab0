using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SolbeNex.Tests
{
   /// <summary>
   /// Starts the built program (BackEnd.dll) the way its users do: as root it runs as a service, otherwise as a console program.
   /// </summary>
   public class ServiceTests : IDisposable
   {
      // A copy of the program in a folder that every account can read, for the run as nobody.
      private readonly string _Folder = Directory.CreateTempSubdirectory("backend-").FullName;

      public ServiceTests()
      {
         // 0b111_101_101 is octal 755: the owner has rwx, and group and others have r-x, so nobody
         // can enter the folder and read the copies.
         File.SetUnixFileMode(_Folder, (UnixFileMode)0b111_101_101);
         foreach (var file in new[] { "BackEnd.dll", "BackEnd.runtimeconfig.json", "BackEnd.deps.json" })
         {
            File.Copy(Path.Combine(AppContext.BaseDirectory, file), Path.Combine(_Folder, file));
         }
      }

      public void Dispose()
      {
         Directory.Delete(_Folder, true);
      }

      private Process Start(bool unprivileged)
      {
         var program = Path.Combine(_Folder, "BackEnd.dll");
         // setpriv is used only under root; any other user already gets the console mode without
         // it.
         var start = unprivileged && Environment.UserName == "root"
            ? new ProcessStartInfo("setpriv", "--reuid=nobody --regid=nogroup --clear-groups dotnet " + program)
            : new ProcessStartInfo("dotnet", program);
         // Standard input is redirected so the console test can send Return.
         start.RedirectStandardInput = true;
         start.RedirectStandardOutput = true;
         return Process.Start(start);
      }

      [Fact]
      public void AsRootItRunsAsAServiceUntilSigterm()
      {
         using var service = Start(unprivileged: false);

         Assert.Equal("The service has started.", service.StandardOutput.ReadLine());
         // The kill command delivers SIGTERM, the signal the service is expected to stop on.
         Process.Start("kill", "-TERM " + service.Id).WaitForExit();

         Assert.Equal("The service has stopped.", service.StandardOutput.ReadLine());
         // The timeout makes a hung service fail the test instead of blocking the run.
         Assert.True(service.WaitForExit(30000));
         Assert.Equal(0, service.ExitCode);
      }

      [Fact]
      public void AsAnotherUserItRunsAsAConsoleProgramUntilReturn()
      {
         using var program = Start(unprivileged: true);

         Assert.Equal("Service loaded. Hit <Return> to exit...", program.StandardOutput.ReadLine());
         program.StandardInput.WriteLine();

         Assert.True(program.WaitForExit(30000));
         Assert.Equal(0, program.ExitCode);
      }
   }
}
