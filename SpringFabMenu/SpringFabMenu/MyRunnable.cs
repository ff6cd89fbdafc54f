/*
 * Wraps a managed Action in a Java IRunnable so Android APIs that take runnables can invoke it.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace SpringFabMenu
{
    internal sealed class MyRunnable : Java.Lang.Object, IRunnable
    {
        private readonly Action _callback;

        public MyRunnable(Action callback)
        {
            _callback = callback;
        }

        public void Run()
        {
            // A null callback makes Run do nothing.
            _callback?.Invoke();
        }
    }
}
