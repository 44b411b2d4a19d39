// Stand-in for the phone itself, the part of Android the host drives: the app's main thread (the
// main looper every callback into the app runs on), the phone's settings (the location switch),
// the other apps installed, and the activities the app starts (shown by the host).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
    public static class Phone
    {
        /// <summary>The store app, which handles market:// links.</summary>
        public const string StorePackage = "com.android.vending";
        /// <summary>The browser, which handles http:// and https:// links.</summary>
        public const string BrowserPackage = "com.android.chrome";

        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly Thread mainThread;
        static int pending;

        static Phone()
        {
            mainThread = new Thread(Loop) { IsBackground = true, Name = "main" };
            mainThread.Start();
        }

        /// <summary>The phone's location switch (Settings, Location).</summary>
        public static bool LocationEnabled { get; set; } = true;

        /// <summary>The apps installed besides this one; remove the store to have it missing.</summary>
        public static ISet<string> InstalledPackages { get; } = new HashSet<string> { StorePackage, BrowserPackage };

        /// <summary>An activity of another app was started; the host shows the intent.</summary>
        public static event EventHandler<Intent> ActivityStarted;

        /// <summary>
        /// An exception escaped a callback on the main thread and no UnhandledExceptionRaiser
        /// handler marked it handled: on a phone the app stops here.
        /// </summary>
        public static event EventHandler<Exception> AppStopped;

        public static bool IsMainThread => Thread.CurrentThread == mainThread;

        /// <summary>Queues work for the main thread, as a Handler on the main looper does.</summary>
        public static void Post(Action action)
        {
            Interlocked.Increment(ref pending);
            queue.Add(action);
        }

        /// <summary>Runs work on the main thread and waits for it (the host's touches and keys).</summary>
        public static void Run(Action action)
        {
            if (IsMainThread)
            {
                action();
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { action(); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
        }

        /// <summary>Runs work on the main thread, waits for it and returns what it gave.</summary>
        public static T Run<T>(Func<T> work)
        {
            var result = default(T);
            Run(() => { result = work(); });
            return result;
        }

        /// <summary>
        /// Waits until the main thread has had nothing to do for <paramref name="quiet"/>, or at
        /// most <paramref name="limit"/> (animations keep it busy).
        /// </summary>
        public static void WaitUntilIdle(TimeSpan quiet, TimeSpan limit)
        {
            var total = Stopwatch.StartNew();
            var idle = Stopwatch.StartNew();
            while (idle.Elapsed < quiet && total.Elapsed < limit)
            {
                Thread.Sleep(10);
                if (Volatile.Read(ref pending) > 0)
                    idle.Restart();
            }
        }

        /// <summary>The installed app that handles a view intent, by the link's scheme; null if none.</summary>
        internal static string Resolve(Intent intent)
        {
            string package = null;
            if (intent.Action == Intent.ActionView && intent.Data != null)
            {
                switch (intent.Data.Scheme)
                {
                    case "market": package = StorePackage; break;
                    case "http":
                    case "https": package = BrowserPackage; break;
                }
            }
            return package != null && InstalledPackages.Contains(package) ? package : null;
        }

        internal static void OnActivityStarted(Intent intent) => ActivityStarted?.Invoke(null, intent);

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    if (!AndroidEnvironment.RaiseUnhandled(e))
                        AppStopped?.Invoke(null, e);
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                }
            }
        }

        /// <summary>Continuations awaited on the main thread come back to it.</summary>
        sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Phone.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
