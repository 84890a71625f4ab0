/*
 * Checks the lock helper extensions for ReaderWriterLockSlim and SemaphoreSlim. Each helper runs a
 * delegate while holding the lock or a semaphore slot, returns the delegate's result and releases
 * afterwards, even when the delegate throws. Timed forms return false and skip the delegate when
 * the wait times out. The async form waits for the current holder and ends with cancellation when
 * given a cancelled token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Collection.Generic;
using Xunit;

namespace SolbeNex.Tests
{
   public class LockExtensionTests
   {
      [Fact]
      public void ReaderWriterLockIsHeldOnlyWhileTheActionRuns()
      {
         using var rwLock = new ReaderWriterLockSlim();

         Assert.True(rwLock.Read(() => rwLock.IsReadLockHeld));
         Assert.True(rwLock.Write(() => rwLock.IsWriteLockHeld));
         // Write is nested inside the upgradeable form; with a default ReaderWriterLockSlim,
         // asking for a write lock while holding only a plain read lock would throw instead.
         rwLock.ReadWithPossibleUpgrade(() => rwLock.Write(() => Assert.True(rwLock.IsWriteLockHeld)));
         Assert.Throws<InvalidOperationException>(() => rwLock.Read(() => throw new InvalidOperationException()));

         // None of the calls above, including the one that threw, leaves any kind of lock held.
         Assert.False(rwLock.IsReadLockHeld || rwLock.IsWriteLockHeld || rwLock.IsUpgradeableReadLockHeld);
         Assert.Throws<ArgumentNullException>(() => rwLock.Write((Func<int>)null));
      }

      [Fact]
      public void SemaphoreIsReleasedAfterTheActionEvenWhenItThrows()
      {
         using var semaphore = new SemaphoreSlim(1);

         // The semaphore starts with one slot, so a count of 0 inside the delegate shows the slot
         // is taken while it runs.
         Assert.Equal(0, semaphore.Execute(() => semaphore.CurrentCount));
         Assert.Throws<InvalidOperationException>(() => semaphore.Execute(() => throw new InvalidOperationException()));
         Assert.Equal(1, semaphore.CurrentCount);
      }

      [Fact]
      public void SemaphoreTimeOutSkipsTheActionWhenTaken()
      {
         using var semaphore = new SemaphoreSlim(1);
         var ran = false;

         semaphore.Wait();
         // Wait above took the only slot, so each 10 ms wait times out, the delegate never runs
         // and the out result keeps its default of false.
         Assert.False(semaphore.Execute(() => ran = true, TimeSpan.FromMilliseconds(10)));
         Assert.False(semaphore.Execute(() => ran = true, TimeSpan.FromMilliseconds(10), out bool result));
         Assert.False(ran || result);
         semaphore.Release();

         // Once the slot is free again, the delegate runs and its value 5 comes out through the
         // out parameter.
         Assert.True(semaphore.Execute(() => 5, TimeSpan.FromSeconds(1), out int value));
         Assert.Equal(5, value);
         Assert.True(semaphore.Execute(() => ran = true, TimeSpan.FromSeconds(1)));
         Assert.True(ran);
      }

      [Fact]
      public async Task SemaphoreExecuteAsyncWaitsForTheHolder()
      {
         using var semaphore = new SemaphoreSlim(1);
         semaphore.Wait();

         var waiting = semaphore.ExecuteAsync(() => Task.FromResult(semaphore.CurrentCount));
         // The task stays pending while the test holds the only slot.
         Assert.False(waiting.IsCompleted);
         semaphore.Release();

         // The delegate read 0 because it ran holding the slot released just above.
         Assert.Equal(0, await waiting);
         await Assert.ThrowsAsync<InvalidOperationException>(() => semaphore.ExecuteAsync(() => throw new InvalidOperationException(), CancellationToken.None));
         Assert.Equal(1, semaphore.CurrentCount);
         using var cancelled = new CancellationTokenSource();
         cancelled.Cancel();
         semaphore.Wait();
         // The slot is taken and the token is already cancelled, so the wait ends in
         // OperationCanceledException or a subclass, which ThrowsAnyAsync accepts.
         await Assert.ThrowsAnyAsync<OperationCanceledException>(() => semaphore.ExecuteAsync(() => Task.FromResult(1), cancelled.Token));
      }
   }
}
