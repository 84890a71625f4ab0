/*
 * Checks the static Dispatcher, which runs callbacks at a given time or after a delay. A callback
 * must not run early, and callbacks run in time order. A cancelled callback never runs and cannot
 * be cancelled again, and bad arguments are refused. A callback that throws is traced as an error,
 * while later callbacks still run. All tests share the one Dispatcher, so each waits on its own
 * event.
 */
using System;
using System.Diagnostics;
using System.Threading;
using SolbeNex.Threading;
using Xunit;

namespace SolbeNex.Tests
{
   public class DispatcherTests
   {
      [Fact]
      public void CallbackRunsAfterItsDelay()
      {
         using var ran = new ManualResetEventSlim();
         var watch = Stopwatch.StartNew();

         Dispatcher.RegisterCallback(TimeSpan.FromMilliseconds(200), ran.Set);

         Assert.True(ran.Wait(TimeSpan.FromSeconds(10)));
         // Checking for 190 instead of 200 leaves room for timer and clock granularity, so a
         // callback that runs on time is not counted as early.
         Assert.True(watch.ElapsedMilliseconds >= 190, watch.ElapsedMilliseconds + " ms");

         using var now = new ManualResetEventSlim();
         Dispatcher.RegisterCallback(TimeSpan.Zero, now.Set);
         Assert.True(now.Wait(TimeSpan.FromSeconds(10)));
      }

      [Fact]
      public void CallbacksRunInTimeOrderAndACancelledOneNever()
      {
         var order = "";
         using var done = new ManualResetEventSlim();
         var now = DateTime.Now;

         // All times come from one DateTime.Now, so the 100, 200 and 400 ms gaps are exact.
         // Registration order differs from time order, which shows that the order comes from the
         // times.
         Dispatcher.RegisterCallback(now.AddMilliseconds(400), () => { order += "late"; done.Set(); });
         var cancelled = Dispatcher.RegisterCallback(now.AddMilliseconds(100), () => order += "cancelled,");
         Dispatcher.RegisterCallback(now.AddMilliseconds(200), () => order += "early,");
         // Cancelling before the 100 ms mark means only early and late append to order.
         // Afterwards, TryCancelCallback reports false and CancelCallback throws ArgumentException
         // for the spent handle.
         Dispatcher.CancelCallback(cancelled);

         Assert.True(done.Wait(TimeSpan.FromSeconds(10)));
         Assert.Equal("early,late", order);
         Assert.False(Dispatcher.TryCancelCallback(cancelled));
         Assert.Throws<ArgumentException>(() => Dispatcher.CancelCallback(cancelled));
      }

      [Fact]
      public void PastTimesAndNullCallbacksAreRefused()
      {
         Assert.Throws<ArgumentOutOfRangeException>(() => Dispatcher.RegisterCallback(DateTime.Now.AddSeconds(-1), () => { }));
         Assert.Throws<ArgumentOutOfRangeException>(() => Dispatcher.RegisterCallback(TimeSpan.FromSeconds(-1), () => { }));
         Assert.Throws<ArgumentNullException>(() => Dispatcher.RegisterCallback(TimeSpan.Zero, null));
         Assert.Throws<ArgumentNullException>(() => Dispatcher.TryCancelCallback(null));
      }

      [Fact]
      public void AFailingCallbackIsTracedAndTheDispatcherGoesOn()
      {
         using var listener = new ErrorListener();
         Trace.Listeners.Add(listener);
         try
         {
            Dispatcher.RegisterCallback(TimeSpan.FromMilliseconds(10), () => throw new InvalidOperationException("callback failed"));
            Assert.True(listener.Traced.Wait(TimeSpan.FromSeconds(10)));
            Assert.Contains("callback failed", listener.Message);

            using var ran = new ManualResetEventSlim();
            Dispatcher.RegisterCallback(TimeSpan.FromMilliseconds(10), ran.Set);
            Assert.True(ran.Wait(TimeSpan.FromSeconds(10)));
         }
         finally
         {
            Trace.Listeners.Remove(listener);
         }
      }

      /// <summary>
      /// Captures only the first error-level trace event, so later errors cannot overwrite the
      /// message under test. Plain Write and WriteLine output is dropped.
      /// </summary>
      private sealed class ErrorListener : TraceListener
      {
         public readonly ManualResetEventSlim Traced = new ManualResetEventSlim();
         public string Message;

         public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
         {
            if (eventType == TraceEventType.Error && !Traced.IsSet)
            {
               Message = string.Format(format, args);
               Traced.Set();
            }
         }

         public override void Write(string message) { }

         public override void WriteLine(string message) { }
      }
   }
}
