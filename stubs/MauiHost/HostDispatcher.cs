// Stand-in for the platform's UI-thread dispatcher, which MAUI has only on a device: work runs on
// the calling thread, or after its delay on the thread pool.
using Microsoft.Maui.Dispatching;

namespace MauiHost;

public class HostDispatcher : IDispatcherProvider, IDispatcher
{
    public bool IsDispatchRequired => false;

    public IDispatcher GetForCurrentThread() => this;

    public bool Dispatch(Action action)
    {
        action();
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => action());
        return true;
    }

    public IDispatcherTimer CreateTimer() => throw new NotSupportedException("The headless host has no timers.");
}
