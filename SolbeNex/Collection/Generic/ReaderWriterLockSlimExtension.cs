/*
 * Runs delegates inside a ReaderWriterLockSlim read, write or upgradeable-read lock, exiting the
 * lock in a finally block even when the delegate throws. Each Action overload wraps its delegate
 * in a Func that returns null and reuses the Func overload.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace SolbeNex.Collection.Generic
{
    public static class ReaderWriterLockSlimExtension
    {
        [DebuggerStepThrough]
        public static void Read(this ReaderWriterLockSlim instance, Action action) {
            instance.Read(() => {
                action();
                return default(object);
            });
        }

        [DebuggerStepThrough]
        public static T Read<T>(this ReaderWriterLockSlim instance, Func<T> action) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // With the default no-recursion policy, a thread that already holds this lock throws
            // LockRecursionException here.
            instance.EnterReadLock();
            try {
                return action();
            }
            finally {
                instance.ExitReadLock();
            }
        }

        [DebuggerStepThrough]
        public static void Write(this ReaderWriterLockSlim instance, Action action) {
            instance.Write(() => {
                action();
                return default(object);
            });
        }

        [DebuggerStepThrough]
        public static T Write<T>(this ReaderWriterLockSlim instance, Func<T> action) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // Blocks until no reader, upgradeable reader or writer holds the lock.
            instance.EnterWriteLock();
            try {
                return action();
            }
            finally {
                instance.ExitWriteLock();
            }
        }

        [DebuggerStepThrough]
        public static void ReadWithPossibleUpgrade(this ReaderWriterLockSlim instance, Action action) {
            instance.ReadWithPossibleUpgrade(() => {
                action();
                return default(object);
            });
        }

        [DebuggerStepThrough]
        public static T ReadWithPossibleUpgrade<T>(this ReaderWriterLockSlim instance, Func<T> action) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // Only one thread at a time may hold the upgradeable lock, alongside plain readers.
            // The action may call Write on the same instance to upgrade, which a plain Read does
            // not allow.
            instance.EnterUpgradeableReadLock();
            try {
                return action();
            }
            finally {
                instance.ExitUpgradeableReadLock();
            }
        }
    }
}
