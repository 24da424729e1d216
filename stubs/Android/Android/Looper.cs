// Stand-in for the Android host (Mono.Android): the main looper thread and the JavaBridge thread.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    /// <summary>A thread running posted work in order, with its SynchronizationContext (which counts async operations in flight).</summary>
    internal sealed class UiLoop
    {
        internal static readonly UiLoop Main = new UiLoop("main");
        internal static readonly UiLoop Bridge = new UiLoop("JavaBridge");
        static int inFlight;
        internal static long LastActivity = DateTime.UtcNow.Ticks;
        internal static readonly List<Exception> Errors = new List<Exception>();

        readonly object gate = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly string name;
        Thread thread;
        bool busy;

        UiLoop(string name) { this.name = name; }

        static UiLoop() { DiagnosticListener.AllListeners.Subscribe(new HttpWatch()); }

        internal static int InFlight { get { return Volatile.Read(ref inFlight); } }
        internal static void Started() { Interlocked.Increment(ref inFlight); Touch(); }
        internal static void Completed() { Interlocked.Decrement(ref inFlight); Touch(); }
        internal static void Touch() { Interlocked.Exchange(ref LastActivity, DateTime.UtcNow.Ticks); }

        internal bool IsCurrent { get { return Thread.CurrentThread == thread; } }
        internal bool Idle { get { lock (gate) return queue.Count == 0 && !busy; } }
        internal void Clear() { lock (gate) queue.Clear(); }

        internal void Post(Action action)
        {
            lock (gate)
            {
                if (thread == null)
                {
                    thread = new Thread(Run) { IsBackground = true, Name = name };
                    thread.Start();
                }
                queue.Enqueue(action);
                Touch();
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs the action on this thread and waits; its exception is thrown here.</summary>
        internal void Send(Action action)
        {
            if (IsCurrent) { action(); return; }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw new AggregateException(error);
        }

        /// <summary>Runs the app's code on this thread and waits; an exception it throws is uncaught, as on a device (see Errors).</summary>
        internal void Dispatch(Action action)
        {
            if (IsCurrent) { Execute(action); return; }
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { Execute(action); } finally { done.Set(); } });
                done.Wait();
            }
        }

        void Execute(Action action)
        {
            try { action(); }
            catch (Exception e)
            {
                if (e is System.Reflection.TargetInvocationException && e.InnerException != null) e = e.InnerException;
                lock (Errors) Errors.Add(e);
                Console.Error.WriteLine("[android] uncaught on " + name + ": " + e);
            }
            Touch();
        }

        void Run()
        {
            SynchronizationContext.SetSynchronizationContext(new LoopContext(this));
            while (true)
            {
                Action action;
                lock (gate)
                {
                    busy = false;
                    while (queue.Count == 0) Monitor.Wait(gate);
                    action = queue.Dequeue();
                    busy = true;
                }
                Execute(action);
            }
        }

        sealed class LoopContext : SynchronizationContext
        {
            readonly UiLoop loop;
            internal LoopContext(UiLoop loop) { this.loop = loop; }
            public override void Post(SendOrPostCallback d, object state) { loop.Post(() => d(state)); }
            public override void Send(SendOrPostCallback d, object state) { loop.Send(() => d(state)); }
            public override void OperationStarted() { Started(); }
            public override void OperationCompleted() { Completed(); }
            public override SynchronizationContext CreateCopy() { return this; }
        }

        /// <summary>Counts HTTP requests in flight (any thread) among the operations the host waits for.</summary>
        sealed class HttpWatch : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            public void OnNext(DiagnosticListener listener) { if (listener.Name == "HttpHandlerDiagnosticListener") listener.Subscribe(this); }
            public void OnNext(KeyValuePair<string, object> e)
            {
                if (e.Key == "System.Net.Http.HttpRequestOut.Start") Started();
                else if (e.Key == "System.Net.Http.HttpRequestOut.Stop") Completed();
            }
            public void OnCompleted() { }
            public void OnError(Exception error) { }
        }
    }

    /// <summary>Nothing posts to it here.</summary>
    public class Handler : Java.Lang.Object { }
}
