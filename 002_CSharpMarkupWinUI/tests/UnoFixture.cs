/*
 * Starts the app once on its own background thread and keeps that thread's DispatcherQueue. Run
 * then executes each test body on that thread and blocks the calling test until the body ends,
 * rethrowing its exception there.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Xunit;

namespace CSharpMarkup.WinUI.Tests
{
    /// <summary>
    /// Starts the app once for all tests; Run executes a test body on its UI thread.
    /// </summary>
    public sealed class UnoFixture
    {
        private readonly DispatcherQueue queue;

        public UnoFixture()
        {
            var ready = new TaskCompletionSource<DispatcherQueue>();
            // The thread is a background thread, so the still-running app does not keep the test
            // process alive.
            new Thread(() => Host.App.Run(() => ready.SetResult(DispatcherQueue.GetForCurrentThread()))) { IsBackground = true }.Start();
            // Blocks until the app's start callback has published the UI thread's queue.
            queue = ready.Task.Result;
        }

        public void Run(Action body)
        {
            var done = new TaskCompletionSource();
            queue.TryEnqueue(() =>
            {
                try { body(); done.SetResult(); }
                catch (Exception e) { done.SetException(e); }
            });
            // GetResult rethrows the body's own exception, not an AggregateException, so assertion
            // failures surface directly.
            done.Task.GetAwaiter().GetResult();
        }
    }

    /// <summary>
    /// Tests marked with Collection("Uno") share one UnoFixture, so the app starts once.
    /// </summary>
    [CollectionDefinition("Uno")]
    public class UnoCollection : ICollectionFixture<UnoFixture> { }
}
