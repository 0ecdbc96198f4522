/*
 * Small holder classes that each keep one object for later callbacks: raw pointers to native
 * connect, tilt, vision and search dialogs, a sensor for positioning, and a calibration container.
 * The calibration holder's completion handler is the only method here with a body, and it writes a
 * static step flag shared through CTrimbleSensor.
 */
using System;
using Trimble.Ssi.Interfaces.TotalStation;
using Trimble.Ssi.Interfaces.Tilt;
using Trimble.Ssi.Interfaces.Calibration;
using Trimble.Ssi.Interfaces.Vision;
using Trimble.Ssi.Connection;
using Trimble.Ssi.Interfaces.Gnss.DataLog;
using Trimble.Ssi.DriverManagement;

internal class connectDelegate
{
  /// <summary>
  /// The pointer is not tracked by the garbage collector, so the dialog must outlive every use of
  /// this object.
  /// </summary>
  public unsafe connectDelegate(CConnectTrimbleDialog* pDialog)
  {
    this.m_pDialog = pDialog;
  }
  public unsafe CConnectTrimbleDialog* m_pDialog;
}

internal class positioningDelegate
{
  public positioningDelegate(CTrimbleSensor trimbleSensor)
  {
    this.m_trimbleSensor = trimbleSensor;
  }
  public CTrimbleSensor m_trimbleSensor;
}

internal class calibration5600Delegate
{
  public calibration5600Delegate(CalibrationContainer calib)
  {
    this.m_calib = calib;
  }
  /// <summary>
  /// Sets the shared flag to 2 before ending the run, so the flag changes even if EndRunCalibration
  /// throws.
  /// </summary>
  public void OnCalibration5600Completed(IAsyncResult asyncResult)
  {
    CTrimbleSensor.m_bCalibrationStepChanged = 2;
    this.m_calib.EndRunCalibration(asyncResult);
  }
  public CalibrationContainer m_calib;
}

internal class tiltDelegate
{
  public unsafe tiltDelegate(CNivelleTrimbleDialog* pDialog)
  {
    this.m_pDialog = pDialog;
  }
  public void OnTiltStateChanged(object sender, TiltStateChangedEventArgs e)
  {
  }
  public unsafe CNivelleTrimbleDialog* m_pDialog;
}

internal class VisionDelegate
{
  public unsafe VisionDelegate(CTrimbleVisionDialog* pDialog)
  {
    this.m_pDialog = pDialog;
  }
  private unsafe CTrimbleVisionDialog* m_pDialog;
}

internal class searchDelegate
{
  public unsafe searchDelegate(CSearchTrimbleDialog* pDialog)
  {
    this.m_pDialog = pDialog;
  }
  public unsafe CSearchTrimbleDialog* m_pDialog;
}
