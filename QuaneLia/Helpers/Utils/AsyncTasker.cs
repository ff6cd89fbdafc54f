using System;
using System.Threading.Tasks;

namespace QuaneLia.Helpers.Utils
{
    /// <summary>
    /// Runs a piece of work once; the work calls NotifyCompletedTask when it is done, which raises TaskCompleted.
    /// </summary>
    public class AsyncTasker
    {
        private readonly Func<Task> Work;
        private bool Cancelled;

        public event EventHandler TaskCompleted;

        public AsyncTasker(Func<Task> work)
        {
            Work = work;
        }

        public async void Execute()
        {
            try
            {
                if (!Cancelled)
                    await Work();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }

        public void NotifyCompletedTask(object result)
        {
            if (!Cancelled)
                TaskCompleted?.Invoke(this, EventArgs.Empty);
        }

        public void Cancel(bool mayInterrupt)
        {
            Cancelled = true;
        }
    }
}
