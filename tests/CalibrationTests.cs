/*
 * Each test resets the shared static flag to 0, then checks that the 5600 completion handler
 * leaves it at 2, even when ending the run throws.
 */
using System;
using Trimble.Ssi.Interfaces.Calibration;
using Xunit;

public class CalibrationTests
{
  [Fact]
  public void AFinished5600RunSetsTheStepFlagToTwo()
  {
    CTrimbleSensor.m_bCalibrationStepChanged = 0;
    var calib = new CalibrationContainer();

    IAsyncResult run = calib.BeginRunCalibration(new calibration5600Delegate(calib).OnCalibration5600Completed, null);

    Assert.True(run.IsCompleted);
    Assert.Equal(2, CTrimbleSensor.m_bCalibrationStepChanged);
  }

  [Fact]
  public void TheFlagIsTwoEvenWhenEndingAForeignRunThrows()
  {
    CTrimbleSensor.m_bCalibrationStepChanged = 0;
    // Begun on a different container, so the handler's own container refuses it in
    // EndRunCalibration with ArgumentException.
    IAsyncResult foreign = new CalibrationContainer().BeginRunCalibration(null, null);
    var handler = new calibration5600Delegate(new CalibrationContainer());

    Assert.Throws<ArgumentException>(() => handler.OnCalibration5600Completed(foreign));
    Assert.Equal(2, CTrimbleSensor.m_bCalibrationStepChanged);
  }
}
