// Stand-in for the SDK's calibration run on the instrument, a device that is not to be had here: a
// run does no measuring and ends at once, before BeginRunCalibration returns, but it keeps the
// SDK's Begin/End pattern.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Trimble.Ssi.Interfaces.Calibration
{
  public class CalibrationContainer
  {
    /// <summary>
    /// Runs a calibration and calls the callback, if any, with the run's result once it has ended.
    /// </summary>
    public IAsyncResult BeginRunCalibration(AsyncCallback callback, object state)
    {
      var run = new TaskCompletionSource<object>(state);
      this.m_runs.Add(run.Task);
      run.SetResult(null);
      callback?.Invoke(run.Task);
      return run.Task;
    }
    /// <summary>
    /// Ends a run that this container began; any other result is refused.
    /// </summary>
    public void EndRunCalibration(IAsyncResult asyncResult)
    {
      if (!(asyncResult is Task run) || !this.m_runs.Remove(run))
      {
        throw new ArgumentException("The result was not begun by this calibration container.", nameof(asyncResult));
      }
    }
    private readonly HashSet<Task> m_runs = new HashSet<Task>();
  }
}
