/*
 * Gives mutual exclusion per key, both blocking and async. Lock and LockAsync raise the key's
 * reference count under a lock on the whole dictionary, wait on that key's one-slot semaphore, and
 * return a Releaser. Disposing the Releaser lowers the count, removes the entry when it reaches
 * zero, and frees the semaphore for the next waiter.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Cyrerex.Mobile.Common
{
    /// <summary>
    /// One lock per key: holders of the same key wait for each other, different keys don't. A key's
    /// semaphore lives while someone holds or waits for it.
    /// </summary>
    public sealed class AsyncDuplicateLock
    {
        private sealed class RefCounted
        {
            public int Count;
            public readonly SemaphoreSlim Semaphore = new SemaphoreSlim(1, 1);
        }

        private readonly Dictionary<object, RefCounted> semaphores = new Dictionary<object, RefCounted>();

        private SemaphoreSlim Acquire(object key)
        {
            lock (semaphores)
            {
                if (!semaphores.TryGetValue(key, out var item))
                {
                    item = new RefCounted();
                    semaphores[key] = item;
                }
                // The count rises before the caller waits, so waiters count too and keep the entry
                // alive.
                item.Count++;
                return item.Semaphore;
            }
        }

        public IDisposable Lock(object key)
        {
            Acquire(key).Wait();
            return new Releaser(this, key);
        }

        public async Task<IDisposable> LockAsync(object key)
        {
            await Acquire(key).WaitAsync().ConfigureAwait(false);
            return new Releaser(this, key);
        }

        private void Release(object key)
        {
            lock (semaphores)
            {
                var item = semaphores[key];
                // For example, a holder and one waiter give Count 2. The holder's release drops it
                // to 1, keeps the entry and wakes the waiter, and that waiter's release drops it
                // to 0 and removes the entry.
                if (--item.Count == 0)
                {
                    semaphores.Remove(key);
                }
                item.Semaphore.Release();
            }
        }

        private sealed class Releaser : IDisposable
        {
            private readonly AsyncDuplicateLock owner;
            private readonly object key;

            public Releaser(AsyncDuplicateLock owner, object key)
            {
                this.owner = owner;
                this.key = key;
            }

            public void Dispose() => owner.Release(key);
        }
    }
}
