// The start: does the part of the native MFC side, which cannot run here, and no more. The command
// line names the capability interfaces that the stand-in instrument offers, e.g. ISsiTargets.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Trimble.Ssi;
using Trimble.Ssi.Connection;
using Trimble.Ssi.DriverManagement;
using Trimble.Ssi.Interfaces.Calibration;

internal static class Example
{
  private class ConnectionParameter : IConnectionParameter { }

  private static unsafe void Main(string[] args)
  {
    IIsvDetails licence = new CTPSDKLicence();
    Console.WriteLine("licence: " + licence.ApplicationId + ", " + licence.IsvName);

    // Keeps every ITrimbleSensor method except getSensorInterface, the one returning ISensor, so
    // each remaining getter returns one capability interface.
    MethodInfo[] getters = typeof(ITrimbleSensor).GetMethods().Where(m => m.ReturnType != typeof(ISensor)).ToArray();
    var offered = new List<Type>();
    foreach (string name in args)
    {
      // Matches the interface's short name, so the argument ISsiTargets finds getTargetInterface;
      // a namespace-qualified or misspelt name finds none.
      MethodInfo getter = getters.FirstOrDefault(m => m.ReturnType.Name == name);
      if (getter == null)
      {
        Console.WriteLine(name + ": no capability interface, left out");
      }
      else
      {
        offered.Add(getter.ReturnType);
      }
    }

    TrimbleSensorHandle slot;
    // The slot must be allocated before Set and freed at the end; as a stack local its address
    // needs no pinning.
    Module1.AllocTrimbleSensor(&slot);
    Module1.SetTrimbleSensor(&slot, new CTrimbleSensor(new StandInInstrument(offered.ToArray())));
    ITrimbleSensor sensor = Module1.GetTrimbleSensor(&slot);
    foreach (MethodInfo getter in getters)
    {
      // Invoke with no arguments calls the getter on the sensor. The result is present only for
      // types named on the command line and matched above.
      Console.WriteLine(getter.ReturnType.Name + ": " + (getter.Invoke(sensor, null) != null ? "present" : "absent"));
    }

    int count = new MyConnectionParameter(new ConnectionParameter()).Count();
    Console.WriteLine("connection parameter list: " + count + " element");

    var calib = new CalibrationContainer();
    IAsyncResult run = calib.BeginRunCalibration(new calibration5600Delegate(calib).OnCalibration5600Completed, null);
    // The stub ends the run and calls the callback before BeginRunCalibration returns, so this
    // wait returns at once and the flag is already set.
    run.AsyncWaitHandle.WaitOne();
    Console.WriteLine("calibration step flag: " + CTrimbleSensor.m_bCalibrationStepChanged);

    Module1.FreeTrimbleSensor(&slot);
  }
}
